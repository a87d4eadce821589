using Xunit;

namespace MitaVik.Mobile.Tests
{
    public class StartTests
    {
        [Fact]
        public void LaunchShowsTheLoginHomePageWithItsButtons()
        {
            using var run = AppRun.Start();
            Assert.Contains("> HomePage", run.Screen);
            Assert.Contains("(BUTTON_GOTO_LOGIN)", run.Screen);
            Assert.Contains("(BUTTON_GOTO_SIGNUP)", run.Screen);
        }
    }
}
