/*
 * Default settings: a new AppSettings starts with no login, saves every lead and waits 1 to 5
 * seconds at each step.
 */
using Xunit;

namespace Obsalin.Tests
{
    public class AppSettingsTests
    {
        [Fact]
        public void NewSettingsHoldTheDefaults()
        {
            var cfg = new AppSettings();

            Assert.Equal("", cfg.Username);
            Assert.Equal("", cfg.Password);
            Assert.False(cfg.IsSaveOnlyHasPhone);
            Assert.Equal(new[] { 1, 5, 1, 5, 1, 5 }, new[] {
                cfg.IntervalListMin, cfg.IntervalListMax,
                cfg.IntervalNextPageMin, cfg.IntervalNextPageMax,
                cfg.IntervalDetailMin, cfg.IntervalDetailMax });
        }
    }
}
