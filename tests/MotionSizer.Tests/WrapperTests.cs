using MotionSizer.DesktopWrapper;
using Xunit;

namespace MotionSizer.Tests
{
    public class WrapperTests
    {
        [Fact]
        public void IsMonoLoadedAnswersTheCaller()
        {
            Assert.Equal("Yes host, Mono is loaded!", new Init().IsMonoLoaded("host"));
        }
    }
}
