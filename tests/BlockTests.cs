/*
 * Checks the Block accessors against their resources: string properties are found by reflection,
 * counted and read, and their names must equal the invariant resource set's keys.
 */
namespace WinCompose.unicode.Tests {
    using System;
    using System.Collections;
    using System.Globalization;
    using System.Linq;
    using System.Reflection;
    using Xunit;
    
    public class BlockTests {
        
        /// <summary>
        /// Filtering on string type keeps non-string statics such as ResourceManager out of the
        /// list.
        /// </summary>
        private static readonly PropertyInfo[] properties = typeof(Block).GetProperties(BindingFlags.Public | BindingFlags.Static)
            .Where(p => p.PropertyType == typeof(string)).ToArray();
        
        [Fact]
        public void EachPropertyGivesItsBlockName() {
            Assert.Equal(252, properties.Length);
            Assert.Equal("Greek and Coptic", Block.U0370_U03FF);
            Assert.Equal("Emoticons", Block.U1F600_U1F64F);
            foreach (PropertyInfo p in properties) {
                Assert.False(string.IsNullOrEmpty((string)p.GetValue(null)), p.Name);
            }
            try {
                // With fr-FR set, the same English names are still expected; the finally resets
                // Culture to null for later tests.
                Block.Culture = new CultureInfo("fr-FR");
                Assert.Equal("Greek and Coptic", Block.U0370_U03FF);
                Assert.Equal("Emoticons", Block.U1F600_U1F64F);
            }
            finally {
                Block.Culture = null;
            }
        }
        
        [Fact]
        public void ResourceSetHoldsExactlyThePropertyKeys() {
            var set = Block.ResourceManager.GetResourceSet(CultureInfo.InvariantCulture, true, true);
            // Ordinal sorting on both sides removes any dependence on enumeration order, so only
            // an extra or missing key fails.
            var keys = set.Cast<DictionaryEntry>().Select(e => (string)e.Key).OrderBy(k => k, StringComparer.Ordinal);
            Assert.Equal(properties.Select(p => p.Name).OrderBy(k => k, StringComparer.Ordinal), keys);
        }
    }
}
