// Replacement for the MFCComboBox multi-column combo box (an outside library not served by any
// registry): an owner-drawn ComboBox that draws each drop-down row as the columns of ViewColList,
// each at its width and alignment.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace MFCComboBox
{
    public enum HorizontalAlign
    {
        Left
    }

    public class MComboColumn
    {
        internal readonly string field;
        internal readonly int width;
        internal readonly HorizontalAlign align;

        public MComboColumn(string field, string header, int width, HorizontalAlign align)
        {
            this.field = field;
            this.width = width;
            this.align = align;
        }
    }

    public class MultiColumnComboBox : ComboBox
    {
        public List<MComboColumn> ViewColList { get; } = new List<MComboColumn>();

        /// <summary>Selects the item whose ValueMember has the value, whatever its numeric type.</summary>
        public new object SelectedValue
        {
            get { return base.SelectedValue; }
            set
            {
                SelectedIndex = -1;
                for (int i = 0; i < Items.Count; i++)
                {
                    if (System.Convert.ToString(FilterItemOnProperty(Items[i], ValueMember)) == System.Convert.ToString(value))
                        SelectedIndex = i;
                }
            }
        }

        protected override void OnMeasureItem(MeasureItemEventArgs e)
        {
            e.ItemHeight = Font.Height + 2;
            int width = 0;
            ViewColList.ForEach(c => width += c.width);
            DropDownWidth = System.Math.Max(Width, width);
            base.OnMeasureItem(e);
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                object item = Items[e.Index];
                int left = e.Bounds.Left;
                foreach (MComboColumn column in ViewColList)
                {
                    RectangleF cell = new RectangleF(left, e.Bounds.Top, column.width, e.Bounds.Height);
                    StringFormat format = new StringFormat { Alignment = (StringAlignment)column.align, FormatFlags = StringFormatFlags.NoWrap };
                    using (Brush brush = new SolidBrush(e.ForeColor))
                        e.Graphics.DrawString(System.Convert.ToString(FilterItemOnProperty(item, column.field)), e.Font, brush, cell, format);
                    left += column.width;
                }
            }
            e.DrawFocusRectangle();
            base.OnDrawItem(e);
        }
    }
}
