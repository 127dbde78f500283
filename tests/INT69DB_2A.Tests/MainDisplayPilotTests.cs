using INT69DB_2A.DialogForms;
using SmartX;
using Xunit;

namespace INT69DB_2A.Tests
{
    [Collection("Panel")]
    public class MainDisplayPilotTests
    {
        private readonly Panel panel;

        public MainDisplayPilotTests(Panel panel) { this.panel = panel; }

        [Fact]
        public void ProductNumberTypedOnTheKeypadBecomesTheCurrentProduct()
        {
            var display = panel.Main.ChildFormMainDisplay;
            panel.Board.Clear();
            panel.WithDialog(() => panel.Click(Panel.Field<SmartButton>(display, "buttonProductNo")), dialog =>
            {
                if (dialog is DialogFormNumKeyPad)
                {
                    Panel.Press(dialog, "button3");
                    Panel.Press(dialog, "buttonOK");
                }
            });
            Assert.NotNull(panel.Board.Next("Pw000"));
            Assert.True(Panel.WaitFor(() => panel.UI(() => panel.Main.SystemConfig.ProductNumber) == 3));
            Assert.Equal("3", panel.UI(() => Panel.Field<SmartButton>(display, "buttonProductNo").Text));
        }
    }
}
