using MotionSizer.DesktopWrapper;
using Xunit;

// The program runs one host call at a time; its services keep static state, so the tests do too.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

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
