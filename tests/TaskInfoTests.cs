/*
 * Checks that TaskInfo is not a COM component when given no COM name or a blank one, but is one
 * when given a name, and that the value passed to SetIconPath reads back as IconName.
 */
using GME.CSharp;
using Xunit;

namespace Tests
{
    public class TaskInfoTests
    {
        [Fact]
        public void StepWithoutComNameIsPlainTaskAndWithOneIsComponent()
        {
            Assert.False(new TaskInfo("CyPhyML").IsComComponent);
            Assert.False(new TaskInfo("  ", "CyPhyML").IsComComponent);

            var step = new TaskInfo("MGA.Interpreter.Sample", "CyPhyML");
            step.SetIconPath("sample.png");
            Assert.True(step.IsComComponent);
            Assert.Equal("sample.png", step.IconName);
        }
    }
}
