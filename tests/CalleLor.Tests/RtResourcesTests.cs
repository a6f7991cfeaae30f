/*
 * Tests the rtresources class, which exposes static string properties over a resource table. The
 * tests read texts through those properties, through the ResourceManager by a key built at run
 * time, and through reflection over every public static string property. Several tests change the
 * shared static Culture, CurrentUICulture, or the private resourceMan field, and each restores
 * what it changed in a finally block so that other tests see the original state.
 */
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using Xunit;

namespace CalleLor.Tests
{
    public class RtResourcesTests
    {
        [Fact]
        public void TypedPropertyReturnsItsTextFromTheTable()
        {
            Assert.Equal("Please enter the maximum pressure associated with this reference type.", rtresources.Admin_MaximumPressure);
        }

        [Fact]
        public void KeyBuiltAtRunTimeIsExactAndCaseSensitive()
        {
            string suffix = "TSBW";
            string key = "RTCW_SkeyDescription_" + suffix;

            // The lookup must match the typed property exactly; a lower-cased key and a key
            // outside the table must both give null.
            Assert.Equal(rtresources.RTCW_SkeyDescription_TSBW, rtresources.ResourceManager.GetString(key, rtresources.Culture));
            Assert.Null(rtresources.ResourceManager.GetString(key.ToLowerInvariant(), rtresources.Culture));
            Assert.Null(rtresources.ResourceManager.GetString("RTCW_ElcRoute_Connector_RP_ReqDes", rtresources.Culture));
        }

        [Fact]
        public void CultureWithoutItsOwnTableFallsBackToTheNeutralTexts()
        {
            CultureInfo savedCulture = rtresources.Culture;
            CultureInfo savedUiCulture = CultureInfo.CurrentUICulture;
            try
            {
                // The invariant culture's text is taken as the neutral value that the other
                // cultures are compared against.
                rtresources.Culture = CultureInfo.InvariantCulture;
                string neutral = rtresources.ADMIN_BTNCOPY;

                rtresources.Culture = new CultureInfo("de-DE");
                Assert.Equal(neutral, rtresources.ADMIN_BTNCOPY);

                // With Culture cleared, the lookup is left to CurrentUICulture, so the French case
                // tests that path rather than the explicit culture.
                rtresources.Culture = null;
                CultureInfo.CurrentUICulture = new CultureInfo("fr-FR");
                Assert.Equal(neutral, rtresources.ADMIN_BTNCOPY);
            }
            finally
            {
                rtresources.Culture = savedCulture;
                CultureInfo.CurrentUICulture = savedUiCulture;
            }
        }

        /// <summary>
        /// Returns the name of the culture it is asked with instead of a text, so a test can see
        /// which culture each property passed along.
        /// </summary>
        private sealed class CultureEchoResourceManager : ResourceManager
        {
            public override string GetString(string name, CultureInfo culture)
            {
                return culture?.Name;
            }
        }

        [Fact]
        public void CultureReachesTheLookupOfEveryProperty()
        {
            FieldInfo manager = typeof(rtresources).GetField("resourceMan", BindingFlags.NonPublic | BindingFlags.Static);
            CultureInfo savedCulture = rtresources.Culture;
            try
            {
                // Putting this manager into the private static field makes every property read
                // echo its culture, so any property that ignores Culture returns something other
                // than "de-DE".
                manager.SetValue(null, new CultureEchoResourceManager());
                rtresources.Culture = new CultureInfo("de-DE");

                // The property name is the failure message, so a failing assertion names the
                // property that is wrong.
                Assert.All(TextsByProperty(), text => Assert.True(text.Value == "de-DE", text.Key));
            }
            finally
            {
                // Clearing the injected manager keeps other tests from getting culture names where
                // they expect texts.
                manager.SetValue(null, null);
                rtresources.Culture = savedCulture;
            }
        }

        private static Dictionary<string, string> TextsByProperty()
        {
            return typeof(rtresources).GetProperties(BindingFlags.Public | BindingFlags.Static)
                .Where(property => property.PropertyType == typeof(string))
                .ToDictionary(property => property.Name, property => (string)property.GetValue(null));
        }

        [Fact]
        public void EveryPropertyHasItsTextAndTheTableHoldsNoOtherKey()
        {
            Dictionary<string, string> texts = TextsByProperty();

            Assert.Equal(1931, texts.Count);
            Assert.All(texts, text => Assert.False(string.IsNullOrEmpty(text.Value), text.Key));
            // Only the neutral table is loaded, without parents. Each of its keys must have a
            // property, and together with the count of 1931 this leaves no extra keys.
            ResourceSet table = rtresources.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, false);
            foreach (DictionaryEntry entry in table)
            {
                Assert.Contains((string)entry.Key, texts.Keys);
            }
        }

        [Fact]
        public void CheckMessagePairsDifferAndSkeyDescriptionsAreDistinct()
        {
            Dictionary<string, string> texts = TextsByProperty();

            foreach (KeyValuePair<string, string> leftOut in texts.Where(text => text.Key.EndsWith("_ExistDes")))
            {
                // For example, "A_ExistDes" loses its last eight characters to give "A_", and then
                // becomes "A_ReqDes".
                string requiredKey = leftOut.Key.Substring(0, leftOut.Key.Length - "ExistDes".Length) + "ReqDes";
                if (texts.TryGetValue(requiredKey, out string required))
                {
                    Assert.NotEqual(leftOut.Value, required);
                }
            }
            List<string> descriptions = texts.Where(text => text.Key.StartsWith("RTCW_SkeyDescription_")).Select(text => text.Value).ToList();
            // Any repeated description makes the distinct count smaller than the full count.
            Assert.Equal(descriptions.Count, descriptions.Distinct().Count());
        }
    }
}
