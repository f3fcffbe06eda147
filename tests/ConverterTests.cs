/*
 * Checks that Converter.Do returns its input converted to the type it is cast to, or the given
 * default when that fails, and that WebExtensionMethods.ToString gives each HttpMethods value's
 * name.
 */
using System;
using Google.Voice.Extensions;
using Google.Voice.Web;
using Xunit;

namespace BackEnd.Tests
{
    public class ConverterTests
    {
        [Fact]
        public void ConvertsDataOrFallsBackToDefault()
        {
            Assert.True((bool)Converter.Do("true"));
            Assert.True((bool)Converter.Do("abc", true));
            Assert.Equal(2m, (decimal)Converter.Do(2));
            // A null input takes the given default, here 3, which then casts to the decimal 3.
            Assert.Equal(3m, (decimal)Converter.Do(null, 3));
            Assert.Equal(42, (int)Converter.Do("42"));
            Assert.Equal(5, (int)Converter.Do("", 5));
            // Input that does not convert and has no default gives 0.
            Assert.Equal(0, (int)Converter.Do("abc"));
            Assert.Equal(9L, (long)Converter.Do("9"));
            Assert.Equal(4L, (long)Converter.Do("x", 4));
            Assert.Equal(0.5f, (float)Converter.Do(0.5));
            Assert.Equal(6f, (float)Converter.Do(null, 6));
            Assert.Equal(0.25, (double)Converter.Do("x", 0.25));
            Assert.Equal("text", (string)Converter.Do("text", "default"));
            // For strings, an empty input takes the default, while a null input with no default
            // gives an empty string.
            Assert.Equal("default", (string)Converter.Do("", "default"));
            Assert.Equal("", (string)Converter.Do(null));
            Assert.Equal(new DateTime(2026, 12, 13), (DateTime?)Converter.Do("2026-12-13"));
            // A string that does not parse as a date, with no default, gives null.
            Assert.Null((DateTime?)Converter.Do("nope"));
        }

        [Fact]
        public void NamesHttpMethods()
        {
            Assert.Equal("GET", WebExtensionMethods.ToString(HttpMethods.GET));
            Assert.Equal("POST", WebExtensionMethods.ToString(HttpMethods.POST));
        }
    }
}
