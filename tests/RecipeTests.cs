/*
 * Checks the recipe lists on the Crafting, Smelting and Brewing tabs (0, 1 and 2). Each mode
 * button fills the tab's ListView with rows of name, description and data code. Each search box
 * keeps rows whose name holds the term in any letter case and rebuilds the whole list when it is
 * emptied. Clicking a row opens the tab's recipe window, filled from that row. Two further tests
 * check that the Tools tab opens the Tools window and that clicking the number label copies its
 * text to the clipboard.
 */
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MCPC_Crafting_Wiki.Tests
{
    public class RecipeTests
    {
        /// <summary>
        /// The first-column text of each row, in list order.
        /// </summary>
        private static string[] Names(ListView list) => list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray();

        /// <summary>
        /// All cell texts of one row: name, description, data code.
        /// </summary>
        private static string[] Row(ListView list, int index) =>
            list.Items[index].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(s => s.Text).ToArray();

        /// <summary>
        /// Each row gives the tab, the mode button, the list, the expected first column header, the
        /// row count, and the name and data code of the first and last rows. Codes such as
        /// "102/160", "263:1" and "#" are compared as strings.
        /// </summary>
        [Theory]
        [InlineData(0, "btnRecipeBlocks", "listView1", "Block", 110, "Dirt", "3", "Glass Pane", "102/160")]
        [InlineData(0, "btnRecipeItem", "listView1", "Items", 143, "Bone", "352", "Ink Sac", "351")]
        [InlineData(0, "btnRecipeFoods", "listView1", "Food", 23, "Apple", "260", "Raw Fish", "349")]
        [InlineData(1, "btnSmeltingBlock", "listView2", "Block", 3, "Stone", "1", "Glass", "20")]
        [InlineData(1, "btnSmeltingItems", "listView2", "Items", 12, "Clay Brick", "336", "Charcoal", "263:1")]
        [InlineData(1, "btnSmeltingFood", "listView2", "Foods", 6, "Baked Potato", "393", "Cooked Rabbit", "412")]
        [InlineData(2, "btnPotionRecipe", "listView3", "Potions", 14, "Awkward Potion", "373:16", "Potion of Harming", "373:8204")]
        [InlineData(2, "btnEnhancingPotion", "listView3", "Potions", 4, "Effect Boost", "#", "Lingering Effect", "#")]
        public void ViewRecipeFillsTheTabsList(int tab, string button, string list, string column, int count,
            string first, string firstCode, string last, string lastCode)
        {
            var ui = new Ui();
            ui.Run("1.0.0.5", () =>
            {
                ui.Click(tab, button);
                var view = ui.Get<ListView>(list);
                Assert.Equal(new[] { column, "Description", "Data Code" }, view.Columns.Cast<ColumnHeader>().Select(c => c.Text));
                Assert.Equal(count, view.Items.Count);
                // SubItems includes the row's own text as item 0, so 3 means name, description and
                // code.
                Assert.All(view.Items.Cast<ListViewItem>(), i => Assert.Equal(3, i.SubItems.Count));
                Assert.Equal(new[] { first, firstCode }, new[] { view.Items[0].Text, view.Items[0].SubItems[2].Text });
                Assert.Equal(new[] { last, lastCode }, new[] { view.Items[count - 1].Text, view.Items[count - 1].SubItems[2].Text });
                // Filling a list must not show any message box.
                Assert.Empty(ui.Messages);
            });
        }

        /// <summary>
        /// Each row clicks another mode first and then the mode under test, so the search runs on a
        /// list that was rebuilt after a switch; the terms are in mixed case.
        /// </summary>
        [Theory]
        [InlineData(0, "btnRecipeBlocks", "btnRecipeItem", "txt_Search", "listView1", "SWORD")]
        [InlineData(1, "btnSmeltingBlock", "btnSmeltingFood", "txt_Search2", "listView2", "cOOKED")]
        [InlineData(2, "btnEnhancingPotion", "btnPotionRecipe", "txt_Search3", "listView3", "potion OF")]
        public void SearchKeepsMatchingRowsAndAnEmptiedBoxRebuildsTheCurrentList(int tab, string otherMode, string mode,
            string box, string list, string term)
        {
            var ui = new Ui();
            ui.Run("1.0.0.5", () =>
            {
                ui.Click(tab, otherMode);
                ui.Click(tab, mode);
                var view = ui.Get<ListView>(list);
                string[] all = Names(view);
                // The expected rows come from the list itself, filtered by lower-cased substring,
                // so their order is the list's order.
                string[] expected = all.Where(n => n.ToLower().Contains(term.ToLower())).ToArray();
                // At least two rows must match and at least one must not, so the filter is seen
                // both keeping and dropping rows.
                Assert.InRange(expected.Length, 2, all.Length - 1);

                ui.Get<TextBox>(box).Text = term;
                Assert.Equal(expected, Names(view));

                // Emptying the box must bring back the list of the mode clicked last, not that of
                // the first mode.
                ui.Get<TextBox>(box).Text = "";
                Assert.Equal(all, Names(view));
            });
        }

        /// <summary>
        /// Each row gives the window type, the picture folder under Image and the index of the row
        /// to click.
        /// </summary>
        [Theory]
        [InlineData(0, "btnRecipeFoods", "listView1", typeof(Crafting), "Crafting", 2)]
        [InlineData(1, "btnSmeltingItems", "listView2", typeof(Smelting), "Smelting/Smelting", 1)]
        [InlineData(2, "btnPotionRecipe", "listView3", typeof(Brewing), "Brewing/Potion Craft", 3)]
        public void ClickingARowOpensItsRecipeWindow(int tab, string button, string list, System.Type window, string pictures, int row)
        {
            var ui = new Ui();
            ui.Run("1.0.0.5", () =>
            {
                ui.Click(tab, button);
                var view = ui.Get<ListView>(list);
                string[] cells = Row(view, row);
                // The path is relative to the current directory that Ui.Run sets to the test's
                // base directory; for example, a row named Apple on the Crafting tab gives
                // Image/Crafting/Apple.png.
                string picture = Path.Combine("Image", pictures, cells[0] + ".png");

                string[] shown = null;
                Size size = Size.Empty;
                Color back = Color.Empty;
                // Ui calls Opened while the window is still open, before it closes it, so title,
                // texts, image size and back color are read here.
                ui.Opened = form =>
                {
                    var f = (Crafting)form;
                    shown = new[] { f.Text, f.txtInformation.Text, f.groupBoxInformation.Text };
                    size = f.pictureBox1.Image.Size;
                    back = f.pictureBox1.BackColor;
                };

                void Open()
                {
                    // The handler works from the selected item, so the row is selected first and
                    // the handler is then called by reflection.
                    view.Items[row].Selected = true;
                    ui.Call(list + "_MouseClick", view, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                    Assert.IsType(window, ui.Windows.Last());
                    // The title must be the row's name and the description its second cell; for a
                    // code of 349 the group box reads "Description [Data Code (349)]".
                    Assert.Equal(new[] { cells[0], cells[1], "Description [Data Code (" + cells[2] + ")]" }, shown);
                }

                Open();
                // With no picture file of its own, the window shows a 32 by 32 image and a
                // background other than RGB 198, 198, 198.
                Assert.Equal(new Size(32, 32), size);
                Assert.NotEqual(Color.FromArgb(198, 198, 198), back);

                // A 7 by 5 PNG saved under the row's name must be shown as is, on a 198, 198, 198
                // background; the finally block deletes the file even when an assert fails.
                using (var made = new Bitmap(7, 5))
                    made.Save(picture, ImageFormat.Png);
                try
                {
                    Open();
                    Assert.Equal(new Size(7, 5), size);
                    Assert.Equal(Color.FromArgb(198, 198, 198), back);
                }
                finally
                {
                    File.Delete(picture);
                }

                // With no row selected, a click opens nothing, so the count stays at the 2 windows
                // from the two Open calls.
                view.SelectedItems.Clear();
                ui.Call(list + "_MouseClick", view, new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Assert.Equal(2, ui.Windows.Count);
            });
        }

        [Fact]
        public void TheToolsTabOpensToolsAndTurnsBackToCrafting()
        {
            var ui = new Ui();
            ui.Run("1.0.0.5", () =>
            {
                var tabs = ui.Get<TabControl>("metroTabControl1");
                // Index 6 is the seventh tab, Tools; selecting it must open exactly one Tools
                // window titled "Tools" and turn the selection back to 0, Crafting.
                tabs.SelectedIndex = 6;
                Assert.Equal("Tools", Assert.IsType<Tools>(Assert.Single(ui.Windows)).Text);
                Assert.Equal(0, tabs.SelectedIndex);
            });
        }

        [Fact]
        public void TheNumberLabelCopiesItsTextToTheClipboard()
        {
            var ui = new Ui();
            ui.Run("1.0.0.5", () =>
            {
                var label = ui.Get<Label>("metroLabel7");
                // The handler is called directly; the clipboard needs an STA thread, which Ui.Run
                // gives the body.
                ui.Call("metroLabel7_Click", label, System.EventArgs.Empty);
                Assert.Equal("Number: 5550100123", Clipboard.GetText());
                Assert.Equal(new[] { "Copy Action: Successfully copy to clipboard" }, ui.Messages);
            });
        }
    }
}
