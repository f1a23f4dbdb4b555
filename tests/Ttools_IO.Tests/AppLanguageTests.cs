using System;
using System.IO;
using InvtCommon;
using Ttools_IO.Logic;
using Xunit;

namespace Ttools_IO.Tests
{
    /// <summary>
    /// Tests that change the language setting in AppLanguage.ini run alone, so no other test reads
    /// the file while it says EN.
    /// </summary>
    [CollectionDefinition("AppLanguage.ini", DisableParallelization = true)]
    public class AppLanguageIniCollection
    {
    }

    [Collection("AppLanguage.ini")]
    public class AppLanguageTests
    {
        /// <summary>
        /// Lives in a fresh AppDomain, where AppLanguage.Instance is built anew and so reads the
        /// language setting that stands in the file at that moment.
        /// </summary>
        public class Probe : MarshalByRefObject
        {
            public string[] Texts()
            {
                return new[]
                {
                    AppENV.CurrentLanguage,
                    AppLanguage.Instance.ResStr("str_Hold_Output"),
                    string.Format(AppLanguage.Instance.ResStr("str_Offset"), '℃'),
                    AppLanguage.Instance.ResStr("str_Lanuage"),
                    AppLanguage.Instance.ResStr("str_No_Such_Key"),
                };
            }
        }

        private static string[] TextsIn(string language)
        {
            AppENV.SetLanguage(language);
            AppDomain domain = AppDomain.CreateDomain("AppLanguage-" + language, null,
                new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory });
            try
            {
                var probe = (Probe)domain.CreateInstanceAndUnwrap(typeof(Probe).Assembly.FullName, typeof(Probe).FullName);
                return probe.Texts();
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        [Fact]
        public void GivesChineseAndEnglishText()
        {
            string path = Path.Combine(Environment.CurrentDirectory, "AppLanguage.ini");
            byte[] shipped = File.ReadAllBytes(path);
            try
            {
                Assert.Equal(new[] { "ZH-CN", "保持输出", "偏移值(℃)", "语言", "str_No_Such_Key" }, TextsIn("ZH-CN"));
                Assert.Equal(new[] { "EN", "Hold output", "Offset (℃)", "Language", "str_No_Such_Key" }, TextsIn("EN"));
            }
            finally
            {
                File.WriteAllBytes(path, shipped);
            }

            // The shipped file starts in Chinese, and both languages carry the same keys, at least 154.
            Assert.Equal("ZH-CN", INIHelper.Read("setting", "language", path));
            Assert.True(INIHelper.GetAllKeys("ZH-CN", path).Count >= 154);
            Assert.Equal(INIHelper.GetAllKeys("ZH-CN", path), INIHelper.GetAllKeys("EN", path));
        }
    }
}
