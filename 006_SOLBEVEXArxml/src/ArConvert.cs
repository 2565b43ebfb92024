/*
 * Turns text into bool, double, int and UInt32 values, returning the caller's default instead of
 * throwing when the text is null or cannot be parsed.
 */
using System;
using System.Globalization;

namespace SOLBEVEX.Arxml
{
    public class ArConvert
    {
        public static bool ConvertStringToBool(string str,bool default_value = false)
        {
            // A null string never reaches the parser, so a missing attribute yields the default
            // without an exception being thrown and caught.
            if (null == str)
            {
                return default_value;
            }

            try
            {
                // Matching ignores letter case and surrounding white space, so " TRUE " gives
                // true, while "1" or "yes" throws and falls back to the default.
                return bool.Parse(str);
            }
            catch (Exception)
            {
                return default_value;
            }
        }

        public static double ConvertStringToDouble(string str, double default_value = 0)
        {
            if (null == str)
            {
                return default_value;
            }

            try
            {
                // Parsing uses the invariant culture, so the dot is the decimal separator whatever
                // the current culture is.
                return double.Parse(str, CultureInfo.InvariantCulture);
            }
            catch (Exception)
            {
                return default_value;
            }
        }

        public static int ConvertStringToInt(string str, int default_value = 0)
        {
            if (null == str)
            {
                return default_value;
            }

            try
            {
                // Text outside the Int32 range throws OverflowException, which is caught too, so
                // "3000000000" returns the default.
                return int.Parse(str);
            }
            catch (Exception)
            {
                return default_value;
            }
        }

        public static UInt32 ConvertStringToUInt(string str, UInt32 default_value = 0)
        {
            if (null == str)
            {
                return default_value;
            }

            try
            {
                // A negative number such as "-5" cannot fit an unsigned value and also returns the
                // default.
                return UInt32.Parse(str);
            }
            catch (Exception)
            {
                return default_value;
            }
        }
    }
}
