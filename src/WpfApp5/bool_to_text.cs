/*
 * Converts between bool values and the strings "1" and "0", the format config_class expects when
 * it reads boolean settings.
 */
namespace WpfApp5
{
    public class bool_to_text
    {
        /// <summary>
        /// 文字列の1と0をboolに変換
        /// </summary>
        /// <param name="text"></param>
        /// <returns></returns>
        public static bool to_bool(string text)
        {
            // Any text other than "1", including null, empty or "true", leaves the default and
            // returns false.
            bool b = false;

            if (text == "1")
            {
                b = true;
            }
            if (text == "0")
            {
                b = false;
            }

            return b;
        }

        /// <summary>
        /// boolを文字列に変換。
        /// </summary>
        /// <param name="value"></param>
        /// <returns>1 or 0</returns>
        public static string to_st(bool value)
        {
            // The result is always "1" or "0", so to_bool(to_st(x)) returns x.
            string st = "";

            if (value == true)
            {
                st = "1";
            }
            if (value == false)
            {
                st = "0";
            }

            return st;
        }
    }
}
