/*
 * Lazily created singleton that looks up display texts and caches every answer it finds.
 */
using System;
using System.Collections.Generic;
using InvtCommon;

namespace Ttools_IO.Logic
{
    /// <summary>
    /// 多语言文本：AppLanguage.ini 中以语言为节（ZH-CN、EN），以键为名的文本，找不到时返回键本身
    /// </summary>
    public class AppLanguage
    {
        private static readonly Lazy<AppLanguage> lazy = new Lazy<AppLanguage>(() => new AppLanguage());
        public static AppLanguage Instance { get { return lazy.Value; } }

        /// <summary>
        /// Read once when the instance is created, so later changes to AppENV.CurrentLanguage do
        /// not change the texts.
        /// </summary>
        private readonly string language = AppENV.CurrentLanguage;
        private readonly Dictionary<string, string> texts = new Dictionary<string, string>();

        private AppLanguage() { }

        public string ResStr(string key)
        {
            // The lock keeps concurrent callers from changing the dictionary at the same time.
            lock (texts)
            {
                string text;
                if (!texts.TryGetValue(key, out text))
                {
                    // The key itself is the default and is cached like a found text; the ini file
                    // is looked for in the current directory.
                    text = INIHelper.ReadString(language, key, key, Environment.CurrentDirectory + @"\AppLanguage.ini");
                    texts[key] = text;
                }
                return text;
            }
        }
    }
}
