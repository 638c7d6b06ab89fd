/*
 * Turns each Chinese character into the upper-case initial of its pinyin by finding which GB2312
 * code range it falls in.
 */
using System.Text;

namespace RENRABEX.Common
{
    /// <summary>
    /// 汉字转拼音首字母
    /// </summary>
    public static class StrToPinyin
    {
        // GB2312 一级汉字按拼音排序，每个首字母（没有 I、U、V）在编码中的起点
        static readonly int[] areaStart = { 0xB0A1, 0xB0C5, 0xB2C1, 0xB4EE, 0xB6EA, 0xB7A2, 0xB8C1, 0xB9FE, 0xBBF7, 0xBFA6, 0xC0AC, 0xC2E8, 0xC4C3, 0xC5B6, 0xC5BE, 0xC6DA, 0xC8BB, 0xC8F6, 0xCBFA, 0xCDDA, 0xCEF4, 0xD1B9, 0xD4D1 };
        /// <summary>
        /// areaLetter[i] belongs to the range that starts at areaStart[i]; both hold 23 entries.
        /// </summary>
        const string areaLetter = "ABCDEFGHJKLMNOPQRSTWXYZ";
        const int areaEnd = 0xD7FA;

        /// <summary>
        /// 每个汉字取其拼音首字母（大写），其他字符原样保留
        /// </summary>
        public static string GetChineseFirstSpell(string str)
        {
            Encoding gb2312 = Encoding.GetEncoding("GB2312");
            StringBuilder spell = new StringBuilder();
            foreach (char c in str)
            {
                byte[] b = gb2312.GetBytes(c.ToString());
                // Only two-byte GB2312 codes count; a one-byte character such as 'a' gets code 0.
                int code = b.Length == 2 ? b[0] * 256 + b[1] : 0;
                int i = areaStart.Length - 1;
                // Walks down from the last start to the highest one not above code; code 0 ends at
                // -1, so the character is kept.
                while (i >= 0 && code < areaStart[i])
                    i--;
                // Codes at or past areaEnd keep the character as well.
                spell.Append(i >= 0 && code < areaEnd ? areaLetter[i] : c);
            }
            return spell.ToString();
        }
    }
}
