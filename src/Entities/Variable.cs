using Google.Voice.Extensions;
using System;
using System.Collections.Generic;

namespace Google.Voice.Entities
{
    /// <summary>
    /// Defines a named key-value pair.
    /// </summary>
    public class Variable
    {
        /// <summary>
        /// KeyValuePair is immutable, so the Name and Value setters replace the whole pair rather
        /// than changing it.
        /// </summary>
        KeyValuePair<string, object> variableContainer = new KeyValuePair<string, object>();

        /// <summary>
        /// Initializes a new Variable with name and value.
        /// </summary>
        /// <param name="name">The name of the item.</param>
        /// <param name="value">The object value of the item.</param>
        public Variable(string name, object value)
        {
            variableContainer = new KeyValuePair<string, object>(name, value);
        }

        public static implicit operator string(Variable obj)
        {
            return Convert.ToString(obj.Value);
        }

        public static implicit operator int(Variable obj)
        {
            return Methods.ToInt(obj.Value, 0);
        }

        public static implicit operator long(Variable obj)
        {
            return Methods.ToLong(obj.Value, 0L);
        }

        public static implicit operator decimal(Variable obj)
        {
            return Methods.ToDecimal(obj.Value, 0);
        }

        public static implicit operator bool(Variable obj)
        {
            return Methods.ToBool(obj.Value, false);
        }

        public static implicit operator ShallowEntity(Variable obj)
        {
            // A direct cast: a null Value comes back as null, and any other type throws
            // InvalidCastException.
            return (ShallowEntity)obj.Value;
        }

        /// <summary>
        /// Name of the item.
        /// </summary>
        public string Name
        {
            get { return variableContainer.Key; }
            // Renaming builds a new pair and carries the current Value across.
            set { variableContainer = new KeyValuePair<string, object>(value, Value); }
        }

        /// <summary>
        /// Value of the item.
        /// </summary>
        public object Value
        {
            get { return variableContainer.Value; }
            // Setting the value builds a new pair and keeps the current Name.
            set { variableContainer = new KeyValuePair<string, object>(Name, value); }
        }

        public override string ToString()
        {
            // KeyValuePair formats as "[key, value]", so a variable named count holding 5 prints
            // "[count, 5]".
            return new KeyValuePair<string, object>(Name, Value).ToString();
        }
    }
}
