/*
 * Reads settings from the appSettings section of the application configuration through
 * ConfigurationManager, returning them as text, int or bool. Each reader takes the first value
 * stored under the key. On any exception, such as a missing key or an unparsable number, it writes
 * the message and stack trace to the console and returns a default ("", 0 or false) instead of
 * throwing.
 */
using System;
using System.Configuration;
namespace WpfApp5
{
    public class config_class
    {
        /// <summary>
        /// 設定情報の読み込み
        /// </summary>
        /// <param name="keyword">読み込むキー</param>
        /// <param name="_Form1">情報を変更する場合はこの引数にForm1を引き渡す</param>
        /// <returns></returns>
        public static string config_text_read(string keyword, MainWindow _Form1)
        {
            string config_text = "";

            try
            {
                // GetValues returns null for a missing key, so the indexing throws and the empty
                // string is kept.
                config_text = System.Configuration.ConfigurationManager.AppSettings.GetValues(keyword)[0].ToString();
            }
            catch (Exception ee)
            {
                System.Console.WriteLine(ee.Message + ee.StackTrace);
            }
            return config_text;
        }


        public static int config_int_read(string keyword, MainWindow _Form1)
        {
            int config_int = 0;

            try
            {
                // A stored "12" gives 12, while "abc" or an out-of-range number makes int.Parse
                // throw, and 0 is returned.
                config_int = int.Parse(System.Configuration.ConfigurationManager.AppSettings.GetValues(keyword)[0].ToString());

            }
            catch (Exception ee)
            {
                System.Console.WriteLine(ee.Message + ee.StackTrace);
            }
            return config_int;
        }
        public static bool config_bool_read(string keyword, MainWindow _Form1)
        {
            bool config_bool = false;

            try
            {
                // Only "1" reads as true, so a setting written as "true" comes back false.
                config_bool = bool_to_text.to_bool(System.Configuration.ConfigurationManager.AppSettings.GetValues(keyword)[0].ToString());

            }
            catch (Exception ee)
            {
                // Unlike the other readers, this one prefixes the key so the console shows which
                // setting failed.
                System.Console.WriteLine(keyword + ":" + ee.Message + ee.StackTrace);
            }

            return config_bool;
        }

        /// <summary>
        /// コンフィグ情報の読み込み
        /// </summary>
        /// <param name="keyword"></param>
        /// <returns></returns>
        public static string config_text_read(string keyword)
        {
            string config_text = "";

            try
            {
                config_text = System.Configuration.ConfigurationManager.AppSettings.GetValues(keyword)[0].ToString();
            }
            catch (Exception ee)
            {
                System.Console.WriteLine(ee.Message + ee.StackTrace);
            }
            return config_text;

        }
    }
}
