using BrariTix;
using System;
using System.ComponentModel;
using System.Linq;

namespace Callevan.API
{
    /// <summary>
    /// Conversion helpers for values passed to and from the API.
    /// </summary>
    public static class APIExtensions
    {
        /// <summary>
        /// Converts a string to a double.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        static public double ToDouble(this string value)
        {
            double convertedValue;

            // Parsing uses the current culture; any text that fails, including null or empty,
            // gives 0, so callers can't tell a real zero from bad input.
            if (!double.TryParse(value, out convertedValue))
                convertedValue = 0;

            return convertedValue;
        }

        /// <summary>
        /// Convert a string to a short
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        static public short ToShort(this string value)
        {
            short convertedValue;

            // Text outside the short range of -32768 to 32767 also fails and comes back as 0, so
            // "40000" gives 0.
            if (!short.TryParse(value, out convertedValue))
                convertedValue = 0;

            return convertedValue;
        }

        /// <summary>
        /// Convert a string to a date, with 30/12/1899 as the default.
        /// </summary>
        /// <param name="value"></param>
        /// <returns></returns>
        static public DateTime ToDateTime(this string value)
        {
            DateTime convertedValue = DateTime.Now;

            if (!DateTime.TryParse(value, out convertedValue))
                convertedValue = new DateTime(1899, 12, 30);

            return convertedValue;
        }

        /// <summary>
        /// Converts a string to a date, allowing a default value.
        /// </summary>
        /// <param name="value"></param>
        /// <param name="DefaultValue"></param>
        /// <returns></returns>
        static public DateTime ToDateTime(this string value, DateTime DefaultValue)
        {
            DateTime convertedValue = DefaultValue;

            // TryParse always overwrites the out value, so the default has to be assigned again
            // when parsing fails.
            if (!DateTime.TryParse(value, out convertedValue))
                convertedValue = DefaultValue;

            return convertedValue;
        }

        /// <summary>
        /// Determines if the transaction will include tax when the transaction is added.
        /// </summary>
        /// <param name="BSOTransDetail"></param>
        /// <param name="Value"></param>
        static public void SetTransactionTaxIncluded(this BSOItemTransactionDetail BSOTransDetail, bool Value)
        {
            // The property is looked up by name at run time, ignoring case; if the object has no
            // such property the call does nothing.
            PropertyDescriptor prop = TypeDescriptor.GetProperties(BSOTransDetail).Find("TransactionTaxIncluded", true);
            if (prop != null) prop.SetValue(BSOTransDetail, Value);
        }
    }
}
