/*
 * Uses xUnit to check the Resources class. It tests that every public static string property has
 * text, that an unsupported culture gives back the neutral text, and that the images load with
 * their expected types and sizes.
 */
using System.Drawing;
using System.Globalization;
using System.Reflection;
using SharedResources.Properties;
using Xunit;

namespace SharedResources.Tests {

    public class ResourcesTests {

        [Fact]
        public void EveryStringPropertyHasText() {
            // Properties of other types, such as the images, are skipped. Each property's name
            // becomes the failure message.
            foreach (PropertyInfo property in typeof(Resources).GetProperties(BindingFlags.Public | BindingFlags.Static)) {
                if (property.PropertyType == typeof(string)) {
                    Assert.False(string.IsNullOrEmpty((string)property.GetValue(null)), property.Name);
                }
            }
        }

        [Fact]
        public void CultureWithoutResourcesFallsBackToNeutral() {
            string neutral = Resources.ResourceManager.GetString("Warning", CultureInfo.InvariantCulture);
            Resources.Culture = new CultureInfo("de-DE");
            try {
                Assert.Equal(neutral, Resources.Warning);
            } finally {
                // Culture is static and shared, so it is reset even when the assertion fails.
                // Otherwise later tests would read resources under de-DE.
                Resources.Culture = null;
            }
        }

        [Fact]
        public void ImagesHaveTheirTypesAndSizes() {
            Bitmap error = Resources.error_icon, logo = Resources.fe_64_t, warning = Resources.warning_icon;
            Icon icon = Resources.icon;
            Assert.Equal(new Size(32, 32), error.Size);
            Assert.Equal(new Size(64, 64), logo.Size);
            Assert.Equal(new Size(32, 32), warning.Size);
            Assert.Equal(new Size(32, 32), icon.Size);
        }
    }
}
