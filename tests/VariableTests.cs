/*
 * Checks that a Variable casts its value to string, number, bool or entity, giving 0 or false when
 * conversion fails, and that VariableCollection finds, adds and replaces variables by name.
 */
using Google.Voice;
using Google.Voice.Entities;
using Xunit;

namespace BackEnd.Tests
{
    public class VariableTests
    {
        [Fact]
        public void ConvertsValueToEachType()
        {
            Assert.Equal("12", (string)new Variable("n", 12));
            Assert.Equal(42, (int)new Variable("n", "42"));
            // 9000000000 is beyond the int range, so this case uses the long cast.
            Assert.Equal(9000000000L, (long)new Variable("n", "9000000000"));
            Assert.Equal(7m, (decimal)new Variable("n", 7));
            Assert.True((bool)new Variable("n", "true"));
            Assert.Equal(0, (int)new Variable("n", "abc"));
            Assert.False((bool)new Variable("n", null));

            var entity = new ShallowEntity();
            // The implicit conversion returns the same ShallowEntity instance that was stored, as
            // the Assert.Same check confirms.
            ShallowEntity converted = new Variable("owner", entity);
            Assert.Same(entity, converted);
        }

        [Fact]
        public void CollectionFindsAndSetsVariablesByName()
        {
            var vars = new VariableCollection { new Variable("a", 1), new Variable("b", "x") };

            Assert.Equal(new[] { "a", "b" }, vars.AllKeys);
            Assert.True(vars.ContainsName("b"));
            Assert.False(vars.ContainsName("c"));
            // Looking up a missing name gives a Variable with a null Value rather than throwing.
            Assert.Null(vars["missing"].Value);

            vars["count"] = new Variable("count", 5);
            vars["b"] = new Variable("b", "y");
            Assert.Equal(5, (int)vars["count"]);
            Assert.Equal("y", (string)vars["b"]);
            // Two seeded entries plus two indexer assignments, one of them to the existing name
            // "b", are asserted to give a count of 4.
            Assert.Equal(4, vars.Count);

            // After null is assigned to a name, looking it up gives a Variable whose Value is
            // null.
            vars["b"] = null;
            Assert.Null(vars["b"].Value);
        }
    }
}
