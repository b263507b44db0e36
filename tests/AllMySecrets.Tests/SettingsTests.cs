/*
 * Checks that the shared default settings report synchronized access, and that saving and then
 * reloading them completes without throwing.
 */
namespace AllMySecrets.Tests {
    using AllMySecrets.Properties;
    using Xunit;

    public class SettingsTests {
        [Fact]
        public void DefaultIsSynchronizedAndSavesAndReloads() {
            Settings settings = Settings.Default;
            Assert.True(settings.IsSynchronized);
            settings.Save();
            settings.Reload();
        }
    }
}
