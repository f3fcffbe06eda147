/*
 * Reads command-line arguments of the form name=value into a VariableCollection by name, then
 * prints each variable's name with its int, decimal and bool conversions.
 */
using System;
using Google.Voice;
using Google.Voice.Entities;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// Puts name=value arguments into a VariableCollection and prints their conversions.
        /// </summary>
        public static void Main(string[] args)
        {
            var vars = new VariableCollection();
            foreach (var arg in args)
            {
                // A count of 2 keeps any later '=' in the value, so "a=b=c" gives name "a" and
                // value "b=c"; an argument with no '=' gives one part and a null value.
                var parts = arg.Split('=', 2);
                vars[parts[0]] = new Variable(parts[0], parts.Length > 1 ? parts[1] : null);
            }

            foreach (var v in vars)
            {
                Console.WriteLine("{0}: int {1}, decimal {2}, bool {3}", v.Name, (int)v, (decimal)v, (bool)v);
            }
        }
    }
}
