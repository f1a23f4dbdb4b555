/*
 * Adds string extension methods for preparing and reading text. ClearChar strips double quotes,
 * semicolons and commas, and FParse and DParse read numbers without depending on the machine's
 * culture.
 */
using Microsoft.Win32;
using System;
using System.Net.NetworkInformation;
using TtoolEntity;

namespace Ttools_IO 
{
    public static class StringExtensions
    {
        //定义要过滤的符号
        const string symbols = "\";,";

        /// <summary>
        /// 去除不能用的符号，比如"";,等
        /// </summary>
        /// <param name="input"></param>
        /// <returns>Name</returns>
        public static string ClearChar(this string input)
        {
            // Removes every occurrence of each symbol in turn, so "a,\"b\";c" becomes "abc". A
            // null input throws on the first Replace, and an empty string comes back empty.
            foreach (char c in symbols)
            {
                input = input.Replace(c.ToString(), "");
            }
            return input;
        }

        /// <summary>
        /// 配置文件中的数值文本，按不变区域解析
        /// </summary>
        public static float FParse(this string input)
        {
            // The invariant culture makes "1.5" read as 1.5 on any machine culture. Null input or
            // malformed text throws.
            return float.Parse(input, System.Globalization.CultureInfo.InvariantCulture);
        }

        public static double DParse(this string input)
        {
            // Same rule as FParse, but the result is a double.
            return double.Parse(input, System.Globalization.CultureInfo.InvariantCulture);
        }
    }
}
