/*
 * Checks that the panel program has booted against the board. The two system files must be
 * present, and the main display must be shown as the current form. The product-number button must
 * end up showing the number held in SystemConfig.
 */
using System.IO;
using Xunit;

namespace INT69DB_2A.Tests
{
    /// <summary>
    /// Test classes in the same xUnit collection run one after another, not in parallel.
    /// </summary>
    [Collection("Panel")]
    public class StartUpTests
    {
        private readonly Panel panel;

        public StartUpTests(Panel panel) { this.panel = panel; }

        [Fact]
        public void BootsAgainstTheBoardAndShowsTheMainScreen()
        {
            // These relative paths resolve against the test process's working directory.
            Assert.True(File.Exists("SD Card/SystemFile1/system.cfg"));
            Assert.True(File.Exists("SD Card/SystemFile2/ProductItem.int"));
            Assert.True(panel.UI(() => panel.Main.ChildFormMainDisplay.Visible));
            Assert.Equal(DataStore.FormStore.FormMainDisplay, panel.UI(() => panel.Main.SystemConfig.CurrentForm));
            // The product number the board holds replaces the "**" shown until the boot completes.
            Assert.True(Panel.WaitFor(() => panel.UI(() => Panel.Field<SmartX.SmartButton>(panel.Main.ChildFormMainDisplay, "buttonProductNo").Text
                == panel.Main.SystemConfig.ProductNumber.ToString())));
        }
    }
}
