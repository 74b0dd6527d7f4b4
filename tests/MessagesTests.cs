/*
 * Checks the Messages resource class through reflection and through its Culture property. All
 * public static string properties are counted and read, and none may be empty. A culture with no
 * resources of its own must return the neutral text.
 */
using System.Globalization;
using System.Linq;
using System.Reflection;
using Xunit;

namespace XenAdmin.Tests
{
    public class MessagesTests
    {
        [Fact]
        public void EveryMessageReadsItsTextFromTheEmbeddedResource()
        {
            var properties = typeof(Messages).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(p => p.PropertyType == typeof(string)).ToList();
            // The count pins the number of messages, so adding or removing one means changing this
            // number.
            Assert.Equal(557, properties.Count);
            // Collecting the names of empty messages makes a failure show which ones they are.
            Assert.Empty(properties.Where(p => string.IsNullOrEmpty((string)p.GetValue(null))).Select(p => p.Name));
            Assert.Equal("Yes", Messages.YES);
        }

        [Fact]
        public void ACultureWithoutItsOwnResourcesFallsBackToTheNeutralText()
        {
            // Culture is static and shared, so the test saves it and restores it in finally.
            var before = Messages.Culture;
            try
            {
                Messages.Culture = new CultureInfo("de-DE");
                Assert.Equal("Yes", Messages.YES);
            }
            finally
            {
                Messages.Culture = before;
            }
        }
    }
}
