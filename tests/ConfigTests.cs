/*
 * Checks that the Config class returns its fixed values through IConfig, along with its static
 * UriScheme.
 */
using Core;
using Glad;
using Xamarin.Forms;
using Xunit;

namespace Tests
{
    public class ConfigTests
    {
        /// <summary>
        /// xUnit creates a new class instance for each test, so every Fact gets its own Config.
        /// </summary>
        private readonly IConfig config = new Config();

        [Fact]
        public void GivesSettings()
        {
            Assert.Equal("https://api2.sampleapp.example", config.BaseApiUrl);
            Assert.Equal("blue", config.Theme);
            Assert.False(config.HideExplore);
            // UriScheme is static, so it is read from the class and not through the interface.
            Assert.Equal("comsampleappalbvr", Config.UriScheme);
        }

        [Fact]
        public void GivesThemeOverrides()
        {
            Assert.Equal(Color.White, config.ThemeOverrides["SplashTextColor"]);
        }
    }
}
