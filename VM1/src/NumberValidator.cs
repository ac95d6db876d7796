using System;

namespace VM1
{
    class NumberValidator
    {
        public NumberValidator()
        {
        }

        /// <summary>
        /// Validates a currency number to ensure it is a valid number and currency symbol, allows a blank value
        /// </summary>
        /// <param name="contents"></param>
        /// <returns></returns>
        public static bool validateCurrency(string contents)
        {
            bool valid = true;
            // Only the pound sign and commas are stripped; other symbols or spaces are left to the
            // parser. For example "£1,250.50" becomes "1250.50", which passes.
            string trimCon = contents.Replace("£","");
            string numberCon = trimCon.Replace(",","");
            // Blank input counts as valid. Contents must not be null, since Replace runs before
            // this check.
            if (numberCon != "" && numberCon != null)
            {
                try
                {
                    Convert.ToDouble(numberCon);
                }
                catch
                {
                    valid = false;
                }
            }
            return valid;
        }

        /// <summary>
        /// Validates an integer to ensure it is a valid integer, allows a blank value
        /// </summary>
        /// <param name="contents"></param>
        /// <returns></returns>
        public static bool validateInteger(string contents)
        {
            bool valid = true;
            // Blank or null counts as valid; any text that does not parse as an Int32, such as
            // "1.5" or over 2147483647, fails.
            if (contents != "" && contents != null)
            {
                try
                {
                    Convert.ToInt32(contents);
                }
                catch
                {
                    valid = false;
                }
            }
            return valid;
        }

        /// <summary>
        /// Validates an integer to ensure it is a valid integer, allows a blank value, allows commas
        /// </summary>
        /// <param name="contents"></param>
        /// <returns></returns>
        public static bool validateIntegerWithComma(string contents)
        {
            bool valid = true;
            // Commas are removed wherever they appear, so "1,2,3" is read as 123. Null input
            // throws here before the blank check.
            string trimCon = contents.Replace(",", "");
            if (trimCon != "" && trimCon != null)
            {
                try
                {
                    Convert.ToInt32(trimCon);
                }
                catch
                {
                    valid = false;
                }
            }
            return valid;
        }
    }
}
