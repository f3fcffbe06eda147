using System;

namespace Google.Voice.Extensions
{
    /// <summary>
    /// Converts values to other types, falling back to a default.
    /// </summary>
    public static class Methods
    {
        /// <summary>
        /// Converts the value to an int, or returns the default when it is null or does not convert.
        /// </summary>
        public static int ToInt(object value, int defaultValue)
        {
            try
            {
                return value == null ? defaultValue : Convert.ToInt32(value);
            }
            catch
            {
                return defaultValue;
            }
        }

        /// <summary>
        /// Converts the value to a long, or returns the default when it is null or does not convert.
        /// </summary>
        public static long ToLong(object value, long defaultValue)
        {
            try
            {
                return value == null ? defaultValue : Convert.ToInt64(value);
            }
            catch
            {
                return defaultValue;
            }
        }

        /// <summary>
        /// Converts the value to a decimal, or returns the default when it is null or does not convert.
        /// </summary>
        public static decimal ToDecimal(object value, decimal defaultValue)
        {
            try
            {
                return value == null ? defaultValue : Convert.ToDecimal(value);
            }
            catch
            {
                return defaultValue;
            }
        }

        /// <summary>
        /// Converts the value to a bool, or returns the default when it is null or does not convert.
        /// </summary>
        public static bool ToBool(object value, bool defaultValue)
        {
            try
            {
                return value == null ? defaultValue : Convert.ToBoolean(value);
            }
            catch
            {
                return defaultValue;
            }
        }

        /// <summary>
        /// Converts the value to a float, or returns the default when it is null or does not convert.
        /// </summary>
        public static float ToFloat(object value, float defaultValue)
        {
            try
            {
                return value == null ? defaultValue : Convert.ToSingle(value);
            }
            catch
            {
                return defaultValue;
            }
        }

        /// <summary>
        /// Converts the value to a double, or returns the default when it is null or does not convert.
        /// </summary>
        public static double ToDouble(object value, double defaultValue)
        {
            try
            {
                return value == null ? defaultValue : Convert.ToDouble(value);
            }
            catch
            {
                return defaultValue;
            }
        }

        /// <summary>
        /// Converts the value to a DateTime, or returns the default when it is null or does not convert.
        /// </summary>
        public static DateTime? ToDateTime(object value, DateTime? defaultValue)
        {
            try
            {
                return value == null ? defaultValue : Convert.ToDateTime(value);
            }
            catch
            {
                return defaultValue;
            }
        }
    }
}
