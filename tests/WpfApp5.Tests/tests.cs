/*
 * xUnit tests checking that config_class reads keys from the test assembly's config file, and that
 * bool_to_text converts between "1"/"0" and bool.
 */
using System;
using Xunit;

namespace WpfApp5.Tests
{
    public class config_class_tests
    {
        /// <summary>
        /// Runs once before this class's first test, so the config path is redirected before any
        /// lookup.
        /// </summary>
        static config_class_tests()
        {
            // テストホストではなくテストアセンブリの設定ファイルを読ませる
            AppDomain.CurrentDomain.SetData("APP_CONFIG_FILE", typeof(config_class_tests).Assembly.Location + ".config");
        }

        [Fact]
        public void config_text_read_returns_value_or_empty()
        {
            Assert.Equal("test", config_class.config_text_read("name"));
            // An absent key yields an empty string, not null or an exception.
            Assert.Equal("", config_class.config_text_read("missing"));
        }
    }

    public class bool_to_text_tests
    {
        [Fact]
        public void to_bool_is_true_for_1_only()
        {
            Assert.True(bool_to_text.to_bool("1"));
            Assert.False(bool_to_text.to_bool("0"));
            // Any text other than "1" reads as false.
            Assert.False(bool_to_text.to_bool("2"));
        }

        [Fact]
        public void to_st_gives_1_or_0()
        {
            Assert.Equal("1", bool_to_text.to_st(true));
            Assert.Equal("0", bool_to_text.to_st(false));
        }
    }
}
