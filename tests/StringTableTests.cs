/*
 * Checks through reflection that each public static StringTable method named CachedText plus
 * digits returns the text in the private Cache slot of that number. It seeds slots 749 through
 * 1116, invokes every matching method, then empties the cache.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Xunit;

namespace App.Text.Tests
{
    public class StringTableTests
    {
        [Fact]
        public void EachAccessorReturnsTheTextInItsOwnSlot()
        {
            var cache = (string[])typeof(StringTable).GetField("Cache", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
            var accessors = typeof(StringTable).GetMethods(BindingFlags.Public | BindingFlags.Static)
                .Select(method => (Method: method, Match: Regex.Match(method.Name, @"^CachedText(\d+)$")))
                .Where(pair => pair.Match.Success)
                .ToList();
            // 368 equals 1116 − 749 + 1, one accessor per seeded slot.
            Assert.Equal(368, accessors.Count);
            for (int index = 749; index <= 1116; index++)
            {
                cache[index] = "text " + index;
            }
            try
            {
                foreach (var (method, match) in accessors)
                {
                    Assert.Equal("text " + match.Groups[1].Value, method.Invoke(null, null));
                }
            }
            finally
            {
                // Runs even when an assertion fails, so the shared static cache is always left
                // cleared.
                Array.Clear(cache);
            }
        }
    }
}
