using System.Windows.Forms;

namespace RENRABEX.Window
{
    /// <summary>
    /// 主窗口中打开的模块窗体的基类
    /// </summary>
    public class baseChildForm : Form
    {
        bool m_nonNumberEntered = false;

        /// <summary>
        /// Shared by the digit-only text boxes of the child forms (in frmKS tbxssx, tblrsx and
        /// tbfxsx). Only top-row digits, keypad digits and Backspace
        /// leave the flag false.
        /// </summary>
        protected void m_textBox_KeyDown(object sender, KeyEventArgs e)
        {
            m_nonNumberEntered = false;
            // Determine whether the keystroke is a number from the top of the keyboard.
            if (e.KeyCode < Keys.D0 || e.KeyCode > Keys.D9)
            {
                // Determine whether the keystroke is a number from the keypad.
                if (e.KeyCode < Keys.NumPad0 || e.KeyCode > Keys.NumPad9)
                {
                    // Determine whether the keystroke is a backspace.
                    if (e.KeyCode != Keys.Back)
                    {
                        // A non-numerical keystroke was pressed.
                        // Set the flag to true and evaluate in KeyPress event.
                        m_nonNumberEntered = true;
                    }
                }
            }
        }

        //This event occurs after the KeyDown event and can be used to prevent
        //characters from entering the control.
        protected void m_textBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (m_nonNumberEntered == true)
            {
                // Stop the character from being entered into the control since it is non-numerical.
                e.Handled = true;
            }
        }
    }
}
