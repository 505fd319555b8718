/*
 * Runs Program.Main with argument lists and checks, through a fresh Settings instance, what was
 * persisted, covering values containing '=', a bare name, refusal of unknown names, and Reset.
 */
using QuickSupportSOS.Properties;
using Xunit;

namespace QuickSupportSOS.Tests
{
    public class SettingsTests
    {
        [Fact]
        public void SavedValuesAreReadBackByANewSettings()
        {
            Assert.Equal(0, Program.Main(new[] { "Url=http://localhost:8080/?a=b", "UserName=anna", "EncryptedPassword=x", "SessionName" }));
            Settings read = new Settings();
            Assert.Equal("http://localhost:8080/?a=b", read.Url);
            Assert.Equal("anna", read.UserName);
            Assert.Equal("x", read.EncryptedPassword);
            // The bare "SessionName" argument stored an empty string.
            Assert.Equal("", read.SessionName);
        }

        [Fact]
        public void UnknownNameIsRefusedAndSavesNothing()
        {
            Program.Main(new[] { "Url=kept" });
            // Port is not a known setting, so Main returns 1 and skips Save, leaving the earlier
            // saved "kept" in place.
            Assert.Equal(1, Program.Main(new[] { "Url=lost", "Port=1" }));
            Assert.Equal("kept", new Settings().Url);
        }

        [Fact]
        public void ResetBringsBackEmptyDefaults()
        {
            Program.Main(new[] { "UserName=anna" });
            Settings.Default.Reset();
            Assert.Equal("", new Settings().UserName);
        }
    }
}
