using Google.Voice.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Google.Voice
{
    /// <summary>
    /// Names are compared with ==, which is ordinal and case-sensitive. Add can still insert
    /// duplicate names. Indexer reads and writes always use the first match.
    /// </summary>
    public class VariableCollection : List<Entities.Variable>
    {
        public VariableCollection(int capacity) : base(capacity) { }

        public VariableCollection() : base(1) { }

        /// <summary>
        /// List of context keys within the collection.
        /// </summary>
        public IEnumerable<string> AllKeys
        {
            get
            {
                return from v in this
                       select v.Name;
            }
        }

        /// <summary>
        /// Gets the named variable. If it does not exist, returns a variable with a null value.
        /// </summary>
        /// <param name="name">The name of the variable to retrieve.</param>
        /// <returns></returns>
        public Entities.Variable this[string name]
        {
            get
            {
                // A missing name is added with a null value, so reading through the indexer can
                // grow the list. Use ContainsName to test for a name without adding it.
                return GetVariable(name);
            }
            set
            {
                // Only the Value is taken from the assigned variable, and its Name is ignored.
                // Assigning null stores a null value.
                SetVariable(name, value?.Value);
            }
        }

        /// <summary>
        /// Checks if the Context contains the named variable.
        /// </summary>
        /// <param name="name">The name of the variable to retrieve.</param>
        /// <returns>Bool indicating whether the named variable is in the Context.</returns>
        public bool ContainsName(string name)
        {
            foreach (var v in this)
            {
                if (v.Name == name)
                {
                    return true;
                }
            }
            return false;
        }

        private Entities.Variable GetVariable(string name)
        {
            if ((from v in this where v.Name == name select v).Count() == 0)
            {
                Add(new Entities.Variable(name, null));
            }

            return (from v in this where v.Name == name select v).First();
        }

        private void SetVariable(string name, object value)
        {
            if ((from v in this where v.Name == name select v).Count() == 0)
            {
                Add(new Entities.Variable(name, value));
            }
            else
            {
                (from v in this where v.Name == name select v).First().Value = value;
            }
        }
    }
}
