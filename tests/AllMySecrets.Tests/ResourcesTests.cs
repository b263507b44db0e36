/*
 * Checks the resource accessors through reflection: every Bitmap-typed property must return a
 * Bitmap, and a non-neutral culture must still yield an image.
 */
namespace AllMySecrets.Tests {
    using System.Drawing;
    using System.Globalization;
    using System.Reflection;
    using AllMySecrets.Properties;
    using Xunit;

    public class ResourcesTests {
        [Fact]
        public void EveryImagePropertyReturnsABitmap() {
            PropertyInfo[] properties = typeof(Resources).GetProperties(BindingFlags.Static | BindingFlags.NonPublic);
            int images = 0;
            foreach (PropertyInfo property in properties) {
                if (property.PropertyType == typeof(Bitmap)) {
                    Assert.IsType<Bitmap>(property.GetValue(null));
                    images++;
                }
            }
            // The count is exact, so adding or removing any Bitmap property breaks this test.
            Assert.Equal(21, images);
        }

        [Fact]
        public void AnotherCultureFallsBackToTheNeutralImages() {
            Resources.Culture = new CultureInfo("fr-FR");
            try {
                Assert.NotNull(Resources.stats);
            } finally {
                // Resetting in finally keeps fr-FR from leaking into later tests, even when the
                // assertion fails.
                Resources.Culture = null;
            }
        }
    }
}
