/*
 * Checks that Main starts with seven tabs, in order from Crafting to Tools.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MCPC_Crafting_Wiki.Tests
{
    public class StartTests
    {
        [Fact]
        public void MainStartsWithItsSevenTabsAndCraftingSelected()
        {
            var ui = new Ui();
            ui.Run("1.0.0.5", () =>
            {
                var tabs = ui.Get<TabControl>("metroTabControl1");
                Assert.Equal(new[] { "Crafting", "Smelting", "Brewing", "About", "Settings", "Feedback", "Tools" },
                    tabs.TabPages.Cast<TabPage>().Select(p => p.Text));
                // The first tab, Crafting, must be selected at start.
                Assert.Equal(0, tabs.SelectedIndex);
            });
        }
    }
}
