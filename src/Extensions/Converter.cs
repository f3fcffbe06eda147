/*
 * Wraps a value and an optional fallback so that assigning the wrapper to a bool, decimal, int,
 * long, float, double, string or nullable DateTime variable converts the value to that type.
 * Callers create it with Do or the constructor; the private Data and DefaultValue properties are
 * set once there and read by every operator. Each numeric, bool and date operator first converts
 * the fallback and passes it as the default to the matching Methods helper, and any exception
 * makes it return false, 0 or null.
 */
using System;

namespace Google.Voice.Extensions
{
    public class Converter
    {
        private object Data { get; set; }
        private object DefaultValue { get; set; }

        /// <summary>
        /// defaultValue is optional, so Do(x) behaves like Do(x, null) and each operator then uses
        /// its type's zero value or null.
        /// </summary>
        public static Converter Do(object data, object defaultValue = null)
        {
            return new Converter(data, defaultValue);
        }

        public Converter(object data, object defaultValue)
        {
            this.Data = data;
            this.DefaultValue = defaultValue;
        }


        public static implicit operator bool(Converter converter)
        {
            try
            {
                // The fallback is converted with the same helper before Data is, so Do("abc", "5")
                // passes ToBool("5", false) as the default for Data.
                return converter.DefaultValue != null
                           ? Methods.ToBool(converter.Data, Methods.ToBool(converter.DefaultValue, false))
                           : Methods.ToBool(converter.Data, false);
            }
            catch
            {
                // ignored
            }
            // Reached only when a helper throws; the exception is swallowed, so callers cannot
            // tell a failed conversion from a real false.
            return false;
        }

        public static implicit operator decimal(Converter converter)
        {
            try
            {
                return converter.DefaultValue != null
                           ? Methods.ToDecimal(converter.Data, Methods.ToDecimal(converter.DefaultValue, 0))
                           : Methods.ToDecimal(converter.Data, 0);
            }
            catch
            {
                // ignored
            }
            return 0;
        }

        public static implicit operator int(Converter converter)
        {
            try
            {
                return converter.DefaultValue != null
                           ? Methods.ToInt(converter.Data, Methods.ToInt(converter.DefaultValue, 0))
                           : Methods.ToInt(converter.Data, 0);
            }
            catch
            {
                // ignored
            }
            return 0;
        }

        public static implicit operator long(Converter converter)
        {
            try
            {
                return converter.DefaultValue != null
                           ? Methods.ToLong(converter.Data, Methods.ToLong(converter.DefaultValue, 0))
                           : Methods.ToLong(converter.Data, 0);
            }
            catch
            {
                // ignored
            }
            return 0;
        }

        public static implicit operator float(Converter converter)
        {
            try
            {
                return converter.DefaultValue != null
                           ? Methods.ToFloat(converter.Data, Methods.ToFloat(converter.DefaultValue, 0))
                           : Methods.ToFloat(converter.Data, 0);
            }
            catch
            {
                // ignored
            }
            return 0;
        }

        public static implicit operator double(Converter converter)
        {
            try
            {
                return converter.DefaultValue != null
                           ? Methods.ToDouble(converter.Data, Methods.ToDouble(converter.DefaultValue, 0))
                           : Methods.ToDouble(converter.Data, 0);
            }
            catch
            {
                // ignored
            }
            return 0;
        }

        public static implicit operator string(Converter converter)
        {
            // A null Data becomes "", so the checks below never call ToString on null Data.
            string retVal = converter.Data == null ? "" : converter.Data.ToString();

            if (converter.DefaultValue == null) return retVal;
            // The fallback is used only when it is non-null, its text is non-empty and Data's text
            // is empty: Do(null, "x") gives "x", Do("a", "x") gives "a" and Do("", "") gives "".
            if (string.IsNullOrEmpty(converter.DefaultValue.ToString())) return retVal;
            if (!string.IsNullOrEmpty(retVal)) return retVal;
            return converter.DefaultValue.ToString();
        }


        public static implicit operator DateTime?(Converter converter)
        {
            try
            {
                // Without a fallback, null is the default, so a nullable result is possible even
                // when no exception occurs.
                return converter.DefaultValue != null
                           ? Methods.ToDateTime(converter.Data, Methods.ToDateTime(converter.DefaultValue, null))
                           : Methods.ToDateTime(converter.Data, null);
            }
            catch
            {
                // ignored
            }
            return null;
        }
    }
}
