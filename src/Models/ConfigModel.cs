using System;

namespace Dorlevel.Online.v2.Main.Models
{
    public class ConfigModel
    {
        public ConfigModel()
        {

        }

        private int? _id;
        public int? id { get => _id; set => _id = value; }
        private string _config_name;
        public string config_name { get => _config_name; set => _config_name = value; }
        private string _config_value;
        public string config_value { get => _config_value; set => _config_value = value; }
        private string _config_type;
        public string config_type { get => _config_type; set => _config_type = value; }
        /// <summary>
        /// isVisible is a short, not a bool, and none of the conversion methods read it.
        /// </summary>
        private short _isVisible;
        public short isVisible { get => _isVisible; set => _isVisible = value; }


        /// <summary>
        /// isError is only ever set to true by the conversion methods and never cleared, so after
        /// one failed call it stays true across later successful calls until the caller resets it.
        /// </summary>
        private bool _isError;
        public bool isError { get => _isError; set => _isError = value; }
        private Exception _ErrorException;
        public Exception ErrorException { get => _ErrorException; set => _ErrorException = value; }

        /// <summary>
        /// Convert.ToBoolean accepts only "True" or "False" in any letter case, ignoring
        /// surrounding spaces; "1" or "yes" raise FormatException and end up as false with isError
        /// set. A null config_value passes the empty check and converts to false without an error.
        /// </summary>
        public bool ConvertValue2Bool()
        {
            bool retval = false;
            try
            {
                if (this.config_type != "B")
                    throw new Exception("Bool tipinde olmayan çevirme işlemi");
                if (this.config_value != String.Empty)
                    retval = Convert.ToBoolean(config_value);
                else
                    throw new Exception("Boş Değer çevirme işlemi");
            }
            catch (Exception ex)
            {
                retval = false;
                this.isError = true;
                this.ErrorException = ex;
            }
            return retval;
        }
        /// <summary>
        /// A null config_value passes the empty check, then ToString on null throws
        /// NullReferenceException, so the result is string.Empty with isError set; a non-empty
        /// value comes back unchanged.
        /// </summary>
        public string ConvertValue2String()
        {
            string retval = string.Empty;
            try
            {
                if (this.config_type != "S")
                    throw new Exception("String olmayan çevirme işlemi");

                if (this.config_value != String.Empty)
                    retval = this.config_value.ToString();
                else
                    throw new Exception("Boş değer çevirme işlemi");
            }
            catch (Exception ex)
            {
                retval = string.Empty;
                this.isError = true;
                this.ErrorException = ex;
            }

            return retval;

        }
        /// <summary>
        /// Convert.ToInt32 returns 0 for null without error, throws FormatException for text such
        /// as "12a" and OverflowException above 2147483647; both are caught and give 0 with isError
        /// true. Example: "42" gives 42.
        /// </summary>
        public int ConvertValue2Int()
        {
            int retval = 0;
            try
            {
                if (this.config_type != "I")
                    throw new Exception("Integer olmayan çevirme işlemi");

                if (this.config_value != String.Empty)
                    retval = Convert.ToInt32(this.config_value);
                else
                    throw new Exception("Boş değer çevirme işlemi");
            }
            catch (Exception ex)
            {
                retval = 0;
                this.isError = true;
                this.ErrorException = ex;
            }
            return retval;
        }
        public double ConvertValue2Double()
        {
            double retval = 0;
            try
            {
                if (this.config_type != "D")
                    throw new Exception("Double olmayan çevirme işlemi");
                if (this.config_value != String.Empty)
                    retval = Convert.ToDouble(this.config_value);
                else
                    throw new Exception("Boş değer çevirme işlemi");

            }
            catch (Exception ex)
            {
                retval = 0;
                this.isError = true;
                this.ErrorException = ex;
            }
            return retval;
        }
    }
}
