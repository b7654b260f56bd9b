/*
 * Shows a tabbed wiki whose three list views are filled from hard-coded tables: crafting in
 * listView1, smelting in listView2, brewing in listView3. A category button clears its list,
 * rebuilds the columns and calls a loader that pairs each row with an icon by file position. The
 * search box on that tab then filters the list, and emptying the box reloads whichever category
 * flag is set. Clicking a row stores its name in selected, selected2 or selected3 and opens a
 * modal detail form whose picture is found by that name. Version checks read a text file over
 * HTTP, and feedback is mailed from a worker thread that reaches controls only through Invoke.
 */
using MetroFramework;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MetroFramework.Controls;
using MetroFramework.Forms;
using System.Net.Mail;
using System.Net;
using System.Diagnostics;
using System.Net.NetworkInformation;
using System.Threading;
using System.IO;
using System.Configuration;

namespace MCPC_Crafting_Wiki
{
    public partial class Main : MetroForm
    {
        /// <summary>
        /// Marks which crafting category listView1 holds. Each crafting button sets exactly one of
        /// these three to true, and txt_Search_TextChanged reads them to reload that category when
        /// the search box is emptied. When all three are false, as at start, an emptied search box
        /// reloads nothing.
        /// </summary>
        private bool blockRecipe = false;
        private bool itemsRecipe = false;
        private bool foodRecipe = false;
        /// <summary>
        /// The same kind of flag for listView2. The smelting buttons set one of these three, and
        /// txt_Search2_TextChanged uses it to rebuild the smelting list when its search box is
        /// emptied.
        /// </summary>
        private bool blockSmelting = false;
        private bool itemsSmelting = false;
        private bool foodSmelting = false;
        /// <summary>
        /// Two flags for listView3, set by the potion and enhancing buttons and read by
        /// txt_Search3_TextChanged. With both false, the brewing list is left as it is when its
        /// search box is cleared.
        /// </summary>
        private bool recipePotion = false;
        private bool enhancingPotion = false;

        /// <summary>
        /// Compared as an exact string with the first line of the server's version file in
        /// Form1_Load and checkForUpdate, so it must be written in the same form as that file,
        /// without a leading V. The labels add the V themselves.
        /// </summary>
        private readonly string Version = "1.0.0.5";

        /// <summary>
        /// Two-slot buffer reused for every crafting row: slot 0 holds the description and slot 1
        /// the data code. Each AddRange call turns the two strings into new subitems, so
        /// overwriting the buffer for the next row leaves earlier rows unchanged.
        /// </summary>
        string[] row1 = new string[2];
        /// <summary>
        /// Buffer for listView2 rows, filled by the three smelting loaders in the same
        /// description-then-code order.
        /// </summary>
        string[] row2 = new string[2];
        /// <summary>
        /// Buffer for listView3 rows, used by recipePotions and recipeEnhancingPotion in the same
        /// description-then-code order.
        /// </summary>
        string[] row3 = new string[2];

        /// <summary>
        /// Parameterless delegate that wraps the lambdas and methods passed to btnSend.Invoke, so
        /// sendFeedback can have them run on the thread that owns the controls.
        /// </summary>
        public delegate void UpdateUi();
        public delegate void UpdateUiDone();

        /// <summary>
        /// selected, selected2 and selected3 hold the name of the row last clicked in listView1,
        /// listView2 and listView3, and the generate methods compare them with the current
        /// selection. kerja, bantu and diikuti are filled at different points of a feedback send
        /// and joined in sendFeedback for the mail credentials.
        /// </summary>
        public string selected, selected2, selected3, kerja, bantu,diikuti;
        /// <summary>
        /// Full text of the checked star radio button, such as '+3 ★★★'. btnSend_Click writes it
        /// before the worker thread starts, and sendFeedback reads it for the mail body.
        /// </summary>
        string rating;
        /// <summary>
        /// Returns the fixed version string that both update checks compare with the server's
        /// value.
        /// </summary>
        public string getVersion()
        {
            return Version;
        }
        /// <summary>
        /// InitializeComponent builds every control and attaches all event handlers, Form1_Load
        /// included. The lists stay empty until a category button is pressed.
        /// </summary>
        public Main()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Fills listView1 with 110 block rows. It only appends rows, so the caller must clear the
        /// list and add the three columns first; calling it twice without Clear would list every
        /// block twice.
        /// </summary>
        private void recipeBlock()
        {
            //Load Icon For ListView
            ImageList image = new ImageList();
            // Icons are drawn in 32 by 32 cells whatever the size of the source files.
            image.ImageSize = new Size(32, 32);
            string[] dirs = new string[0];

            // Files are taken in the order GetFiles returns them, and that order decides the icon
            // indexes. This call is outside the try, so a missing Image/Blocks folder is not
            // reported by the box below, and the exception leaves this method.
            dirs = Directory.GetFiles("Image/Blocks");
            // If one file cannot be loaded, the loop stops at that file. The images already added
            // stay, and rows whose index lies beyond them have no matching image.
            try
            {
                foreach (string file in dirs)
                {
                    // The n-th file loaded becomes image n, which the row added with index n
                    // displays. The first file is the Dirt icon, the second the Grass Block icon,
                    // and so on down the table.
                    image.Images.Add(Image.FromFile(file));
                }
            }
            catch(Exception ex)
            {
                // After the error box the method goes on and adds every row, so the list still
                // appears, only with icons missing.
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Releases the image list left by the previous load of this list before replacing it.
            // listView1.Clear in the callers removes rows and columns but does not touch
            // SmallImageList.
            listView1.SmallImageList?.Dispose();
            // The Details view draws its row icons from SmallImageList, using the index given to
            // Items.Add.
            listView1.SmallImageList = image;

            //ListView Row1 (List1 name)
            row1[0] = "Dirt is a block found abundantly in the Overworld.";
            // Slot 1 is the data code column. It is plain display text: nothing parses it, and
            // generateRecipe only copies it into the detail form's heading.
            row1[1] = "3";
            // Items.Add sets the name as subitem 0 and the icon index to 0. AddRange then appends
            // the description as subitem 1 and the code as subitem 2, the positions generateRecipe
            // reads back.
            listView1.Items.Add("Dirt", 0).SubItems.AddRange(row1);

            //ListView Row2 (List2 name)
            row1[0] = "A grass block is a block that generates abundantly across the surface of the Overworld.";
            row1[1] = "2";
            // Index 1 ties this row to the second file from Image/Blocks. Inserting a row in the
            // middle of this table means shifting every later index and the matching files alike.
            listView1.Items.Add("Grass Block", 1).SubItems.AddRange(row1);

            //ListView Row3 (List3 name)
            row1[0] = "Wood planks are common blocks used in many crafting recipes.";
            row1[1] = "5";
            listView1.Items.Add("Wooden Plank", 2).SubItems.AddRange(row1);

            //ListView Row 4 (List4 name)
            row1[0] = "Wood, or log (from the name ID), is a naturally occurring block found in trees, primarily used to create wood planks.";
            row1[1] = "17";
            listView1.Items.Add("Log", 3).SubItems.AddRange(row1);

            //ListView Row 5 (List5 Name)
            row1[0] = "Sand is a block affected by gravity.";
            row1[1] = "12";
            listView1.Items.Add("Sand", 4).SubItems.AddRange(row1);

            //ListView Row 6 (List6 Name)
            row1[0] = "Sandstone are solid blocks.";
            row1[1] = "24";
            listView1.Items.Add("Sandstone", 5).SubItems.AddRange(row1);

            //ListView Row 7 (List7 Name)
            row1[0] = "Clay is a block that can be found below water.";
            row1[1] = "82";
            listView1.Items.Add("Clay Block", 6).SubItems.AddRange(row1);

            //ListView Row 8 (List8 Name)
            row1[0] = "Stone is a block found in abundance in the Overworld.";
            row1[1] = "1";
            listView1.Items.Add("Stone", 7).SubItems.AddRange(row1);

            //ListView Row 9 (List9 Name)
            row1[0] = "Cobblestone is a common block, obtained from mining stone. Its texture resembles an uneven, roughly paved surface. Cobblestone is mainly used for crafting or as a common building block.";
            row1[1] = "4";
            listView1.Items.Add("Cobblestone", 8).SubItems.AddRange(row1);

            //ListView Row 10 (List10 Name)
            row1[0] = "Bedrock is a block, indestructible by survival means.";
            row1[1] = "7";
            listView1.Items.Add("Bedrock", 9).SubItems.AddRange(row1);

            //ListView Row 11 (List11 Name)
            row1[0] = "Gravel a common block generaly found near water or underground. Gravel falls when there are no blocks under it but Torches can be used to support Gravel blocks.";
            row1[1] = "13";
            listView1.Items.Add("Gravel", 10).SubItems.AddRange(row1);

            //ListView Row 12 (List12 Name)
            row1[0] = "After mined Gold Ore needs to be smelted in a Furnace to create Gold Ingots. An Iron Pickaxe (or Higher) is required to break Gold Ore.";
            row1[1] = "14";
            listView1.Items.Add("Gold Ore", 11).SubItems.AddRange(row1);

            //ListView Row 13 (List13 Name)
            row1[0] = "After mined Iron Ore needs to be smelted in a Furnace to create Iron Ingots. A Stone Pickaxe (or Higher) is required to break Iron Ore.";
            row1[1] = "15";
            listView1.Items.Add("Iron Ore", 12).SubItems.AddRange(row1);

            //ListView Row 14 (List14 Name)
            row1[0] = "When mined, Coal Ore drops one lump of Coal. A Wood Pickaxe (or Higher) is required to break Coal Ore.";
            row1[1] = "16";
            listView1.Items.Add("Coal Ore", 13).SubItems.AddRange(row1);

            //ListView Row 15 (List15 Name)
            row1[0] = "Leaves can be obtained using Shears on Leaf Blocks of a Tree. They grow when a Sapling turns into a Tree. Destroying Leaves can cause Saplings to drop. Apples have a low chance of dropping when Leaves are destroyed(Birch, Spruce and Jungle Leaves do not drop Apples).";
            row1[1] = "18:0-3";
            // Codes with a colon or a range are stored as written. Selecting Leaves gives the
            // heading 'Description [Data Code (18:0-3)]'.
            listView1.Items.Add("Leaves", 14).SubItems.AddRange(row1);

            //ListView Row 16 (List16 Name)
            row1[0] = "Sponge blocks were used to prevent Water from entering an area around it in Minecraft Classic and Infdev. In version 1.8 Sponge and Wet Sponge were added to survival.";
            row1[1] = "19";
            listView1.Items.Add("Sponge", 15).SubItems.AddRange(row1);

            //ListView Row 17 (List17 Name)
            row1[0] = "Glass is a manmade substance that is not naturaly found in maps. It is created by smelting Sand in a Furnace. Glass doesn't fall when there are no blocks under it so it can be used to create Bridges. Light is not effected by Glass and passes right through it.";
            row1[1] = "20";
            listView1.Items.Add("Glass", 16).SubItems.AddRange(row1);

            //ListView Row 18 (List18 Name)
            row1[0] = "When mined, Lapis Lazuli Ore drops one lump of Lapis Lazuli. An Iron Pickaxe (or Higher) is required to break Lapis Lazuli Ore.";
            row1[1] = "21";
            listView1.Items.Add("Lapis Lazuli Ore", 17).SubItems.AddRange(row1);

            //ListView Row 19 (List19 Name)
            row1[0] = "Lapis Lazuli Blocks are man made and are not found naturaly in the World. They are generaly used for Decoration or for storing Lapis Lazulis. An Iron Pickaxe (or Higher) is required to break Lapis Lazuli Blocks.";
            row1[1] = "22";
            listView1.Items.Add("Lapis Lazuli Block", 18).SubItems.AddRange(row1);

            //ListView Row 20 (List20 Name)
            row1[0] = "Dispensers shoot objects like Arrows and throw out other items placed in them when they are triggered by a redstone current. They can be used as defence against Mobs by placing Arrows inside of them and having pressure plates activate the Dispenser.";
            row1[1] = "23";
            listView1.Items.Add("Dispenser", 19).SubItems.AddRange(row1);

            //ListView Row 21 (List21 Name)
            row1[0] = "Note Blocks play a note(Sound) when they are hit or are triggered by a redstone current. You can change the note thats played by right clicking on the Note Block.";
            row1[1] = "25";
            listView1.Items.Add("Note Block", 20).SubItems.AddRange(row1);

            //ListView Row 22 (List22 Name)
            row1[0] = "Wool can be obtained by shearing Sheep. Its currently only used in crafting Paintings.";
            row1[1] = "35:0-15";
            // The code column is free text, so one row can stand for several variants without any
            // extra rows or parsing.
            listView1.Items.Add("Wool", 21).SubItems.AddRange(row1);

            //ListView Row 23 (List23 Name)
            row1[0] = "Gold Blocks are man made and are not found naturaly in the World. They are generaly used for Decoration or for storing Gold Ingots. They can be crafted back into Gold Ingots. An Iron Pickaxe (or Higher) is required to break Gold Blocks.";
            row1[1] = "41";
            listView1.Items.Add("Gold Block", 22).SubItems.AddRange(row1);

            //ListView Row 24 (List24 Name)
            row1[0] = "Iron Blocks are man made and are not found naturaly in the World. They are generaly used for Decoration or for storing Iron Ingots. A Stone Pickaxe (or Higher) is required to break Iron Blocks.";
            row1[1] = "42";
            listView1.Items.Add("Iron Block", 23).SubItems.AddRange(row1);

            //ListView Row 25 (List25 Name)
            row1[0] = "Stone Slabs allow you to get to a higher block level without having to jump. They are generaly used in paths that only go up one level. Cobblestone Stairs or Wood Stairs are used in paths that need to go up more than one block level.";
            row1[1] = "44";
            listView1.Items.Add("Stone Slab", 24).SubItems.AddRange(row1);

            //ListView Row 26 (List26 Name)
            row1[0] = "Brick is a man made substance which can not be found naturaly in the world. It is generaly used for the walls of buildings. A Wood Pickaxe is required to break Brick.";
            row1[1] = "45";
            listView1.Items.Add("Bricks", 25).SubItems.AddRange(row1);

            //ListView Row 27 (List27 Name)
            row1[0] = "TNT is a placeable explosive. Its countdown is activated by Fire touching it or a Redstone current. The countdown can not be stoped once activated. Obsidian and Bedrock can not be destroyed by TNT.";
            row1[1] = "46";
            listView1.Items.Add("TNT", 26).SubItems.AddRange(row1);

            //ListView Row 28 (List28 Name)
            row1[0] = "Bookcases are a decorative block which currently serves no other purpose.";
            row1[1] = "47";
            listView1.Items.Add("Bookshelf", 27).SubItems.AddRange(row1);

            //ListView Row 29 (List29 Name)
            row1[0] = "Moss Stone is only found in Dungeons. It is generaly used as the wall for the Dungeons. It can be obtained by using a Wood Pickaxe or higher.";
            row1[1] = "48";
            listView1.Items.Add("Mossy Cobblestone", 28).SubItems.AddRange(row1);

            //ListView Row 30 (List30 Name)
            row1[0] = "Obsidian is created when a Lava source is touched by Water. Obsidian can not be destroyed by TNT. Only a Diamond Pickaxe can be used to break Obsidian.";
            row1[1] = "49";
            listView1.Items.Add("Obsidian", 29).SubItems.AddRange(row1);

            //ListView Row 31 (List 31 Name)
            row1[0] = "Wooden Stairs allow you to get to a higher block level without having to jump. They are generaly used in paths that need to go up more than one block level. Steps are used in paths that only need to go up one level.";
            row1[1] = "53";
            listView1.Items.Add("Wooden Stairs", 30).SubItems.AddRange(row1);

            //ListView Row 32 (List32 Name)
            row1[0] = "After being mined, Diamond Ore does not need to be smelted. Diamond Gems are droped when mined and can be used instantly to craft items. An Iron Pickaxe (or Higher) is required to break Diamond Ore.";
            row1[1] = "56";
            listView1.Items.Add("Diamond Ore", 31).SubItems.AddRange(row1);

            //ListView Row 33 (List33 Name)
            row1[0] = "Workbenches give you access to a 3x3 crafting grid. It is required to craft some of the more advanced items. To use a Workbench right click on it.";
            row1[1] = "58";
            listView1.Items.Add("Crafting Table", 32).SubItems.AddRange(row1);

            //ListView Row 34 (List34 Name)
            row1[0] = "Furnaces allow players to smelt ores and cook food. They emit light when in use. Coal, Logs and Wooden Planks are mainly used as Fuel, which is required to smelt items.";
            row1[1] = "61";
            // The picture for this row is looked up as Image/Crafting/Furnance.png or .gif, using
            // the row text exactly as written here. Renaming the row means renaming its picture
            // file too.
            listView1.Items.Add("Furnance", 33).SubItems.AddRange(row1);

            //ListView Row 35 (List35 Name)
            row1[0] = "A chest is a block that stores items.";
            row1[1] = "54";
            listView1.Items.Add("Chest", 34).SubItems.AddRange(row1);

            //ListView Row 36 (List36 Name)
            row1[0] = "Ladders are wooden blocks used for climbing walls either vertically or horizontally. They can only be placed on the sides of other blocks.";
            row1[1] = "65";
            listView1.Items.Add("Ladder", 35).SubItems.AddRange(row1);

            //ListView Row 37 (List37 Name)
            row1[0] = "Glowstone is a light-emitting block that appears in the Nether.";
            row1[1] = "89";
            listView1.Items.Add("Glowstone", 36).SubItems.AddRange(row1);

            //ListView Row 38 (List38 Name)
            row1[0] = "Fences are wall blocks that cannot normally be jumped over.";
            // A slash-separated code is still one string in one cell. The search box matches only
            // the row name, never this column.
            row1[1] = "85/188-192/113";
            listView1.Items.Add("Fence", 37).SubItems.AddRange(row1);

            //ListView Row 39 (List39 Name)
            row1[0] = "Slabs are half-versions of their respective blocks.";
            row1[1] = "126";
            listView1.Items.Add("Wooden Slabs", 38).SubItems.AddRange(row1);

            //ListView Row 40 (List40 Name)
            row1[0] = "A snow block is a full-sized block of snow.";
            row1[1] = "80";
            listView1.Items.Add("Snow Block", 39).SubItems.AddRange(row1);

            //ListView Row 41 (List41 Name)
            row1[0] = "Stone bricks are one of the materials that are used in strongholds and in the basements of igloos.";
            row1[1] = "98";
            listView1.Items.Add("Stone Brick", 40).SubItems.AddRange(row1);

            //ListView Row 42 (List42 Name)
            row1[0] = "Sandstone and red sandstone are solid blocks, with sandstone commonly found in deserts and beaches, and red sandstone found in mesas.";
            row1[1] = "24:2";
            listView1.Items.Add("Smooth Sandstone", 41).SubItems.AddRange(row1);

            //ListView Row 43 (List43 Name)
            row1[0] = "Sandstone and red sandstone are solid blocks, with sandstone commonly found in deserts and beaches, and red sandstone found in mesas.";
            row1[1] = "24:1";
            listView1.Items.Add("Chiseled Sandstone", 42).SubItems.AddRange(row1);

            //ListView Row 44 (List44 Name)
            row1[0] = "A block of diamond is a decorative mineral block.";
            row1[1] = "57";
            listView1.Items.Add("Diamond Block", 43).SubItems.AddRange(row1);

            //ListView Row 45 (List45 Name)
            row1[0] = "A block of emerald is a decorative mineral block.";
            row1[1] = "133";
            listView1.Items.Add("Emerald Block", 44).SubItems.AddRange(row1);

            //ListView Row 46 (List46 Name)
            row1[0] = "The block of coal is a mineral block that can also be used as a fuel.";
            row1[1] = "173";
            listView1.Items.Add("Coal Block", 45).SubItems.AddRange(row1);

            //ListView Row 47 (List47 Name)
            row1[0] = "A jack o'lantern is a solid block that provides light.";
            row1[1] = "91";
            listView1.Items.Add("Jack o' Lantern", 46).SubItems.AddRange(row1);

            //ListView Row 48 (List48 Name)
            row1[0] = "Stairs are blocks that allow mobs and players to change elevation without jumping.";
            row1[1] = "67/108/109/114";
            listView1.Items.Add("Stone Stairs", 47).SubItems.AddRange(row1);

            //ListView Row 49 (List49 Name)
            row1[0] = "Cobblestone walls are decorative blocks. There are 2 types: cobblestone walls and mossy cobblestone walls.";
            row1[1] = "139";
            listView1.Items.Add("Cobblestone Walls", 48).SubItems.AddRange(row1);

            //ListView Row 50 (List50 Name)
            row1[0] = "A block of redstone acts as a piston-movable redstone power source which cannot be turned off.";
            row1[1] = "152";
            listView1.Items.Add("Block of Redstone", 49).SubItems.AddRange(row1);

            //ListView Row 51 (List51 Name)
            row1[0] = "Nether bricks are blocks used to form nether fortresses in the Nether.";
            row1[1] = "112";
            listView1.Items.Add("Nether Brick", 50).SubItems.AddRange(row1);

            //ListView Row 52 (List52 Name)
            row1[0] = "A block of quartz is a mineral block used only for decoration.";
            row1[1] = "155:0-2";
            listView1.Items.Add("Block of Quartz", 51).SubItems.AddRange(row1);

            //ListView Row 53 (List53 Name)
            row1[0] = "Hay bales are decorative, flammable blocks that can also be fed to horses.";
            row1[1] = "170";
            listView1.Items.Add("Hay Bale", 52).SubItems.AddRange(row1);

            //ListView Row 54 (List54 Name)
            row1[0] = "Hardened clay is a block formed from clay, with a hardness and blast resistance comparable to stone. It can be stained in the same 16 colors that wool can be dyed, although the color is tinted orange.";
            row1[1] = "172";
            listView1.Items.Add("Hardened Clay", 53).SubItems.AddRange(row1);

            //ListView Row 55 (List55 Name)
            row1[0] = "Glass is a decorative fully transparent block which can be dyed into stained glass.";
            row1[1] = "95";
            listView1.Items.Add("Stained Glass", 54).SubItems.AddRange(row1);

            //ListView Row 56 (List56 Name)
            row1[0] = "Granite is a type of igneous rock.";
            row1[1] = "1:1";
            listView1.Items.Add("Granite", 55).SubItems.AddRange(row1);

            //ListView Row 57 (List57 Name)
            row1[0] = "Andesite is a type of igneous rock.";
            row1[1] = "1:5";
            listView1.Items.Add("Andesite", 56).SubItems.AddRange(row1);

            //ListView Row 58 (List58 Name)
            row1[0] = "Diorite is a type of igneous rock.";
            row1[1] = "1:3";
            // As with every row, this name is also the picture file name and the search text. A
            // search for 'dior' keeps this row along with Polished Diorite.
            listView1.Items.Add("Diorate", 57).SubItems.AddRange(row1);

            //ListView Row 59 (List59 Name)
            row1[0] = "Polished Granite is a type of igneous rock.";
            row1[1] = "1:2";
            listView1.Items.Add("Polished Granite", 58).SubItems.AddRange(row1);

            //ListView Row 60 (List60 Name)
            row1[0] = "Polished Andesite is a type of igneous rock.";
            row1[1] = "1:6";
            listView1.Items.Add("Polished Andesite", 59).SubItems.AddRange(row1);

            //ListView Row 61 (List61 Name)
            row1[0] = "Polished Diorite is a type of igneous rock.";
            row1[1] = "1:4";
            listView1.Items.Add("Polished Diorite", 60).SubItems.AddRange(row1);

            //ListView Row 62 (List62 Name)
            row1[0] = "Prismarine is a stone-like material that only appears underwater in ocean monuments.";
            row1[1] = "168";
            listView1.Items.Add("Prismarine", 61).SubItems.AddRange(row1);

            //ListView Row 63 (List63 Name)
            row1[0] = "Dark prismarine is a decorative form of prismarine; it is dark, with a tight grid pattern.";
            row1[1] = "168:2";
            listView1.Items.Add("Dark Prismarine", 62).SubItems.AddRange(row1);

            //ListView Row 64 (List64 Name)
            row1[0] = "Sea lanterns are underwater light sources that appear in ocean monuments.";
            row1[1] = "169";
            listView1.Items.Add("Sea Lantern", 63).SubItems.AddRange(row1);

            //ListView Row 65 (List65 Name)
            row1[0] = "The slime block is a transparent block with unique properties.";
            row1[1] = "165";
            listView1.Items.Add("Slime Block", 64).SubItems.AddRange(row1);

            //ListView Row 66 (List66 Name)
            row1[0] = "Mossy stone bricks are another variant, which is yet also found in strongholds.";
            row1[1] = "98:1";
            listView1.Items.Add("Mossy Stone Brick", 65).SubItems.AddRange(row1);

            //ListView Row 67 (List67 Name)
            row1[0] = "Chiseled stone bricks are yet another variant of stone bricks. It is found in jungle temples and in the basements of igloos.";
            row1[1] = "98:3";
            listView1.Items.Add("Chiseled Stone Brick", 66).SubItems.AddRange(row1);

            //ListView Row 68 (List68 Name)
            row1[0] = "Red sandstone are solid blocks, with sandstone commonly found in deserts and beaches, and red sandstone found in mesas.";
            row1[1] = "179";
            listView1.Items.Add("Red Sandstone", 67).SubItems.AddRange(row1);

            //ListView Row 69 (List69 Name)
            row1[0] = "Smooth Red sandstone are solid blocks, with sandstone commonly found in deserts and beaches, and red sandstone found in mesas.";
            row1[1] = "179:2";
            listView1.Items.Add("Smooth Red Sandstone", 68).SubItems.AddRange(row1);

            //ListView Row 70 (List70 Name)
            row1[0] = "Chiseled Red sandstone are solid blocks, with sandstone commonly found in deserts and beaches, and red sandstone found in mesas.";
            row1[1] = "179:1";
            listView1.Items.Add("Chiseled Red Sandstone", 69).SubItems.AddRange(row1);

            //ListView Row 71 (List71 Name)
            row1[0] = "A pressure plate is a non-solid block that can be used to detect players, mobs, items, etc.";
            row1[1] = "70/72";
            listView1.Items.Add("Pressure Plates", 70).SubItems.AddRange(row1);

            //ListView Row 72 (List72 Name)
            row1[0] = "A trapdoor is a solid, transparent block that can be used as an openable barrier.";
            row1[1] = "96/167";
            listView1.Items.Add("Trap Door", 71).SubItems.AddRange(row1);

            //ListView Row 73 (List73 Name)
            row1[0] = "Pistons are blocks capable of pushing most blocks, depending on the direction they are facing. They come in two varieties: a regular piston, and a sticky piston, which can also pull movable blocks.";
            row1[1] = "33";
            listView1.Items.Add("Piston", 72).SubItems.AddRange(row1);

            //ListView Row 74 (List74 Name)
            row1[0] = "Pistons are blocks capable of pushing most blocks, depending on the direction they are facing. They come in two varieties: a regular piston, and a sticky piston, which can also pull movable blocks.";
            row1[1] = "29";
            // Piston and Sticky Piston share one description. Rows are told apart only by name,
            // icon index and code.
            listView1.Items.Add("Sticky Piston", 73).SubItems.AddRange(row1);

            //ListView Row 75 (List75 Name)
            row1[0] = "A fence gate is a block that shares the functions of both the door and the fence.";
            row1[1] = "107";
            listView1.Items.Add("Fence Gate", 74).SubItems.AddRange(row1);

            //ListView Row 76 (List76 Name)
            row1[0] = "A jukebox is a block used to play music discs.";
            row1[1] = "84";
            listView1.Items.Add("Jukebox", 75).SubItems.AddRange(row1);

            //ListView Row 77 (List77 Name)
            row1[0] = "A minecart with furnace (also called a furnace minecart) are self-propelling minecarts with furnaces inside. Minecarts with furnace will propel along straight lengths of track and pause after each bend in the track.";
            row1[1] = "343";
            listView1.Items.Add("Powered Minecart", 76).SubItems.AddRange(row1);

            //ListView Row 78 (List78 Name)
            row1[0] = "A minecart with chest (also called a chest minecart) are minecarts with chests inside.";
            row1[1] = "342";
            listView1.Items.Add("Storage Minecart", 77).SubItems.AddRange(row1);

            //ListView Row 79 (List79 Name)
            row1[0] = "A redstone torch is a non-solid block that can be used as an invertible redstone power source.";
            row1[1] = "76";
            listView1.Items.Add("Redstone Torch", 78).SubItems.AddRange(row1);

            //ListView Row 80 (List80 Name)
            row1[0] = "A redstone lamp is a block which produces light when activated with a redstone trigger.";
            row1[1] = "123";
            listView1.Items.Add("Redstone Lamp", 79).SubItems.AddRange(row1);

            //ListView Row 81 (List81 Name)
            row1[0] = "A daylight sensor is a block that outputs a redstone signal based on sunlight (or lack thereof).";
            row1[1] = "151";
            listView1.Items.Add("Daylight Sensor", 80).SubItems.AddRange(row1);

            //ListView Row 82 (List82 Name)
            row1[0] = "The dropper is a block that can be used to eject items, or push items into another container.";
            row1[1] = "158";
            listView1.Items.Add("Dropper", 81).SubItems.AddRange(row1);

            //ListView Row 83 (List83 Name)
            row1[0] = "A hopper is a block that can be used to catch item entities, or to transfer items into and out of containers.";
            row1[1] = "154";
            listView1.Items.Add("Hopper", 82).SubItems.AddRange(row1);

            //ListView Row 84 (List84 Name)
            row1[0] = "A minecart with hopper is a hopper inside a minecart.";
            row1[1] = "408";
            listView1.Items.Add("Minecart with Hopper", 83).SubItems.AddRange(row1);

            //ListView Row 85 (List85 Name)
            row1[0] = "The minecart with TNT is a block of TNT inside a minecart.";
            row1[1] = "407";
            listView1.Items.Add("Minecart with TNT", 84).SubItems.AddRange(row1);

            //ListView Row 86 (List86 Name)
            row1[0] = "A weighted pressure plate is a block that can be used to measure the number of entities on it.";
            row1[1] = "147-148";
            // Dash codes such as '147-148' are text too; no range is expanded into separate rows.
            listView1.Items.Add("Weighted Pressure Plates", 85).SubItems.AddRange(row1);

            //ListView Row 87 (List87 Name)
            row1[0] = "A trapdoor is a solid, transparent block that can be used as an openable barrier.";
            row1[1] = "167";
            listView1.Items.Add("Iron Trapdoor", 86).SubItems.AddRange(row1);

            //ListView Row 88 (List88 Name)
            row1[0] = "Melons are blocks that grow from fully grown melon seeds.";
            row1[1] = "103";
            listView1.Items.Add("Melon Block", 87).SubItems.AddRange(row1);

            //ListView Row 89 (List89 Name)
            row1[0] = "Nether Brick Fences are wall blocks that cannot normally be jumped over.";
            row1[1] = "113";
            listView1.Items.Add("Nether Brick Fence", 88).SubItems.AddRange(row1);

            //ListView Row 90 (List90 Name)
            row1[0] = "An enchantment table is a block that allows players to spend their experience point levels to enchant tools, books and armor.";
            row1[1] = "116";
            listView1.Items.Add("Enchantment Table", 89).SubItems.AddRange(row1);

            //ListView Row 91 (List91 Name)
            row1[0] = "Ender chests are a type of chest that can store items, although the contents of an Ender Chest are bound to the player opening it, not the ender chest being opened, regardless of where it is (or what dimension it's in).";
            row1[1] = "130";
            listView1.Items.Add("Ender Chest", 90).SubItems.AddRange(row1);

            //ListView Row 92 (List92 Name)
            row1[0] = "A beacon is a unique block that projects a light beam skyward and can provide status effects to players in the vicinity.";
            row1[1] = "138";
            listView1.Items.Add("Beacon", 91).SubItems.AddRange(row1);

            //ListView Row 93 (List93 Name)
            row1[0] = "Anvils are blocks that use the item repair interface to repair and to rename items, as well as to combine enchantments.";
            row1[1] = "145";
            listView1.Items.Add("Anvil", 92).SubItems.AddRange(row1);

            //ListView Row 94 (List94 Name)
            row1[0] = "Light Gray Wool is a block derived from sheep that can be dyed in any of the 16 different colors, which are white, orange, magenta, light blue, yellow, lime green, pink, gray, light gray, cyan, purple, blue, brown, green, red, and black.";
            row1[1] = "35:8";
            // Search example: typing 'wool' keeps the plain Wool row and the fifteen coloured wool
            // rows, 16 in all, because the match is a case-insensitive substring of the name.
            listView1.Items.Add("Light Gray Wool", 93).SubItems.AddRange(row1);

            //ListView Row 95 (List95 Name)
            row1[0] = "Pink Wool is a block derived from sheep that can be dyed in any of the 16 different colors, which are white, orange, magenta, light blue, yellow, lime green, pink, gray, light gray, cyan, purple, blue, brown, green, red, and black.";
            row1[1] = "35:6";
            listView1.Items.Add("Pink Wool", 94).SubItems.AddRange(row1);

            //ListView Row 96 (List96 Name)
            row1[0] = "Lime Wool is a block derived from sheep that can be dyed in any of the 16 different colors, which are white, orange, magenta, light blue, yellow, lime green, pink, gray, light gray, cyan, purple, blue, brown, green, red, and black.";
            row1[1] = "35:5";
            listView1.Items.Add("Lime Wool", 95).SubItems.AddRange(row1);

            //ListView Row 97 (List97 Name)
            row1[0] = "Red Wool is a block derived from sheep that can be dyed in any of the 16 different colors, which are white, orange, magenta, light blue, yellow, lime green, pink, gray, light gray, cyan, purple, blue, brown, green, red, and black.";
            row1[1] = "35:14";
            listView1.Items.Add("Red Wool", 96).SubItems.AddRange(row1);

            //ListView Row 98 (List98 Name)
            row1[0] = "Green Wool is a block derived from sheep that can be dyed in any of the 16 different colors, which are white, orange, magenta, light blue, yellow, lime green, pink, gray, light gray, cyan, purple, blue, brown, green, red, and black.";
            row1[1] = "35:13";
            listView1.Items.Add("Green Wool", 97).SubItems.AddRange(row1);

            //ListView Row 99 (List99 Name)
            row1[0] = "Black Wool is a block derived from sheep that can be dyed in any of the 16 different colors, which are white, orange, magenta, light blue, yellow, lime green, pink, gray, light gray, cyan, purple, blue, brown, green, red, and black.";
            row1[1] = "35:15";
            listView1.Items.Add("Black Wool", 98).SubItems.AddRange(row1);

            //ListView Row 100 (List100 Name)
            row1[0] = "Purple Wool is a block derived from sheep that can be dyed in any of the 16 different colors, which are white, orange, magenta, light blue, yellow, lime green, pink, gray, light gray, cyan, purple, blue, brown, green, red, and black.";
            row1[1] = "35:10";
            listView1.Items.Add("Purple Wool", 99).SubItems.AddRange(row1);

            //ListView Row 101 (List101 Name)
            row1[0] = "Blue Wool is a block derived from sheep that can be dyed in any of the 16 different colors, which are white, orange, magenta, light blue, yellow, lime green, pink, gray, light gray, cyan, purple, blue, brown, green, red, and black.";
            row1[1] = "35:11";
            listView1.Items.Add("Blue Wool", 100).SubItems.AddRange(row1);

            //ListView Row 102 (List102 Name)
            row1[0] = "Orange Wool is a block derived from sheep that can be dyed in any of the 16 different colors, which are white, orange, magenta, light blue, yellow, lime green, pink, gray, light gray, cyan, purple, blue, brown, green, red, and black.";
            row1[1] = "35:1";
            listView1.Items.Add("Orange Wool", 101).SubItems.AddRange(row1);

            //ListView Row 103 (List103 Name)
            row1[0] = "Brown Wool is a block derived from sheep that can be dyed in any of the 16 different colors, which are white, orange, magenta, light blue, yellow, lime green, pink, gray, light gray, cyan, purple, blue, brown, green, red, and black.";
            row1[1] = "35:12";
            listView1.Items.Add("Brown Wool", 102).SubItems.AddRange(row1);

            //ListView Row 104 (List104 Name)
            row1[0] = "Yellow Wool is a block derived from sheep that can be dyed in any of the 16 different colors, which are white, orange, magenta, light blue, yellow, lime green, pink, gray, light gray, cyan, purple, blue, brown, green, red, and black.";
            row1[1] = "35:4";
            listView1.Items.Add("Yellow Wool", 103).SubItems.AddRange(row1);

            //ListView Row 105 (List105 Name)
            row1[0] = "Cyan Wool is a block derived from sheep that can be dyed in any of the 16 different colors, which are white, orange, magenta, light blue, yellow, lime green, pink, gray, light gray, cyan, purple, blue, brown, green, red, and black.";
            row1[1] = "35:9";
            listView1.Items.Add("Cyan Wool", 104).SubItems.AddRange(row1);

            //ListView Row 106 (List106 Name)
            row1[0] = "Light Blue Wool is a block derived from sheep that can be dyed in any of the 16 different colors, which are white, orange, magenta, light blue, yellow, lime green, pink, gray, light gray, cyan, purple, blue, brown, green, red, and black.";
            row1[1] = "35:3";
            listView1.Items.Add("Light Blue Wool", 105).SubItems.AddRange(row1);

            //ListView Row 107 (List107 Name)
            row1[0] = "Magenta Wool is a block derived from sheep that can be dyed in any of the 16 different colors, which are white, orange, magenta, light blue, yellow, lime green, pink, gray, light gray, cyan, purple, blue, brown, green, red, and black.";
            row1[1] = "35:2";
            listView1.Items.Add("Magenta Wool", 106).SubItems.AddRange(row1);

            //ListView Row 108 (List108 Name)
            row1[0] = "Gray Wool is a block derived from sheep that can be dyed in any of the 16 different colors, which are white, orange, magenta, light blue, yellow, lime green, pink, gray, light gray, cyan, purple, blue, brown, green, red, and black.";
            row1[1] = "35:7";
            listView1.Items.Add("Gray Wool", 107).SubItems.AddRange(row1);

            //ListView Row 109 (List109 Name)
            row1[0] = "Carpets are thin blocks which are mainly used for decoration.";
            row1[1] = "171";
            listView1.Items.Add("Carpet", 108).SubItems.AddRange(row1);

            //ListView Row 110 (List110 Name)
            row1[0] = "Glass panes are transparent blocks which can be used as a much more efficient alternative to glass blocks.";
            row1[1] = "102/160";
            // The last row uses index 109, so Image/Blocks must yield at least 110 loadable files,
            // in row order, for every row to get its icon.
            listView1.Items.Add("Glass Pane", 109).SubItems.AddRange(row1);
        }
        /// <summary>
        /// A click that leaves no row selected, such as Ctrl+click on the selected row, opens no
        /// window.
        /// </summary>
        private void listView1_MouseClick(object sender, MouseEventArgs e)
        {
            // generateRecipe reads SelectedItems[0] without a check of its own, so an empty
            // selection has to end the click here, before that call would throw.
            if (listView1.SelectedItems.Count == 0)
            {
                return;
            }
            // Stores the clicked row's name. generateRecipe fills the form only when this equals
            // the selected row's name, which holds because it is set just before the call.
            selected = listView1.SelectedItems[0].SubItems[0].Text;
            // The detail dialog is modal, so this handler does not return until that dialog
            // closes.
            generateRecipe();
        }
        //Main Form Load
        private void Form1_Load(object sender, EventArgs e)
        {
            // The designer leaves the About page (index 3) selected. This puts the Crafting page
            // in front at start.
            metroTabControl1.SelectedIndex = 0;
            // GetIsNetworkAvailable only reports that some network interface is up; it does not
            // prove the update server can be reached, which is why the request below is still
            // inside a try. With no network the check is skipped silently, and updateLabel keeps
            // its designer text.
            bool internetAvailable = NetworkInterface.GetIsNetworkAvailable();
            if (internetAvailable == true)
            {
                try
                {
                    // Default base address for the version file and the update archive.
                    string url = "https://updates.wiki-app.example/MCPC/";
                    // An UpdateUrl entry in the app settings replaces the default. File names are
                    // appended directly, so the configured value needs its trailing slash.
                    url = ConfigurationManager.AppSettings["UpdateUrl"] ?? url;
                    // Name of the archive fetched from the same base address when the user accepts
                    // an update.
                    string updateName = "MCPC-Crafting-Wiki.zip";

                    string availableVersion;
                    string fileName = "Version.txt";
                    // The version file sits next to the archive under the same base address.
                    WebRequest request = WebRequest.Create(url + fileName);
                    // GetResponse blocks. Load runs before the window is first shown, so the
                    // window appears only after this request finishes or fails.
                    WebResponse response = request.GetResponse();
                    Stream data = response.GetResponseStream();
                    StreamReader reader = new StreamReader(data);

                    // Only the first line counts. An empty body makes ReadLine return null, which
                    // never equals Version, so an empty file is treated as a new version and the
                    // label reads 'New Version: V'.
                    availableVersion = reader.ReadLine();
                    // Closing the response also closes the stream the reader uses. The reader is
                    // not used after this.
                    response.Close();

                    if (getVersion() != availableVersion) //Jika Versi Software Kadaluarsa
                    {
                        // Set before the prompt, so the Settings page shows the server's version
                        // whichever answer is given.
                        updateLabel.Text = "New Version: V" + availableVersion;
                        // Yes leads to the download and save steps; No leaves only the label
                        // change.
                        DialogResult dr = MessageBox.Show("New Update is out!\nPlease update to new version", "Update Utility",
                                            MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                        if (dr == DialogResult.Yes)
                        {
                            WebClient client = new WebClient();
                            // The whole archive is downloaded into memory before the save dialog
                            // opens. If the user then cancels the dialog, the downloaded bytes are
                            // dropped and nothing is written.
                            Byte[] hasil = client.DownloadData(url + updateName);
                            // saveFileDialog1 is set in the designer to offer only *.zip files.
                            if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                            {
                                // File.Create replaces any existing file at the chosen path. The
                                // using block closes the file even if Write fails.
                                using (FileStream stream = File.Create(saveFileDialog1.FileName))
                                {
                                    // Writes the bytes exactly as downloaded; the archive is
                                    // neither unpacked nor checked here.
                                    stream.Write(hasil, 0, hasil.Length);
                                    MessageBox.Show("Please extract into your MCPC Crafting Wiki location to getting the new version", "Update Utility",
                                            MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                            }
                        }
                        else
                        {
                            // Same text as above, so declining the update leaves the label showing
                            // the newer version.
                            updateLabel.Text = "New Version: V" + availableVersion;
                        }
                    }
                    else //Jika Versi Software Sudah Terbaru
                    {
                        // Up to date: the label shows the local Version with its V prefix, and the
                        // next line turns it green.
                        updateLabel.Text = "Latest Version: V" + Version;
                        updateLabel.ForeColor = Color.LightGreen;
                    }
                }
                catch (Exception ex)
                {
                    // Any failure in the request, download or save ends up here. The form keeps
                    // running, and updateLabel keeps whatever it showed before the failure.
                    MessageBox.Show(ex.Message.ToString() + "\nBut you can keep continue", "Can't Connect to Server",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        //Items Recipe
        private void recipeItems()
        {
            //Load Icon For ListView
            ImageList image = new ImageList();
            // Built the same way as in recipeBlock: a fresh list each call, so icons from another
            // category never leak in.
            image.ImageSize = new Size(32, 32);
            string[] dirs = new string[0];

            // Icons come from Image/Items. As in recipeBlock, the folder's listing order must
            // match the row order below, and this call is outside the try.
            dirs = Directory.GetFiles("Image/Items");

            try
            {
                foreach (string file in dirs)
                {
                    image.Images.Add(Image.FromFile(file));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // The same replacement of the previous image list as in recipeBlock, so switching
            // between categories does not keep old image lists alive.
            listView1.SmallImageList?.Dispose();
            listView1.SmallImageList = image;

            //ListView Row1 (List1 name)
            row1[0] = "Bones are items primarily obtained as drops from skeletons.";
            row1[1] = "352";
            listView1.Items.Add("Bone", 0).SubItems.AddRange(row1);

            //ListView Row2 (List2 name)
            row1[0] = "Clay is the item obtained from clay blocks used for crafting or making bricks.";
            row1[1] = "337";
            listView1.Items.Add("Clay", 1).SubItems.AddRange(row1);

            //ListView Row3 (List3 name)
            row1[0] = "Coal lumps are items mainly obtained by harvesting coal ore blocks. Their main uses are as a fuel or crafting torches.";
            row1[1] = "263";
            listView1.Items.Add("Coal", 2).SubItems.AddRange(row1);

            //ListView Row 4 (List4 name)
            row1[0] = "Blaze rods are items which are dropped by blazes.";
            row1[1] = "369";
            listView1.Items.Add("Blaze Rod", 3).SubItems.AddRange(row1);

            //ListView Row 5 (List5 Name)
            row1[0] = "Diamonds are one of the rarest and most recognizable materials in Minecraft.";
            row1[1] = "264";
            listView1.Items.Add("Diamond", 4).SubItems.AddRange(row1);

            //ListView Row 6 (List6 Name)
            row1[0] = "Emeralds are an uncommon material, and are the currency used in villager trading.";
            row1[1] = "388";
            listView1.Items.Add("Emerald", 5).SubItems.AddRange(row1);

            //ListView Row 7 (List7 Name)
            row1[0] = "An ender pearl is an item which is used to teleport.";
            row1[1] = "368";
            listView1.Items.Add("Ender Pearl", 6).SubItems.AddRange(row1);

            //ListView Row 8 (List8 Name)
            row1[0] = "Swords are melee weapons that are mainly used to deal damage to mobs and/or players.";
            row1[1] = "268";
            // Search example: typing 'wooden' in the items list keeps the six Wooden rows (sword,
            // shovel, pickaxe, axe, door, hoes) and removes the rest.
            listView1.Items.Add("Wooden Sword", 7).SubItems.AddRange(row1);

            //ListView Row 9 (List9 Name)
            row1[0] = "Shovels are tools used to ease the process of collecting dirt and other blocks.";
            row1[1] = "269";
            listView1.Items.Add("Wooden Shovel", 8).SubItems.AddRange(row1);

            //ListView Row 10 (List10 Name)
            row1[0] = "Pickaxes are one of the most commonly used tools in the game, being required to mine all ores and many other types of blocks.";
            row1[1] = "270";
            listView1.Items.Add("Wooden Pickaxe", 9).SubItems.AddRange(row1);

            //ListView Row 11 (List11 Name)
            row1[0] = "Axes are tools used to ease the process of collecting wood based items.";
            row1[1] = "271";
            listView1.Items.Add("Wooden Axe", 10).SubItems.AddRange(row1);

            //ListView Row 12 (List12 Name)
            row1[0] = "Swords are melee weapons that are mainly used to deal damage to mobs and/or players.";
            row1[1] = "272";
            listView1.Items.Add("Stone Sword", 11).SubItems.AddRange(row1);

            //ListView Row 13 (List13 Name)
            row1[0] = "Shovels are tools used to ease the process of collecting dirt and other blocks.";
            row1[1] = "273";
            listView1.Items.Add("Stone Shovel", 12).SubItems.AddRange(row1);

            //ListView Row 14 (List14 Name)
            row1[0] = "Pickaxes are one of the most commonly used tools in the game, being required to mine all ores and many other types of blocks.";
            row1[1] = "274";
            listView1.Items.Add("Stone Pickaxe", 13).SubItems.AddRange(row1);

            //ListView Row 15 (List15 Name)
            row1[0] = "Axes are tools used to ease the process of collecting wood based items.";
            row1[1] = "275";
            listView1.Items.Add("Stone Axe", 14).SubItems.AddRange(row1);

            //ListView Row 16 (List16 Name)
            row1[0] = "Swords are melee weapons that are mainly used to deal damage to mobs and/or players.";
            row1[1] = "267";
            listView1.Items.Add("Iron Sword", 15).SubItems.AddRange(row1);

            //ListView Row 17 (List17 Name)
            row1[0] = "Shovels are tools used to ease the process of collecting dirt and other blocks.";
            row1[1] = "256";
            listView1.Items.Add("Iron Shovel", 16).SubItems.AddRange(row1);

            //ListView Row 18 (List18 Name)
            row1[0] = "Pickaxes are one of the most commonly used tools in the game, being required to mine all ores and many other types of blocks.";
            row1[1] = "257";
            listView1.Items.Add("Iron Pickaxe", 17).SubItems.AddRange(row1);

            //ListView Row 19 (List19 Name)
            row1[0] = "Axes are tools used to ease the process of collecting wood based items.";
            row1[1] = "258";
            listView1.Items.Add("Iron Axe", 18).SubItems.AddRange(row1);

            //ListView Row 20 (List20 Name)
            row1[0] = "Swords are melee weapons that are mainly used to deal damage to mobs and/or players.";
            row1[1] = "283";
            listView1.Items.Add("Golden Sword", 19).SubItems.AddRange(row1);

            //ListView Row 21 (List21 Name)
            row1[0] = "Shovels are tools used to ease the process of collecting dirt and other blocks.";
            row1[1] = "284";
            listView1.Items.Add("Golden Shovel", 20).SubItems.AddRange(row1);

            //ListView Row 22 (List22 Name)
            row1[0] = "Pickaxes are one of the most commonly used tools in the game, being required to mine all ores and many other types of blocks.";
            row1[1] = "285";
            listView1.Items.Add("Golden Pickaxe", 21).SubItems.AddRange(row1);

            //ListView Row 23 (List23 Name)
            row1[0] = "Axes are tools used to ease the process of collecting wood based items.";
            row1[1] = "286";
            listView1.Items.Add("Golden Axe", 22).SubItems.AddRange(row1);

            //ListView Row 24 (List24 Name)
            row1[0] = "Swords are melee weapons that are mainly used to deal damage to mobs and/or players.";
            row1[1] = "276";
            listView1.Items.Add("Diamond Sword", 23).SubItems.AddRange(row1);

            //ListView Row 25 (List25 Name)
            row1[0] = "Shovels are tools used to ease the process of collecting dirt and other blocks.";
            row1[1] = "277";
            listView1.Items.Add("Diamond Shovel", 24).SubItems.AddRange(row1);

            //ListView Row 26 (List26 Name)
            row1[0] = "Pickaxes are one of the most commonly used tools in the game, being required to mine all ores and many other types of blocks.";
            row1[1] = "278";
            listView1.Items.Add("Diamond Pickaxe", 25).SubItems.AddRange(row1);

            //ListView Row 27 (List27 Name)
            row1[0] = "Axes are tools used to ease the process of collecting wood based items.";
            row1[1] = "279";
            listView1.Items.Add("Diamond Axe", 26).SubItems.AddRange(row1);

            //ListView Row 28 (List28 Name)
            row1[0] = "String is used for the crafting recipes of many tools and utilities. When placed as a block, string becomes tripwire which, when combined with tripwire hooks can form a tripwire circuit.";
            row1[1] = "287";
            listView1.Items.Add("String", 27).SubItems.AddRange(row1);

            //ListView Row 29 (List29 Name)
            row1[0] = "Arrows are ammunition for bows and dispensers. They can be modified to imbue status effects on players and mobs.";
            row1[1] = "262";
            listView1.Items.Add("Arrow", 28).SubItems.AddRange(row1);

            //ListView Row 30 (List30 Name)
            row1[0] = "Iron ingots are versatile metal crafting ingredients. They are most commonly obtained by smelting iron ore.";
            row1[1] = "265";
            listView1.Items.Add("Iron Ingot", 29).SubItems.AddRange(row1);

            //ListView Row 31 (List31 Name)
            row1[0] = "Gold ingots are a metal which is used to craft the second tier of armor, and the first of tools.";
            row1[1] = "266";
            listView1.Items.Add("Gold Ingot", 30).SubItems.AddRange(row1);

            //ListView Row 32 (List32 Name)
            row1[0] = "A stick is an item used for crafting many tools and items.";
            row1[1] = "280";
            listView1.Items.Add("Stick", 31).SubItems.AddRange(row1);

            //ListView Row 33 (List33 Name)
            row1[0] = "Bowls are containers which are used to hold certain meals.";
            row1[1] = "281";
            listView1.Items.Add("Bowl", 32).SubItems.AddRange(row1);

            //ListView Row 34 (List34 Name)
            row1[0] = "Mushroom stew is a food item.";
            row1[1] = "282";
            // Mushroom Stew also appears in the food list. Both rows open the same Image/Crafting
            // picture, because the lookup uses only the name.
            listView1.Items.Add("Mushroom Stew", 33).SubItems.AddRange(row1);

            //ListView Row 35 (List35 Name)
            row1[0] = "Feathers are items dropped by chickens.";
            row1[1] = "288";
            listView1.Items.Add("Feather", 34).SubItems.AddRange(row1);

            //ListView Row 36 (List36 Name)
            row1[0] = "Gunpowder is an item that is used for explosive-related actions.";
            row1[1] = "289";
            listView1.Items.Add("Gunpowder", 35).SubItems.AddRange(row1);

            //ListView Row 37 (List37 Name)
            row1[0] = "Seeds (named wheat seeds in the Console Edition) are items used in farming.";
            row1[1] = "295";
            listView1.Items.Add("Wheat Seeds", 36).SubItems.AddRange(row1);

            //ListView Row 38 (List38 Name)
            row1[0] = "Wheat is an item primarily obtained by farming.";
            row1[1] = "296";
            listView1.Items.Add("Wheat", 37).SubItems.AddRange(row1);

            //ListView Row 39 (List39 Name)
            row1[0] = "Bread is a food item that can be eaten by the player.";
            row1[1] = "297";
            listView1.Items.Add("Bread", 38).SubItems.AddRange(row1);

            //ListView Row 40 (List40 Name)
            row1[0] = "Flint is a raw material.";
            row1[1] = "318";
            listView1.Items.Add("Flint", 39).SubItems.AddRange(row1);

            //ListView Row 41 (List41 Name)
            row1[0] = "A raw porkchop is a food item that can be eaten by the player or cooked in a furnace to make a cooked porkchop.";
            row1[1] = "319";
            listView1.Items.Add("Raw Porkchop", 40).SubItems.AddRange(row1);

            //ListView Row 42 (List42 Name)
            row1[0] = "Cooked porkchop is a food item that can be eaten by the player.";
            row1[1] = "320";
            listView1.Items.Add("Cooked Porkchop", 41).SubItems.AddRange(row1);

            //ListView Row 43 (List43 Name)
            row1[0] = "Paintings are decorative entities that hang on walls.";
            row1[1] = "321";
            listView1.Items.Add("Painting", 42).SubItems.AddRange(row1);

            //ListView Row 44 (List44 Name)
            row1[0] = "The golden apple is a special food item that can be eaten by the player. \r\nThe enchanted golden apple, referred to also in an achievement as a Notch apple, is a rare variant of golden apple that has stronger effects.";
            // The description holds a CRLF, so the text passed to the detail form carries a line
            // break between its two sentences.
            row1[1] = "322";
            // Golden Apple is also a food row with another description. The two rows share their
            // picture file but not their text.
            listView1.Items.Add("Golden Apple", 43).SubItems.AddRange(row1);

            //ListView Row 45 (List45 Name)
            row1[0] = "Signs are non-solid blocks that can display text.";
            row1[1] = "323";
            listView1.Items.Add("Sign", 44).SubItems.AddRange(row1);

            //ListView Row 46 (List46 Name)
            row1[0] = "A door is a block that can be used as a switchable barrier.";
            row1[1] = "324";
            listView1.Items.Add("Wooden Door", 45).SubItems.AddRange(row1);

            //ListView Row 47 (List47 Name)
            row1[0] = "Buckets are tools used to carry water, lava, or milk.";
            row1[1] = "325";
            listView1.Items.Add("Bucket", 46).SubItems.AddRange(row1);

            //ListView Row 48 (List48 Name)
            row1[0] = "A water bucket is bucket that is filled with water.";
            row1[1] = "326";
            listView1.Items.Add("Water Bucket", 47).SubItems.AddRange(row1);

            //ListView Row 49 (List49 Name)
            row1[0] = "Lava source blocks can be collected and replaced using a bucket, in much the same way as water can.";
            row1[1] = "327";
            listView1.Items.Add("Lava Bucket", 48).SubItems.AddRange(row1);

            //ListView Row 50 (List50 Name)
            row1[0] = "A minecart is both an item and a vehicle entity.";
            row1[1] = "328";
            listView1.Items.Add("Minecart", 49).SubItems.AddRange(row1);

            //ListView Row 51 (List51 Name)
            row1[0] = "Saddles are items that can be placed on ridable mobs.";
            row1[1] = "329";
            listView1.Items.Add("Saddle", 50).SubItems.AddRange(row1);

            //ListView Row 52 (List52 Name)
            row1[0] = "A door is a block that can be used as a switchable barrier.";
            row1[1] = "330";
            listView1.Items.Add("Iron Door", 51).SubItems.AddRange(row1);

            //ListView Row 53 (List53 Name)
            row1[0] = "Redstone is a flat transparent block which can transmit redstone power.";
            row1[1] = "331";
            listView1.Items.Add("Redstone", 52).SubItems.AddRange(row1);

            //ListView Row 54 (List54 Name)
            row1[0] = "Snowballs are throwable items.";
            row1[1] = "332";
            listView1.Items.Add("Snowball", 53).SubItems.AddRange(row1);

            //ListView Row 55 (List55 Name)
            row1[0] = "A boat is both an item and a vehicle entity.";
            row1[1] = "333";
            listView1.Items.Add("Boat", 54).SubItems.AddRange(row1);

            //ListView Row 56 (List56 Name)
            row1[0] = "Leather is a versatile crafting material.";
            row1[1] = "334";
            listView1.Items.Add("Leather", 55).SubItems.AddRange(row1);

            //ListView Row 57 (List57 Name)
            row1[0] = "A bucket of milk is an item obtained from cows and/or mooshrooms.";
            row1[1] = "335";
            listView1.Items.Add("Milk Bucket", 56).SubItems.AddRange(row1);

            //ListView Row 58 (List58 Name)
            row1[0] = "Glowstone dust is an item used to craft glowstone, create thick potions, and increase the strength of potions.";
            row1[1] = "348";
            listView1.Items.Add("Glowstone Dust", 57).SubItems.AddRange(row1);

            //ListView Row 59 (List59 Name)
            row1[0] = "Magma cream is an item used to brew potions of Fire Resistance, and to build magma blocks.";
            row1[1] = "378";
            listView1.Items.Add("Magma Cream", 58).SubItems.AddRange(row1);

            //ListView Row 60 (List60 Name)
            row1[0] = "Nether quartz, or simply quartz, is an item mined exclusively in the Nether.";
            row1[1] = "406";
            listView1.Items.Add("Nether Quartz", 59).SubItems.AddRange(row1);

            //ListView Row 61 (List61 Name)
            row1[0] = "The nether star is an item drop from the wither that is used solely to craft beacons.";
            row1[1] = "399";
            listView1.Items.Add("Nether Star", 60).SubItems.AddRange(row1);

            //ListView Row 62 (List62 Name)
            row1[0] = "Rabbit hide is an item dropped by rabbits.";
            row1[1] = "415";
            listView1.Items.Add("Rabbit Hide", 61).SubItems.AddRange(row1);

            //ListView Row 63 (List63 Name)
            row1[0] = "A slimeball is an item dropped by slimes.";
            row1[1] = "341";
            listView1.Items.Add("Slime Ball", 62).SubItems.AddRange(row1);

            //ListView Row 64 (List64 Name)
            row1[0] = "Blaze powder is an item made from a blaze rod obtained from a blaze.";
            row1[1] = "377";
            listView1.Items.Add("Blaze Powder", 63).SubItems.AddRange(row1);

            //ListView Row 65 (List65 Name)
            row1[0] = "Books are items crafted from paper and leather.";
            row1[1] = "340";
            listView1.Items.Add("Book", 64).SubItems.AddRange(row1);

            //ListView Row 66 (List66 Name)
            row1[0] = "An eye of ender (or ender eye) is a craftable item used to locate and activate end portals within strongholds.";
            row1[1] = "381";
            listView1.Items.Add("Eye Of Ender", 65).SubItems.AddRange(row1);

            //ListView Row 67 (List67 Name)
            row1[0] = "A fermented spider eye is a brewing ingredient.";
            row1[1] = "376";
            listView1.Items.Add("Fermented Spider Eye", 66).SubItems.AddRange(row1);

            //ListView Row 68 (List68 Name)
            row1[0] = "Firework stars are items used to determine the color, effect and shape of firework rockets.";
            row1[1] = "402";
            listView1.Items.Add("Firework Star", 67).SubItems.AddRange(row1);

            //ListView Row 69 (List69 Name)
            row1[0] = "Firework rockets are items and entities used to create decorative explosions and to boost players flying with elytra.";
            row1[1] = "401";
            listView1.Items.Add("Firework Rocket", 68).SubItems.AddRange(row1);

            //ListView Row 70 (List70 Name)
            row1[0] = "A glass bottle is an item used to pick up water to make water bottles, which is the start of the brewing process.";
            row1[1] = "374";
            listView1.Items.Add("Glass Bottle", 69).SubItems.AddRange(row1);

            //ListView Row 71 (List71 Name)
            row1[0] = "Glistering melon is a non-edible item used for imbuing potions with health restoration effects. It is one of the many potion ingredients that can be used to make mundane potions.";
            row1[1] = "382";
            listView1.Items.Add("Glistering Melon", 70).SubItems.AddRange(row1);

            //ListView Row 72 (List72 Name)
            row1[0] = "Paper is an item crafted from sugar cane.";
            row1[1] = "339";
            listView1.Items.Add("Paper", 71).SubItems.AddRange(row1);

            //ListView Row 73 (List73 Name)
            row1[0] = "Sugar is a food ingredient derived from sugar canes.";
            row1[1] = "353";
            listView1.Items.Add("Sugar", 72).SubItems.AddRange(row1);

            //ListView Row 74 (List74 Name)
            row1[0] = "Bone meal is a material that can be used as a dye as well as a fertilizer for most plants.";
            row1[1] = "351:15";
            listView1.Items.Add("Bone Meal", 73).SubItems.AddRange(row1);

            //ListView Row 75 (List75 Name)
            row1[0] = "Fishing rods are tools that are mainly used for obtaining fish and other items through fishing.";
            row1[1] = "346";
            listView1.Items.Add("Fishing Rod", 74).SubItems.AddRange(row1);

            //ListView Row 76 (List76 Name)
            row1[0] = "The flint and steel is a tool used to light fires.";
            row1[1] = "259";
            listView1.Items.Add("Flint and Steel", 75).SubItems.AddRange(row1);

            //ListView Row 77 (List77 Name)
            row1[0] = "Shears are a tool used primarily to shear sheep and mine a few types of blocks.";
            row1[1] = "359";
            listView1.Items.Add("Shears", 76).SubItems.AddRange(row1);

            //ListView Row 78 (List78 Name)
            row1[0] = "Clocks are items that display the current in-game time by displaying the sun and the moon's position relative to the horizon.";
            row1[1] = "347";
            listView1.Items.Add("Clock", 77).SubItems.AddRange(row1);

            //ListView Row 79 (List79 Name)
            row1[0] = "Compasses are an item used to point to the world spawn.";
            row1[1] = "345";
            listView1.Items.Add("Compass", 78).SubItems.AddRange(row1);

            //ListView Row 80 (List80 Name)
            row1[0] = "A map is an item used to view explored terrain.";
            row1[1] = "358";
            listView1.Items.Add("Map", 79).SubItems.AddRange(row1);

            //ListView Row 81 (List81 Name)
            row1[0] = "Books and quills are items used to write written books.";
            row1[1] = "386";
            listView1.Items.Add("Book and Quill", 80).SubItems.AddRange(row1);

            //ListView Row 82 (List82 Name)
            row1[0] = "A bow is a ranged weapon that fires arrows.";
            row1[1] = "261";
            listView1.Items.Add("Bow", 81).SubItems.AddRange(row1);

            //ListView Row 83 (List83 Name)
            row1[0] = "Eggs are items that can be used to craft food items, or used as a throwable entity.";
            row1[1] = "344";
            listView1.Items.Add("Egg", 82).SubItems.AddRange(row1);

            //ListView Row 84 (List84 Name)
            row1[0] = "Fire charges are items which light fires when used.";
            row1[1] = "385";
            listView1.Items.Add("Fire Charge", 83).SubItems.AddRange(row1);

            //ListView Row 85 (List85 Name)
            row1[0] = "A bed is a block that allows a player to sleep and to reset their spawn point to within a few blocks of the bed.";
            row1[1] = "355";
            listView1.Items.Add("Bed", 84).SubItems.AddRange(row1);

            //ListView Row 86 (List86 Name)
            row1[0] = "A brewing stand is a block used for brewing potions, splash potions and lingering potions.";
            row1[1] = "117";
            listView1.Items.Add("Brewing Stand", 85).SubItems.AddRange(row1);

            //ListView Row 87 (List87 Name)
            row1[0] = "A carrot on a stick is an item that can be used to control saddled pigs";
            row1[1] = "398";
            listView1.Items.Add("Carrot on a Stick", 86).SubItems.AddRange(row1);

            //ListView Row 88 (List88 Name)
            row1[0] = "A cauldron is a block that can hold water, potions,[Pocket edition only] and dyed water.[Pocket edition only]";
            row1[1] = "118";
            listView1.Items.Add("Cauldron", 87).SubItems.AddRange(row1);

            //ListView Row 89 (List89 Name)
            row1[0] = "Leads, also known as leashes, are items used to leash and lead passive mobs.";
            row1[1] = "420";
            listView1.Items.Add("Lead", 88).SubItems.AddRange(row1);

            //ListView Row 90 (List90 Name)
            row1[0] = "A name tag is an item used to name mobs in the world.";
            row1[1] = "421";
            listView1.Items.Add("Name Tag", 89).SubItems.AddRange(row1);

            //ListView Row 91 (List91 Name)
            row1[0] = "A redstone comparator is a block used in redstone circuits to maintain, compare, or subtract signal strength, or to measure certain block states (primarily the fullness of containers).";
            row1[1] = "149";
            listView1.Items.Add("Redstone Comparator", 90).SubItems.AddRange(row1);

            //ListView Row 92 (List92 Name)
            row1[0] = "A redstone repeater is a block used in redstone circuits to repeat redstone signals back to full strength, delay signals, prevent signals moving backwards, or to lock signals in one state.";
            row1[1] = "356";
            listView1.Items.Add("Redstone Repeater", 91).SubItems.AddRange(row1);

            //ListView Row 93 (List93 Name)
            row1[0] = "A flower pot is a decorative block that allows plants in it.";
            row1[1] = "390";
            listView1.Items.Add("Flower Pot", 92).SubItems.AddRange(row1);

            //ListView Row 94 (List94 Name)
            row1[0] = "An item frame is an entity (block in Pocket Edition) that displays the item or block that is inside it.";
            row1[1] = "389";
            listView1.Items.Add("Item Frame", 93).SubItems.AddRange(row1);

            //ListView Row 95 (List95 Name)
            row1[0] = "Torches are non-solid blocks that emit light.";
            row1[1] = "50";
            listView1.Items.Add("Torch", 94).SubItems.AddRange(row1);

            //ListView Row 96 (List96 Name)
            row1[0] = "Wooden Hoes are tools used to till dirt and grass blocks into farmland blocks.";
            row1[1] = "290";
            listView1.Items.Add("Wooden Hoes", 95).SubItems.AddRange(row1);

            //ListView Row 97 (List97 Name)
            row1[0] = "Stone Hoes are tools used to till dirt and grass blocks into farmland blocks.";
            row1[1] = "291";
            listView1.Items.Add("Stone Hoes", 96).SubItems.AddRange(row1);

            //ListView Row 98 (List98 Name)
            row1[0] = "Iron Hoes are tools used to till dirt and grass blocks into farmland blocks.";
            row1[1] = "292";
            listView1.Items.Add("Iron Hoes", 97).SubItems.AddRange(row1);

            //ListView Row 99 (List99 Name)
            row1[0] = "Golden Hoes are tools used to till dirt and grass blocks into farmland blocks.";
            row1[1] = "293";
            listView1.Items.Add("Golden Hoes", 98).SubItems.AddRange(row1);

            //ListView Row 100 (List100 Name)
            row1[0] = "Diamond Hoes are tools used to till dirt and grass blocks into farmland blocks.";
            row1[1] = "294";
            listView1.Items.Add("Diamond Hoes", 99).SubItems.AddRange(row1);

            //ListView Row 101 (List101 Name)
            row1[0] = "A lever is a non-solid block which can provide switchable redstone power.";
            row1[1] = "69";
            listView1.Items.Add("Lever", 100).SubItems.AddRange(row1);

            //ListView Row 102 (List102 Name)
            row1[0] = "A button is a non-solid block which can provide temporary redstone power.";
            row1[1] = "77/143";
            listView1.Items.Add("Buttons", 101).SubItems.AddRange(row1);

            //ListView Row 103 (List103 Name)
            row1[0] = "Rails are non-solid blocks that provide a path along which minecarts can travel.";
            row1[1] = "66";
            listView1.Items.Add("Rails", 102).SubItems.AddRange(row1);

            //ListView Row 104 (List104 Name)
            row1[0] = "A powered rail is a type of rail that is used to decrease or increase the velocity of moving minecarts.";
            row1[1] = "27";
            listView1.Items.Add("Powered Rails", 103).SubItems.AddRange(row1);

            //ListView Row 105 (List105 Name)
            row1[0] = "A detector rail is a block which can transport minecarts and can be used as a switchable redstone power source.";
            row1[1] = "28";
            listView1.Items.Add("Detector Rail", 104).SubItems.AddRange(row1);

            //ListView Row 106 (List106 Name)
            row1[0] = "A tripwire hook is a block that can be used to detect entities (players, mobs, items, etc.) when part of a tripwire circuit.";
            row1[1] = "131";
            listView1.Items.Add("Tripwire Hook", 105).SubItems.AddRange(row1);

            //ListView Row 107 (List107 Name)
            row1[0] = "An activator rail is a type of rail that can activate certain minecarts.";
            row1[1] = "157";
            listView1.Items.Add("Activator Rail", 106).SubItems.AddRange(row1);

            //ListView Row 108 (List108 Name)
            row1[0] = "Horse armor is a special type of armor that can be given to a horse to wear.";
            row1[1] = "416-419";
            listView1.Items.Add("Horse Armour", 107).SubItems.AddRange(row1);

            //ListView Row 109 (List109 Name)
            row1[0] = "Melon seeds are an item that can be used to grow melon plants.";
            row1[1] = "362";
            listView1.Items.Add("Melon Seeds", 108).SubItems.AddRange(row1);

            //ListView Row 110 (List110 Name)
            row1[0] = "Iron bars are blocks that serve a similar purpose to glass panes, but made of iron instead of glass blocks.";
            row1[1] = "101";
            listView1.Items.Add("Iron Bars", 109).SubItems.AddRange(row1);

            //ListView Row 111 (List111 Name)
            row1[0] = "Banners are tall decorative blocks, featuring a field that is highly customizable using dyes.";
            row1[1] = "176-177/425";
            listView1.Items.Add("Banner", 110).SubItems.AddRange(row1);

            //ListView Row 112 (List112 Name)
            row1[0] = "Armor stands are entities that are able to hold and display wearable items.";
            // Codes need not be unique. Nothing looks a row up by its code, only by its name.
            row1[1] = "416";
            listView1.Items.Add("Armor Stand", 111).SubItems.AddRange(row1);

            //ListView Row 113 (List113 Name)
            row1[0] = "Rose red is a primary color dye created primarily from flowers.";
            row1[1] = "351:1";
            listView1.Items.Add("Rose Red Dye", 112).SubItems.AddRange(row1);

            //ListView Row 114 (List114 Name)
            row1[0] = "Dandelion yellow is a primary dye color created by placing a dandelion or sunflower into a crafting square.";
            row1[1] = "351:11";
            listView1.Items.Add("Dandelion Yellow Dye", 113).SubItems.AddRange(row1);

            //ListView Row 115 (List115 Name)
            row1[0] = "Cyan dye is a secondary dye color.";
            row1[1] = "351:6";
            listView1.Items.Add("Cyan Dye", 114).SubItems.AddRange(row1);

            //ListView Row 116 (List116 Name)
            row1[0] = "Pink dye is a dye made from Pink Tulips or Peonies, or by combining a Rose Red and one Bone Meal in a crafting square.";
            row1[1] = "351:9";
            listView1.Items.Add("Pink Dye", 115).SubItems.AddRange(row1);

            //ListView Row 117 (List117 Name)
            row1[0] = "Purple dye is a secondary dye color created by combining one rose red and a lapis lazuli in a crafting square.";
            row1[1] = "351:5";
            listView1.Items.Add("Purple Dye", 116).SubItems.AddRange(row1);

            //ListView Row 118 (List118 Name)
            row1[0] = "Magenta dye is a dye.";
            row1[1] = "351:13";
            listView1.Items.Add("Magenta Dye", 117).SubItems.AddRange(row1);

            //ListView Row 119 (List119 Name)
            row1[0] = "Lime dye is a secondary dye color obtained by combining one cactus green and one bone meal in a crafting square.";
            row1[1] = "351:10";
            listView1.Items.Add("Lime Dye", 118).SubItems.AddRange(row1);

            //ListView Row 120 (List120 Name)
            row1[0] = "Light blue dye is a primary dye.";
            row1[1] = "351:12";
            listView1.Items.Add("Light Blue Dye", 119).SubItems.AddRange(row1);

            //ListView Row 121 (List121 Name)
            row1[0] = "Orange dye is a dye crafted from orange tulips, or by combining one rose red with one dandelion yellow.";
            row1[1] = "351:14";
            listView1.Items.Add("Orange Dye", 120).SubItems.AddRange(row1);

            //ListView Row 122 (List122 Name)
            row1[0] = "Light gray dye is a primary dye.";
            row1[1] = "351:7";
            listView1.Items.Add("Light Gray Dye", 121).SubItems.AddRange(row1);

            //ListView Row 123 (List123 Name)
            row1[0] = "Gray dye is a secondary color dye.";
            row1[1] = "351:8";
            listView1.Items.Add("Gray Dye", 122).SubItems.AddRange(row1);

            //ListView Row 124 (List124 Name)
            row1[0] = "Leather Helmets are a type of armor that covers the head of the player. There are five types of helmets: leather cap, chain helmet, iron helmet, diamond helmet and gold helmet.";
            row1[1] = "298";
            listView1.Items.Add("Leather Helmet", 123).SubItems.AddRange(row1);

            //ListView Row 125 (List125 Name)
            row1[0] = "Leather Chestplates are a type of armor that covers the upper body of the player. There are five types of chestplates: leather tunic, chain chestplate, iron chestplate, diamond chestplate and gold chestplate.";
            row1[1] = "299";
            listView1.Items.Add("Leather Tunic", 124).SubItems.AddRange(row1);

            //ListView Row 126 (List126 Name)
            row1[0] = "Leather Leggings are a type of armor that covers the lower body of the player. There are five types of leggings: leather pants, chain leggings, iron leggings, diamond leggings and gold leggings.";
            row1[1] = "300";
            listView1.Items.Add("Leather Leggings", 125).SubItems.AddRange(row1);

            //ListView Row 127 (List127 Name)
            row1[0] = "Leather Boots are a type of armor that covers the feet of the player. There are five types of boots: leather boots, chain boots, iron boots, diamond boots and gold boots.";
            row1[1] = "301";
            listView1.Items.Add("Leather Boots", 126).SubItems.AddRange(row1);

            //ListView Row 128 (List128 Name)
            row1[0] = "Iron Helmets are a type of armor that covers the head of the player. There are five types of helmets: leather cap, chain helmet, iron helmet, diamond helmet and gold helmet.";
            row1[1] = "306";
            listView1.Items.Add("Iron Helmet", 127).SubItems.AddRange(row1);

            //ListView Row 129 (List129 Name)
            row1[0] = "Iron Chestplates are a type of armor that covers the upper body of the player. There are five types of chestplates: leather tunic, chain chestplate, iron chestplate, diamond chestplate and gold chestplate.";
            row1[1] = "307";
            listView1.Items.Add("Iron Chestplates", 128).SubItems.AddRange(row1);

            //ListView Row 130 (List130 Name)
            row1[0] = "Iron Leggings are a type of armor that covers the lower body of the player. There are five types of leggings: leather pants, chain leggings, iron leggings, diamond leggings and gold leggings.";
            row1[1] = "308";
            listView1.Items.Add("Iron Leggings", 129).SubItems.AddRange(row1);

            //ListView Row 131 (List131 Name)
            row1[0] = "Iron Boots are a type of armor that covers the feet of the player. There are five types of boots: leather boots, chain boots, iron boots, diamond boots and gold boots.";
            row1[1] = "309";
            listView1.Items.Add("Iron Boots", 130).SubItems.AddRange(row1);

            //ListView Row 132 (List132 Name)
            row1[0] = "Golden Helmets are a type of armor that covers the head of the player. There are five types of helmets: leather cap, chain helmet, iron helmet, diamond helmet and gold helmet.";
            row1[1] = "314";
            listView1.Items.Add("Golden Helmet", 131).SubItems.AddRange(row1);

            //ListView Row 133 (List133 Name)
            row1[0] = "Golden Chestplates are a type of armor that covers the upper body of the player. There are five types of chestplates: leather tunic, chain chestplate, iron chestplate, diamond chestplate and gold chestplate.";
            row1[1] = "315";
            listView1.Items.Add("Golden Chestplates", 132).SubItems.AddRange(row1);

            //ListView Row 134 (List134 Name)
            row1[0] = "Golden Leggings are a type of armor that covers the lower body of the player. There are five types of leggings: leather pants, chain leggings, iron leggings, diamond leggings and gold leggings.";
            row1[1] = "316";
            listView1.Items.Add("Golden Leggings", 133).SubItems.AddRange(row1);

            //ListView Row 135 (List135 Name)
            row1[0] = "Golden Boots are a type of armor that covers the feet of the player. There are five types of boots: leather boots, chain boots, iron boots, diamond boots and gold boots.";
            row1[1] = "317";
            listView1.Items.Add("Golden Boots", 134).SubItems.AddRange(row1);

            //ListView Row 136 (List136 Name)
            row1[0] = "Diamond Helmets are a type of armor that covers the head of the player. There are five types of helmets: leather cap, chain helmet, iron helmet, diamond helmet and gold helmet.";
            row1[1] = "310";
            listView1.Items.Add("Diamond Helmet", 135).SubItems.AddRange(row1);

            //ListView Row 137 (List137 Name)
            row1[0] = "Diamond Chestplates are a type of armor that covers the upper body of the player. There are five types of chestplates: leather tunic, chain chestplate, iron chestplate, diamond chestplate and gold chestplate.";
            row1[1] = "311";
            listView1.Items.Add("Diamond Chestplates", 136).SubItems.AddRange(row1);

            //ListView Row 138 (List138 Name)
            row1[0] = "Diamond Leggings are a type of armor that covers the lower body of the player. There are five types of leggings: leather pants, chain leggings, iron leggings, diamond leggings and gold leggings.";
            row1[1] = "312";
            listView1.Items.Add("Diamond Leggings", 137).SubItems.AddRange(row1);

            //ListView Row 139 (List139 Name)
            row1[0] = "Diamond Boots are a type of armor that covers the feet of the player. There are five types of boots: leather boots, chain boots, iron boots, diamond boots and gold boots.";
            row1[1] = "313";
            listView1.Items.Add("Diamond Boots", 138).SubItems.AddRange(row1);

            //ListView Row 140 (List140 Name)
            row1[0] = "Cactus green is a primary color dye.";
            row1[1] = "351:2";
            listView1.Items.Add("Cactus Green", 139).SubItems.AddRange(row1);

            //ListView Row 141 (List141 Name)
            row1[0] = "Lapis lazuli is a primary color dye and an enchanting item.";
            row1[1] = "351:4";
            listView1.Items.Add("Lapis Lazuli", 140).SubItems.AddRange(row1);

            //ListView Row 142 (List142 Name)
            row1[0] = "Cocoa beans are a primary color dye and food ingredient.";
            row1[1] = "351:3";
            listView1.Items.Add("Cocoa Beans", 141).SubItems.AddRange(row1);

            //ListView Row 143 (List143 Name)
            row1[0] = "Ink sacs are the darkest possible primary color dye.";
            row1[1] = "351";
            // Last index is 142, so Image/Items needs 143 loadable files in row order.
            listView1.Items.Add("Ink Sac", 142).SubItems.AddRange(row1);
        }
        //Food Recipe
        private void recipeFood()
        {
            //Load Icon For ListView
            ImageList image = new ImageList();
            // Same 32 by 32 cells as the other loaders, since listView1 shows one image list at a
            // time.
            image.ImageSize = new Size(32, 32);
            string[] dirs = new string[0];

            // Food icons come from Image/Food. The 23 rows below use indexes 0 to 22.
            dirs = Directory.GetFiles("Image/Food");

            try
            {
                foreach (string file in dirs)
                {
                    image.Images.Add(Image.FromFile(file));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            listView1.SmallImageList?.Dispose();
            listView1.SmallImageList = image;

            //ListView Row1 (List1 name)
            row1[0] = "Apples are food items that can be eaten by the player.";
            row1[1] = "260";
            listView1.Items.Add("Apple", 0).SubItems.AddRange(row1);

            //ListView Row2 (List2 name)
            row1[0] = "Steak (Cooked Beef in Pocket Edition) is a food item obtained from cows.";
            row1[1] = "364";
            listView1.Items.Add("Steak", 1).SubItems.AddRange(row1);

            //ListView Row3 (List3 name)
            row1[0] = "Cooked chicken is a food item that can be eaten by the player.";
            row1[1] = "366";
            listView1.Items.Add("Cooked Chicken", 2).SubItems.AddRange(row1);

            //ListView Row 4 (List4 name)
            row1[0] = "Raw beef is a food item which can be eaten by the player, or cooked in a furnace to make steak.";
            row1[1] = "363";
            listView1.Items.Add("Raw Beef", 3).SubItems.AddRange(row1);

            //ListView Row 5 (List5 Name)
            row1[0] = "A carrot is a food item that can be eaten by the player.";
            row1[1] = "391";
            listView1.Items.Add("Carrot", 4).SubItems.AddRange(row1);

            //ListView Row 6 (List6 Name)
            row1[0] = "Raw chicken is a food item which can be eaten by the player, or cooked in a furnace to make cooked chicken.";
            row1[1] = "365";
            listView1.Items.Add("Raw Chicken", 5).SubItems.AddRange(row1);

            //ListView Row 7 (List7 Name)
            row1[0] = "Melon (named melon slice in Console Edition) is a food item that can be eaten by the player.";
            row1[1] = "360";
            listView1.Items.Add("Melon", 6).SubItems.AddRange(row1);

            //ListView Row 8 (List8 Name)
            row1[0] = "Golden Carrots main use is creating Night Vision Potions but can be eaten to reduce hunger by 3.";
            row1[1] = "396";
            listView1.Items.Add("Golden Carrot", 7).SubItems.AddRange(row1);

            //ListView Row 9 (List9 Name)
            row1[0] = "It reduces hunger by 2 when eaten and increases your healing rate for 5 seconds.";
            row1[1] = "322";
            // This food row and the items row of the same name differ only in description. The
            // code and picture file are shared.
            listView1.Items.Add("Golden Apple", 8).SubItems.AddRange(row1);

            //ListView Row 10 (List10 Name)
            row1[0] = "Cooked Porkchop is created by cooking Raw Porkchop in a Furnace. Cooked Porkchop has a higher health gain than Raw Porkchop. It reduces hunger by 4 when eaten.";
            row1[1] = "320";
            listView1.Items.Add("Cooked Porkchop", 9).SubItems.AddRange(row1);

            //ListView Row 11 (List11 Name)
            row1[0] = "Spider Eyes have a chance of dropping when a Cave Spider or Spider dies. When eaten they poison the player.";
            row1[1] = "375";
            listView1.Items.Add("Spider Eye", 10).SubItems.AddRange(row1);

            //ListView Row 12 (List12 Name)
            row1[0] = "Cooked rabbit is a food item that can be eaten by the player.";
            row1[1] = "412";
            listView1.Items.Add("Cooked Rabbit", 11).SubItems.AddRange(row1);

            //ListView Row 13 (List13 Name)
            row1[0] = "Rabbit Stew can not be harvested and must be crafted. It reduces hunger by 10 when eaten.";
            row1[1] = "413";
            listView1.Items.Add("Rabbit Stew", 12).SubItems.AddRange(row1);

            //ListView Row 14 (List14 Name)
            row1[0] = "Mushroom Stew can not be harvested and must be crafted. It reduces hunger by 6 when eaten.";
            row1[1] = "282";
            listView1.Items.Add("Mushroom Stew", 13).SubItems.AddRange(row1);

            //ListView Row 15 (List15 Name)
            row1[0] = "Bread is a farmable form of food. It reduces hunger by 2.5 when eaten.";
            row1[1] = "297";
            listView1.Items.Add("Bread", 14).SubItems.AddRange(row1);

            //ListView Row 16 (List16 Name)
            row1[0] = "Cooked Fish are created by cooking Raw Fish in a Furnace. It reduces hunger by 2.5 when eaten.";
            row1[1] = "350";
            listView1.Items.Add("Cooked Fish", 15).SubItems.AddRange(row1);

            //ListView Row 17 (List17 Name)
            row1[0] = "Baked Potatoes reduce the players hunger more than Potatoes.";
            row1[1] = "393";
            listView1.Items.Add("Baked Potato", 16).SubItems.AddRange(row1);

            //ListView Row 18 (List18 Name)
            row1[0] = "Pumpkin Pies reduce your hunger by 4 when eaten. Pumpkin Pies can be stacked.";
            row1[1] = "400";
            listView1.Items.Add("Pumpkin Pie", 17).SubItems.AddRange(row1);

            //ListView Row 19 (List19 Name)
            row1[0] = "Potatoes are grown by sowing Potatoes on Farmland. Potatoes can be cooked into Baked Potatoes. When Potatoes are harvested they will drop one or more Potatoes and have a chance of dropping Poisonous Potatoes. Potatoes can be obtained by killing Zombies.";
            row1[1] = "392";
            listView1.Items.Add("Potato", 18).SubItems.AddRange(row1);

            //ListView Row 20 (List20 Name)
            row1[0] = "Cake can only be eaten once it has been placed on the ground by Right Clicking. Once placed the player can eat 6 slices of Cake which reduces hunger by 1 each time. It reduces hunger by 6 when fully consumed.";
            row1[1] = "92";
            listView1.Items.Add("Cake", 19).SubItems.AddRange(row1);

            //ListView Row 21 (List21 Name)
            row1[0] = "Cookies are craftable form of food. It reduces hunger by 0.5 when eaten.";
            row1[1] = "357";
            listView1.Items.Add("Cookie", 20).SubItems.AddRange(row1);

            //ListView Row 22 (List22 Name)
            row1[0] = "It reduces hunger by 2 and poisons the player when eaten. Zombies drop rotten flesh when they die.";
            row1[1] = "367";
            listView1.Items.Add("Rotten Flesh", 21).SubItems.AddRange(row1);

            //ListView Row 23 (List23 Name)
            row1[0] = "Raw Fish can be caught using a Fishing Rod on Water. It reduces hunger by 1 when eaten. Raw Fish can be cooked in a Furnace to produce Cooked Fish.";
            row1[1] = "349";
            // Last food row, index 22. The list is not sorted afterwards, so rows stay in this
            // order.
            listView1.Items.Add("Raw Fish", 22).SubItems.AddRange(row1);
        }
        /// <summary>
        /// Opens the crafting detail form for the selected listView1 row. The form is filled only
        /// if selected matches that row's name; otherwise it opens empty. SelectedItems[0] is read
        /// without a check, so callers must ensure a row is selected, as listView1_MouseClick does.
        /// </summary>
        public void generateRecipe()
        {
            //Generate
            string name, desc, code;
            // A new form is made for each click and disposed at the end, so nothing carries over
            // from one row to the next.
            Crafting f = new Crafting();
            if (selected == listView1.SelectedItems[0].SubItems[0].Text)
            {
                // Subitem 2 is the code and subitem 1 the description, matching the order in which
                // the loaders passed them to AddRange.
                code = listView1.SelectedItems[0].SubItems[2].Text;
                desc = listView1.SelectedItems[0].SubItems[1].Text;
                name = listView1.SelectedItems[0].SubItems[0].Text;
                // The heading set next embeds the code: Dirt gives 'Description [Data Code (3)]'.
                // The window title becomes the row name.
                f.txtInformation.Text = desc;
                //Name
                f.groupBoxInformation.Text = "Description [Data Code (" + code + ")]";
                f.Text = name;
                //Image Crafting
                if (File.Exists("Image/Crafting/" + name + ".png"))
                {
                    // The picture path is the row name plus an extension, e.g.
                    // 'Image/Crafting/Gold Ore.png', and PNG is tried before GIF. Image.FromFile
                    // keeps the file open until the image is disposed after the dialog.
                    f.pictureBox1.Image = Image.FromFile("Image/Crafting/" + name + ".png");
                    // The light grey backing is set only when a real picture exists. The
                    // placeholder keeps the picture box's own background.
                    f.pictureBox1.BackColor = System.Drawing.Color.FromArgb(198, 198, 198);
                }
                else if (File.Exists("Image/Crafting/" + name + ".gif"))
                {
                    f.pictureBox1.Image = Image.FromFile("Image/Crafting/" + name + ".gif");
                    f.pictureBox1.BackColor = System.Drawing.Color.FromArgb(198, 198, 198);
                }
                else
                {
                    // Fallback placeholder. If Nothing.png is itself missing, FromFile throws and
                    // no dialog opens.
                    f.pictureBox1.Image = Image.FromFile("Image/Crafting/Nothing.png");
                }
            }
            // ShowDialog blocks until the user closes the form. Closing a modal form does not
            // dispose it, hence the explicit calls after it.
            f.ShowDialog();
            // Disposing the picture first releases the image file opened by FromFile.
            f.pictureBox1.Image?.Dispose();
            f.Dispose();
        }

        /// <summary>
        /// Switches listView1 to the block table. The same steps (clear the search, set the flags,
        /// rebuild the columns, load the rows) are repeated in the item and food handlers and in
        /// the search reload.
        /// </summary>
        private void btnRecipeBlocks_Click(object sender, EventArgs e)
        {
            // The search box is emptied first. Any TextChanged this raises still sees the previous
            // flags and may reload that category; the Clear below discards whatever it loaded.
            txt_Search.Text = string.Empty;
            // Exactly one crafting flag is true afterwards, so a later empty search reloads
            // blocks.
            blockRecipe = true;
            itemsRecipe = false;
            foodRecipe = false;
            // Clear drops both rows and columns, which is why the three columns are added again
            // each time.
            listView1.Clear();
            // The Details view is needed for the columns and subitems to show; the other views
            // show only names and icons.
            listView1.View = View.Details;
            // The widths 150, 150 and 153 add up to 453 pixels, inside the list's designed width
            // of 474.
            listView1.Columns.Add("Block", 150);
            listView1.Columns.Add("Description", 150);
            listView1.Columns.Add("Data Code", 153);
            recipeBlock();
        }

        /// <summary>
        /// Same sequence as btnRecipeBlocks_Click, but for the item table and its 'Items' header.
        /// </summary>
        private void btnRecipeItem_Click(object sender, EventArgs e)
        {
            txt_Search.Text = string.Empty;
            blockRecipe = false;
            itemsRecipe = true;
            foodRecipe = false;
            listView1.Clear();
            listView1.View = View.Details;
            listView1.Columns.Add("Items", 150);
            listView1.Columns.Add("Description", 150);
            listView1.Columns.Add("Data Code", 153);
            recipeItems();
        }

        /// <summary>
        /// Same sequence for the food table, with only the food flag left true.
        /// </summary>
        private void btnRecipeFoods_Click(object sender, EventArgs e)
        {
            txt_Search.Text = string.Empty;
            blockRecipe = false;
            itemsRecipe = false;
            foodRecipe = true;
            listView1.Clear();
            listView1.View = View.Details;
            listView1.Columns.Add("Food", 150);
            listView1.Columns.Add("Description", 150);
            listView1.Columns.Add("Data Code", 153);
            recipeFood();
        }

        /// <summary>
        /// Filters listView1 in place by removing rows; it never adds rows back. Emptying the box
        /// is the only way to restore them, and that reloads the whole category from its loader.
        /// </summary>
        private void txt_Search_TextChanged(object sender, EventArgs e)
        {
            // Non-empty text narrows the current rows. Because removed rows are gone, deleting a
            // letter, say going from 'ir' back to 'i', does not bring back rows that 'ir' removed.
            if (txt_Search.Text != "")
            {
                // Walking from the end keeps each removal from shifting rows not yet visited. A
                // forward loop would skip the row after every removal.
                for (int i = listView1.Items.Count - 1; i >= 0; i--)
                {
                    ListViewItem item = listView1.Items[i];
                    // Case-insensitive substring match on the row name only. 'ORE' keeps Gold Ore
                    // and Iron Ore but drops Stone; description and code are never searched.
                    if (item.Text.ToLower().Contains(txt_Search.Text.ToLower()))
                    {
                        // Rows that stay are painted in the highlight colours. listView1_Enter
                        // paints them back once the list gets focus.
                        item.BackColor = SystemColors.Highlight;
                        item.ForeColor = SystemColors.HighlightText;
                    }
                    else
                    {
                        // Removal lasts until the category is reloaded; the removed row is not
                        // kept anywhere.
                        listView1.Items.Remove(item);
                    }
                }
                // If exactly one row is still selected, focus moves to the list. That raises
                // Enter, which clears the highlight colours.
                if (listView1.SelectedItems.Count == 1)
                {
                    listView1.Focus();
                }
            }
            else
            {
                // Empty text rebuilds the category named by the flags. Before any category button
                // has been pressed, all three flags are false and nothing happens.
                if (blockRecipe == true)
                {
                    listView1.Clear();
                    listView1.View = View.Details;
                    listView1.Columns.Add("Block", 150);
                    listView1.Columns.Add("Description", 150);
                    listView1.Columns.Add("Data Code", 153);
                    recipeBlock();
                }
                else if (itemsRecipe == true)
                {
                    listView1.Clear();
                    listView1.View = View.Details;
                    listView1.Columns.Add("Items", 150);
                    listView1.Columns.Add("Description", 150);
                    listView1.Columns.Add("Data Code", 153);
                    recipeItems();
                }
                else if (foodRecipe == true)
                {
                    listView1.Clear();
                    listView1.View = View.Details;
                    listView1.Columns.Add("Food", 150);
                    listView1.Columns.Add("Description", 150);
                    listView1.Columns.Add("Data Code", 153);
                    recipeFood();
                }
            }
        }

        /// <summary>
        /// Resets every row to the normal window colours, undoing the highlight set by the search.
        /// It runs whenever the list gains focus, so highlights last only until then.
        /// </summary>
        private void listView1_Enter(object sender, EventArgs e)
        {
            foreach (ListViewItem selectItem in listView1.Items)
            {
                selectItem.BackColor = SystemColors.Window;
                selectItem.ForeColor = SystemColors.WindowText;
            }
        }

        /// <summary>
        /// Handles SelectedIndexChanged and also TabIndexChanged, which the designer wires to it.
        /// Index 6 is the seventh page added, Tools, which holds no controls; choosing it switches
        /// back to page 0 and opens the Tools form modally instead.
        /// </summary>
        private void metroTabControl1_TabIndexChanged(object sender, EventArgs e)
        {
            if (metroTabControl1.SelectedIndex == 6)
            {
                // Switching back raises SelectedIndexChanged again, which re-enters this handler
                // with index 0 and does nothing. The Crafting page, not the empty Tools page, is
                // selected while the Tools form is open.
                metroTabControl1.SelectedIndex = 0;
                Tools f = new Tools();
                f.ShowDialog();
            }
        }

        private void metroTabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Opens a fixed web page in the default browser through the shell.
        /// </summary>
        private void metroLabel5_Click(object sender, EventArgs e)
        {
            Process.Start("http://studio.wiki-app.example/");
        }

        private void metroLabel3_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same as metroLabel5_Click, with a different page.
        /// </summary>
        private void metroLabel4_Click(object sender, EventArgs e)
        {
            Process.Start("http://developer.wiki-app.example/");
        }

        private void metroLabel2_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Checks the form on the UI thread, then hands the send to a new thread so the window
        /// stays responsive. The button stays disabled until CompleteFeedback or failureFeedback
        /// runs through Invoke.
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            // kerja is set on every click, before validation. bantu is set only when validation
            // passes, and diikuti only inside sendFeedback; all three must be set before
            // sendFeedback builds the credentials.
            kerja = "<SMTP_PASSWORD_PART_1>";
            // All three text fields must be non-empty. Text made only of spaces counts as filled.
            if (txtName.Text != string.Empty && txtSubject.Text != string.Empty && txtMessage.Text != string.Empty)
            {
                // The star buttons share groupBox8, so at most one is checked. If none is checked,
                // the send stops with the message below.
                if (Star1.Checked == true || Star2.Checked == true || Star3.Checked == true || Star4.Checked == true || Star5.Checked == true)
                {
                    // Copies the checked button's whole text, e.g. '+4 ★★★★', into rating for the
                    // mail body.
                    if (Star1.Checked == true)
                        rating = Star1.Text;
                    else if (Star2.Checked == true)
                        rating = Star2.Text;
                    else if (Star3.Checked == true)
                        rating = Star3.Text;
                    else if (Star4.Checked == true)
                        rating = Star4.Text;
                    else if (Star5.Checked == true)
                        rating = Star5.Text;
                    // Reached only once both checks pass, so a send that failed validation never
                    // starts the worker.
                    bantu = "<SMTP_PASSWORD_PART_2>";
                    // Disabling the button prevents a second send while the first is running.
                    btnSend.Enabled = false;
                    btnSend.Text = "Sending...";
                    // sendFeedback runs on a new foreground thread. A foreground thread keeps the
                    // process alive until it finishes, even if the window is closed.
                    Thread thread = new Thread(sendFeedback);
                    thread.Start();
                }
                else
                {
                    MessageBox.Show("Please choose your rating!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                // Shown when any text field is empty, whatever the rating.
                MessageBox.Show("All the forms can't be empty", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Runs on the UI thread through Invoke after a successful send. It restores the button and
        /// clears the three text fields but leaves the chosen star checked.
        /// </summary>
        public void CompleteFeedback()
        {
            // The two message boxes appear one after the other, and the button is enabled again
            // only after both are closed.
            MessageBox.Show("Success sending Feedback", "Success Send", MessageBoxButtons.OK, MessageBoxIcon.Information);
            MessageBox.Show("Thanks for your feedback to us\nWe will fighting to make this software more awesome!", "Thank you", MessageBoxButtons.OK, MessageBoxIcon.Information);
            btnSend.Enabled = true;
            btnSend.Text = "Send Feedback";
            txtName.Text = string.Empty;
            txtSubject.Text = string.Empty;
            txtMessage.Text = string.Empty;
        }
        /// <summary>
        /// Runs through Invoke after a failed send. It restores the button and keeps the typed
        /// text, so the user can press Send again.
        /// </summary>
        public void failureFeedback()
        {
            btnSend.Enabled = true;
            btnSend.Text = "Send Feedback";
        }
        /// <summary>
        /// This runs on a worker thread. It reads the text boxes, and makes every change to the
        /// controls, through btnSend.Invoke.
        /// </summary>
        public void sendFeedback()
        {
            // diikuti completes the three parts joined below. It is set here on the worker thread,
            // after btnSend_Click has set the other two.
            diikuti = "<SMTP_PASSWORD_PART_3>";
            MailMessage email = new MailMessage();
            // The host given to the constructor is only a default; SmtpHost in the app settings
            // replaces it below.
            SmtpClient smtpc = new SmtpClient("smtp.gmail.com");
            try
            {
                string name = null, subject = null, message = null;
                // Invoke waits until the lambda has run on the UI thread, so name, subject and
                // message already hold the box contents when the lines below use them.
                btnSend.Invoke(new UpdateUi(() => { name = txtName.Text; subject = txtSubject.Text; message = txtMessage.Text; }));
                // The config value wins when present; otherwise the constructor's host stays.
                smtpc.Host = ConfigurationManager.AppSettings["SmtpHost"] ?? smtpc.Host;
                email.From = new MailAddress("feedback@wiki-app.example", "Admin MCPC Crafting Wiki");
                email.To.Add("feedback@wiki-app.example");
                // The subject line carries the raw name, since a subject is plain text, not HTML.
                email.Subject = "New Feedback From Client | " + name;
                // Encoding turns markup in user text into literal text: '<b>hi</b>' becomes
                // '&lt;b&gt;hi&lt;/b&gt;', so the HTML body shows exactly what was typed. The
                // rating is encoded the same way.
                string htmlName = WebUtility.HtmlEncode(name);
                string htmlSubject = WebUtility.HtmlEncode(subject);
                string htmlMessage = WebUtility.HtmlEncode(message);
                string htmlRating = WebUtility.HtmlEncode(rating);
                // The body mixes fixed markup with the four encoded values. htmlName appears
                // twice, in the header and after 'Client Name:'.
                email.Body = "<head> <center><h2><b><font color=blue>New Feedback From Client</font></b></h2> <p>Feedback baru telah masuk kepada pihak Developer:</p> <p>--------------------------------------------------------------------------</p> <p>" + htmlName + "</p></center> </head> <body> Laporan feedback telah terkirim dari pengguna melalui software MCPC Crafting Wiki. <p><b>+--------------------------------------------------------------------------+</b></p> <p>Client Name: " + htmlName + "</p><p>Subject: " + htmlSubject + "<p>Rating: "+ htmlRating+ "</p> <p><b>+--------------------------------------------------------------------------+</b></p> <p>" + htmlMessage + "</p> <p><b>+--------------------------------------------------------------------------+</p></b><br /> <center>Copyright © 2017 Lumen Post | Created by Northwind Studio | Developed by Alex Morgan</center></body>";
                // Without this flag the body would be sent as plain text and the tags would show
                // as written.
                email.IsBodyHtml = true;
                // Port 587 with EnableSsl makes SmtpClient upgrade the plain connection with
                // STARTTLS before logging in.
                smtpc.Port = 587;
                // The password is kerja, bantu and diikuti joined in that order. If any of them is
                // still null, string concatenation treats it as empty.
                smtpc.Credentials = new NetworkCredential("feedback@wiki-app.example", kerja+bantu+diikuti);
                smtpc.EnableSsl = true;
                //Executing
                smtpc.Send(email);
            }
            catch (Exception ex)
            {
                // This error box is shown from the worker thread, and failureFeedback runs only
                // after it is closed.
                MessageBox.Show(ex.Message.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                btnSend.Invoke(new UpdateUi(failureFeedback));
                // Returning skips CompleteFeedback. The finally block still disposes the client
                // and the message.
                return;
            }
            finally
            {
                // Disposing the client closes its connection. Both objects are disposed on success
                // and on failure alike.
                smtpc.Dispose();
                email.Dispose();
            }
            // Reached only when Send did not throw.
            btnSend.Invoke(new UpdateUi(CompleteFeedback));
        }
        /// <summary>
        /// This is the manual update check. As in Form1_Load, a failed request, download or save
        /// in checkForUpdate is reported and the program keeps running.
        /// </summary>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            // Unlike Form1_Load, which skips the check silently without a network, this path tells
            // the user.
            bool internetAvailable = NetworkInterface.GetIsNetworkAvailable();//Memeriksa Koneksi Pengguna
            if (internetAvailable == true)//Jikalau Koneksi Ada
            {
                try
                {
                    checkForUpdate();
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message.ToString() + "\nBut you can keep continue", "Can't Connect to Server",
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("You don't have internet connection!", "Update Utility", MessageBoxButtons.OK,
                                    MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Same fetch and comparison as Form1_Load, but it leaves updateLabel unchanged and also
        /// tells the user when no update is needed. It has no try of its own, so its caller must
        /// handle network and file errors.
        /// </summary>
        public void checkForUpdate()
        {
            string url = "https://updates.wiki-app.example/MCPC/";
            // UpdateUrl replaces the default base here too, and it must likewise end with a slash.
            url = ConfigurationManager.AppSettings["UpdateUrl"] ?? url;
            string updateName = "MCPC-Crafting-Wiki.zip";

            string availableVersion;
            string fileName = "Version.txt";
            WebRequest request = WebRequest.Create(url + fileName);
            WebResponse response = request.GetResponse();
            Stream data = response.GetResponseStream();
            StreamReader reader = new StreamReader(data);

            availableVersion = reader.ReadLine();
            response.Close();

            // Exact string comparison, as in Form1_Load: any difference, older or newer, offers
            // the download.
            if (getVersion() != availableVersion) //Jika Versi Software Kadaluarsa
            {
                DialogResult dr = MessageBox.Show("New Update is out!\nPlease update to new version", "Update Utility",
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Information);
                if (dr == DialogResult.Yes)
                {
                    WebClient client = new WebClient();
                    // The archive is fully downloaded before the save dialog appears, and
                    // cancelling the dialog discards it.
                    Byte[] hasil = client.DownloadData(url + updateName);
                    if (saveFileDialog1.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                    {
                        using (FileStream stream = File.Create(saveFileDialog1.FileName))
                        {
                            stream.Write(hasil, 0, hasil.Length);
                            MessageBox.Show("Please extract into your MCPC Crafting Wiki location to getting the new version", "Update Utility",
                                MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                }
            }
            else //Jika Versi Software Sudah Terbaru
            {
                // Shown only when the first line equals Version exactly.
                MessageBox.Show("You already have the latest version", "Update Utility",
                    MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }

        private void metroButton1_Click(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Same sequence as the crafting buttons, applied to listView2, txt_Search2 and the
        /// smelting flags.
        /// </summary>
        private void btnSmeltingBlock_Click(object sender, EventArgs e)
        {
            txt_Search2.Text = string.Empty;
            blockSmelting = true;
            itemsSmelting = false;
            foodSmelting = false;
            listView2.Clear();
            listView2.View = View.Details;
            listView2.Columns.Add("Block", 150);
            listView2.Columns.Add("Description", 150);
            listView2.Columns.Add("Data Code", 153);
            smeltingBlock();
        }
        //Smelting Recipe
        public void smeltingBlock()
        {
            // Builds the icon list for the three smelted blocks. Like the crafting loaders, it
            // only appends rows and relies on the caller having cleared listView2 and added the
            // columns.
            ImageList image = new ImageList();
            image.ImageSize = new Size(32, 32);
            string[] dirs = new string[0];

            // Icons come from Image/Smelting/Blocks in listing order, and indexes 0 to 2 below
            // need three loadable files. The call is outside the try, as in recipeBlock.
            dirs = Directory.GetFiles("Image/Smelting/Blocks");

            try
            {
                foreach (string file in dirs)
                {
                    image.Images.Add(Image.FromFile(file));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // Releases listView2's previous image list before replacing it.
            listView2.SmallImageList?.Dispose();
            listView2.SmallImageList = image;

            //ListView Row1 (List1 name)
            row2[0] = "Stone is a block found in abundance in the Overworld.";
            row2[1] = "1";
            // Stone, Hardened Clay and Glass reuse descriptions and codes from the crafting block
            // list. Only the list and the picture folder differ.
            listView2.Items.Add("Stone", 0).SubItems.AddRange(row2);

            //ListView Row2 (List2 name)
            row2[0] = "Hardened clay is a block formed from clay, with a hardness and blast resistance comparable to stone. It can be stained in the same 16 colors that wool can be dyed, although the color is tinted orange.";
            row2[1] = "172";
            listView2.Items.Add("Hardened Clay", 1).SubItems.AddRange(row2);

            //ListView Row3 (List3 name)
            row2[0] = "Glass is a manmade substance that is not naturaly found in maps. It is created by smelting Sand in a Furnace. Glass doesn't fall when there are no blocks under it so it can be used to create Bridges. Light is not effected by Glass and passes right through it.";
            row2[1] = "20";
            listView2.Items.Add("Glass", 2).SubItems.AddRange(row2);
        }

        private void btnSmeltingItems_Click(object sender, EventArgs e)
        {
            txt_Search2.Text = string.Empty;
            blockSmelting = false;
            itemsSmelting = true;
            foodSmelting = false;
            listView2.Clear();
            listView2.View = View.Details;
            listView2.Columns.Add("Items", 150);
            listView2.Columns.Add("Description", 150);
            listView2.Columns.Add("Data Code", 153);
            smeltingItems();
        }

        /// <summary>
        /// Loads the twelve smelted items into listView2. The last row uses index 11, so
        /// Image/Smelting/Items needs twelve loadable files in row order.
        /// </summary>
        public void smeltingItems()
        {
            ImageList image = new ImageList();
            image.ImageSize = new Size(32, 32);
            string[] dirs = new string[0];

            dirs = Directory.GetFiles("Image/Smelting/Items");

            try
            {
                foreach (string file in dirs)
                {
                    image.Images.Add(Image.FromFile(file));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            listView2.SmallImageList?.Dispose();
            listView2.SmallImageList = image;

            //ListView Row1 (List1 name)
            row2[0] = "Brick is an item used to craft brick blocks and flower pots.";
            row2[1] = "336";
            listView2.Items.Add("Clay Brick", 0).SubItems.AddRange(row2);

            //ListView Row2 (List2 name)
            row2[0] = "Gold ingots are a metal which is used to craft the second tier of armor, and the first of tools.";
            row2[1] = "266";
            listView2.Items.Add("Gold Ingot", 1).SubItems.AddRange(row2);

            //ListView Row3 (List3 name)
            row2[0] = "Iron ingots are versatile metal crafting ingredients. They are most commonly obtained by smelting iron ore.";
            row2[1] = "265";
            listView2.Items.Add("Iron Ingot", 2).SubItems.AddRange(row2);

            //ListView Row 4 (List4 name)
            row2[0] = "A nether brick is an item made by smelting netherrack in a furnace.";
            row2[1] = "405";
            // Nether Brick is also a crafting block row. Clicked here, it opens the picture from
            // Image/Smelting/Smelting instead of Image/Crafting, so the two rows can show
            // different pictures.
            listView2.Items.Add("Nether Brick", 3).SubItems.AddRange(row2);

            //ListView Row 5 (List5 Name)
            row2[0] = "Coal lumps are items mainly obtained by harvesting coal ore blocks. Their main uses are as a fuel or crafting torches.";
            row2[1] = "263";
            listView2.Items.Add("Coal", 4).SubItems.AddRange(row2);

            //ListView Row 6 (List6 Name)
            row2[0] = "Diamonds are one of the rarest and most recognizable materials in Minecraft.";
            row2[1] = "264";
            listView2.Items.Add("Diamond", 5).SubItems.AddRange(row2);

            //ListView Row 7 (List7 Name)
            row2[0] = "Emeralds are an uncommon material, and are the currency used in villager trading.";
            row2[1] = "388";
            listView2.Items.Add("Emerald", 6).SubItems.AddRange(row2);

            //ListView Row 8 (List8 Name)
            row2[0] = "Lapis lazuli is a primary color dye and an enchanting item.";
            row2[1] = "351:4";
            listView2.Items.Add("Lapis Lazuli", 7).SubItems.AddRange(row2);

            //ListView Row 9 (List9 Name)
            row2[0] = "Nether quartz, or simply quartz, is an item mined exclusively in the Nether.";
            row2[1] = "406";
            listView2.Items.Add("Nether Quartz", 8).SubItems.AddRange(row2);

            //ListView Row 10 (List10 Name)
            row2[0] = "Redstone is a flat transparent block which can transmit redstone power.";
            row2[1] = "331";
            listView2.Items.Add("Redstone", 9).SubItems.AddRange(row2);

            //ListView Row 11 (List11 Name)
            row2[0] = "Cactus green is a primary color dye.";
            row2[1] = "351:2";
            listView2.Items.Add("Cactus Green", 10).SubItems.AddRange(row2);

            //ListView Row 12 (List12 Name)
            row2[0] = "Charcoal is an alternative to coal obtained from smelting wood. It can do everything coal can, except be traded with villagers or crafted into a block of coal. Coal and charcoal also cannot stack together.";
            row2[1] = "263:1";
            listView2.Items.Add("Charcoal", 11).SubItems.AddRange(row2);
        }

        /// <summary>
        /// Same sequence for smelted food, with only the food flag left true.
        /// </summary>
        private void btnSmeltingFood_Click(object sender, EventArgs e)
        {
            txt_Search2.Text = string.Empty;
            blockSmelting = false;
            itemsSmelting = false;
            foodSmelting = true;
            listView2.Clear();
            listView2.View = View.Details;
            listView2.Columns.Add("Foods", 150);
            listView2.Columns.Add("Description", 150);
            listView2.Columns.Add("Data Code", 153);
            smeltingFood();
        }

        /// <summary>
        /// Loads six smelted foods into listView2 with icons from Image/Smelting/Food, indexes 0 to
        /// 5.
        /// </summary>
        public void smeltingFood()
        {
            ImageList image = new ImageList();
            image.ImageSize = new Size(32, 32);
            string[] dirs = new string[0];

            dirs = Directory.GetFiles("Image/Smelting/Food");

            try
            {
                foreach (string file in dirs)
                {
                    image.Images.Add(Image.FromFile(file));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            listView2.SmallImageList?.Dispose();
            listView2.SmallImageList = image;

            //ListView Row1 (List1 name)
            row2[0] = "Baked Potatoes reduce the players hunger more than Potatoes.";
            row2[1] = "393";
            listView2.Items.Add("Baked Potato", 0).SubItems.AddRange(row2);

            //ListView Row2 (List2 name)
            row2[0] = "Cooked chicken is a food item that can be eaten by the player.";
            row2[1] = "366";
            listView2.Items.Add("Cooked Chicken", 1).SubItems.AddRange(row2);

            //ListView Row3 (List3 name)
            row2[0] = "Cooked Fish are created by cooking Raw Fish in a Furnace. It reduces hunger by 2.5 when eaten.";
            row2[1] = "350";
            listView2.Items.Add("Cooked Fish", 2).SubItems.AddRange(row2);

            //ListView Row 4 (List4 name)
            row2[0] = "Cooked porkchop is a food item that can be eaten by the player.";
            row2[1] = "320";
            listView2.Items.Add("Cooked Porkchop", 3).SubItems.AddRange(row2);

            //ListView Row 5 (List5 Name)
            row2[0] = "Steak (Cooked Beef in Pocket Edition) is a food item obtained from cows.";
            row2[1] = "364";
            listView2.Items.Add("Steak", 4).SubItems.AddRange(row2);

            //ListView Row 6 (List6 Name)
            row2[0] = "Cooked rabbit is a food item that can be eaten by the player.";
            row2[1] = "412";
            listView2.Items.Add("Cooked Rabbit", 5).SubItems.AddRange(row2);
        }

        //Generate Recipe Smelting
        public void generateSmelting()
        {
            //Generate
            string name, desc, code;
            // Each click builds a new Smelting form, filled and disposed the same way as in
            // generateRecipe.
            Smelting f = new Smelting();
            // Only this name check guards the fill. SelectedItems[0] is read unchecked, so
            // listView2_MouseClick has to make sure a row is selected.
            if (selected2 == listView2.SelectedItems[0].SubItems[0].Text)
            {
                code = listView2.SelectedItems[0].SubItems[2].Text;
                desc = listView2.SelectedItems[0].SubItems[1].Text;
                name = listView2.SelectedItems[0].SubItems[0].Text;
                f.txtInformation.Text = desc;
                //Name
                f.groupBoxInformation.Text = "Description [Data Code (" + code + ")]";
                f.Text = name;
                //Image Smelting
                if (File.Exists("Image/Smelting/Smelting/" + name + ".png"))
                {
                    // Smelting pictures live in Image/Smelting/Smelting, named after the row, e.g.
                    // 'Iron Ingot.png'. A PNG wins over a GIF of the same name.
                    f.pictureBox1.Image = Image.FromFile("Image/Smelting/Smelting/" + name + ".png");
                    f.pictureBox1.BackColor = System.Drawing.Color.FromArgb(198, 198, 198);
                }
                else if (File.Exists("Image/Smelting/Smelting/" + name + ".gif"))
                {
                    f.pictureBox1.Image = Image.FromFile("Image/Smelting/Smelting/" + name + ".gif");
                    f.pictureBox1.BackColor = System.Drawing.Color.FromArgb(198, 198, 198);
                }
                else
                {
                    // Placeholder for rows without a picture. It must exist in the same folder, or
                    // FromFile throws before the dialog opens.
                    f.pictureBox1.Image = Image.FromFile("Image/Smelting/Smelting/Nothing.png");
                }
            }
            // Modal. The image and the form are disposed after it closes, which frees the picture
            // file.
            f.ShowDialog();
            f.pictureBox1.Image?.Dispose();
            f.Dispose();
        }

        /// <summary>
        /// A click that leaves no row selected opens no window, the same as listView1_MouseClick.
        /// </summary>
        private void listView2_MouseClick(object sender, MouseEventArgs e)
        {
            if (listView2.SelectedItems.Count == 0)
            {
                return;
            }
            // Stores the clicked name for the check in generateSmelting.
            selected2 = listView2.SelectedItems[0].SubItems[0].Text;
            generateSmelting();
        }

        /// <summary>
        /// Same filtering rules as txt_Search_TextChanged: rows are removed, not hidden, and only
        /// an empty box rebuilds the smelting category named by the flags.
        /// </summary>
        private void txt_Search2_TextChanged(object sender, EventArgs e)
        {
            if (txt_Search2.Text != "")
            {
                for (int i = listView2.Items.Count - 1; i >= 0; i--)
                {
                    ListViewItem item = listView2.Items[i];
                    // Case-insensitive match on the name: 'ingot' keeps Gold Ingot and Iron Ingot
                    // and removes the other ten item rows.
                    if (item.Text.ToLower().Contains(txt_Search2.Text.ToLower()))
                    {
                        item.BackColor = SystemColors.Highlight;
                        item.ForeColor = SystemColors.HighlightText;
                    }
                    else
                    {
                        listView2.Items.Remove(item);
                    }
                }
                if (listView2.SelectedItems.Count == 1)
                {
                    listView2.Focus();
                }
            }
            else
            {
                // With no smelting button pressed yet, all three flags are false and the list
                // stays as it is.
                if (blockSmelting == true)
                {
                    listView2.Clear();
                    listView2.View = View.Details;
                    listView2.Columns.Add("Block", 150);
                    listView2.Columns.Add("Description", 150);
                    listView2.Columns.Add("Data Code", 153);
                    smeltingBlock();
                }
                else if (itemsSmelting == true)
                {
                    listView2.Clear();
                    listView2.View = View.Details;
                    listView2.Columns.Add("Items", 150);
                    listView2.Columns.Add("Description", 150);
                    listView2.Columns.Add("Data Code", 153);
                    smeltingItems();
                }
                else if (foodSmelting == true)
                {
                    listView2.Clear();
                    listView2.View = View.Details;
                    listView2.Columns.Add("Food", 150);
                    listView2.Columns.Add("Description", 150);
                    listView2.Columns.Add("Data Code", 153);
                    smeltingFood();
                }
            }
        }

        /// <summary>
        /// Sets the hint text each time the pointer rests on the button. Calling SetToolTip again
        /// with the same text just sets the same caption.
        /// </summary>
        private void btnRecipeBlocks_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnRecipeBlocks, "Search Block Recipes");
        }

        private void listView1_ItemMouseHover(object sender, ListViewItemMouseHoverEventArgs e)
        {

        }

        private void btnRecipeItem_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnRecipeItem, "Search Items Recipes");
        }

        private void btnRecipeFoods_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnRecipeFoods, "Search Food Recipes");
        }

        private void btnSmeltingBlock_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnSmeltingBlock, "Search Block Smelting");
        }

        private void btnSmeltingItems_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnSmeltingItems, "Search Items Smelting");
        }

        private void btnSmeltingFood_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnSmeltingFood, "Search Food Smelting");
        }

        private void btnUpdate_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnUpdate, "Updating Your Client");
        }

        private void groupBox17_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Switches listView3 to the potion table. Only two flags exist for this list, so one is
        /// set and the other cleared.
        /// </summary>
        private void btnPotionRecipe_Click(object sender, EventArgs e)
        {
            txt_Search3.Text = string.Empty;
            recipePotion = true;
            enhancingPotion = false;
            listView3.Clear();
            listView3.View = View.Details;
            listView3.Columns.Add("Potions", 150);
            listView3.Columns.Add("Description", 150);
            listView3.Columns.Add("Data Code", 153);
            recipePotions();
        }

        /// <summary>
        /// Loads fourteen potions into listView3 with icons from Image/Brewing/Potion, indexes 0 to
        /// 13, after the caller has cleared the list and added the columns.
        /// </summary>
        public void recipePotions()
        {
            ImageList image = new ImageList();
            image.ImageSize = new Size(32, 32);
            string[] dirs = new string[0];

            dirs = Directory.GetFiles("Image/Brewing/Potion");

            try
            {
                foreach (string file in dirs)
                {
                    image.Images.Add(Image.FromFile(file));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            listView3.SmallImageList?.Dispose();
            listView3.SmallImageList = image;

            //ListView Row 1 (List1 name)
            row3[0] = "The basic building block in brewing is the Awkward Potion. It is crafted using Nether Warts and a Water Bottle in the Brewing Stand. This potion will be the base in all your defined potions";
            // Codes here are shown as written, so the dialog heading for this row reads
            // 'Description [Data Code (373:16)]'.
            row3[1] = "373:16";
            listView3.Items.Add("Awkward Potion", 0).SubItems.AddRange(row3);

            //ListView Row 2 (List2 name)
            row3[0] = "When consumed Swiftness Potion (3:00) will make the player move faster and jump further for 3 minutes.";
            row3[1] = "373:8194";
            listView3.Items.Add("Potion of Swiftness", 1).SubItems.AddRange(row3);

            //ListView Row 3 (List3 name)
            row3[0] = "When consumed Strength Potion (3:00) will make the players attacks stronger for 3 minutes.";
            row3[1] = "373:8201";
            listView3.Items.Add("Potion of Strength", 2).SubItems.AddRange(row3);

            //ListView Row 4 (List4 name)
            row3[0] = "When consumed Healing Potion will heal the player by 3 hearts.";
            row3[1] = "373:8197";
            listView3.Items.Add("Potion of Healing", 3).SubItems.AddRange(row3);

            //ListView Row 5 (List5 Name)
            row3[0] = "Regeneration Potion (0:45) increases you regeneration rate for 45 seconds.";
            row3[1] = "373:8193";
            listView3.Items.Add("Potion of Regeneration", 4).SubItems.AddRange(row3);

            //ListView Row 6 (List6 Name)
            row3[0] = "Fire Resistance Potion (3:00) will protect you from taking Fire and Lava damage for 3 minutes.";
            row3[1] = "373:8195";
            listView3.Items.Add("Potion of Fire Resistance", 5).SubItems.AddRange(row3);

            //ListView Row 7 (List7 Name)
            row3[0] = "When consumed Night Vision Potion (3:00) will give the player Night Vision for 3 minutes.";
            row3[1] = "373:8198";
            listView3.Items.Add("Potion of Night Vision", 6).SubItems.AddRange(row3);

            //ListView Row 8 (List8 Name)
            row3[0] = "When consumed Invisibility Potion (3:00) will make the player invisible.";
            row3[1] = "373:8206";
            listView3.Items.Add("Potion of Invisibility", 7).SubItems.AddRange(row3);

            //ListView Row 9 (List9 Name)
            row3[0] = "When consumed Water Breathing Potion (3:00) will allow the player to breathe underwater for 3 minutes.";
            row3[1] = "373:8205";
            listView3.Items.Add("Potion of Water Breathing", 8).SubItems.AddRange(row3);

            //ListView Row 10 (List10 Name)
            row3[0] = "When consumed Leaping Potion (3:00) will make the player jump higher for 3 minutes.";
            row3[1] = "373:8267";
            listView3.Items.Add("Potion of Leaping", 9).SubItems.AddRange(row3);

            //ListView Row 11 (List11 Name)
            row3[0] = "When consumed Weakness Potion (1:30) will make the players attacks less powerful for 1 minute 30 seconds.";
            row3[1] = "373:8200";
            listView3.Items.Add("Potion of Weakness", 10).SubItems.AddRange(row3);

            //ListView Row 12 (List12 Name)
            row3[0] = "When consumed Poison Potion (0:45) will poison the player for 45 seconds.";
            row3[1] = "373:8196";
            listView3.Items.Add("Potion of Poison", 11).SubItems.AddRange(row3);

            //ListView Row 13 (List13 Name)
            row3[0] = "When consumed Slowness Potion (1:30) will make the player move slower and jump shorter for 1 minute 30 seconds.";
            row3[1] = "373:8202";
            listView3.Items.Add("Potion of Slowness", 12).SubItems.AddRange(row3);

            //ListView Row 14 (List14 Name)
            row3[0] = "When consumed Harming Potion will damage the player by 3 hearts.";
            row3[1] = "373:8204";
            listView3.Items.Add("Potion of Harming", 13).SubItems.AddRange(row3);
        }

        /// <summary>
        /// Same sequence for the brewing effects list, with only the enhancing flag left true.
        /// </summary>
        private void btnEnhancingPotion_Click(object sender, EventArgs e)
        {
            txt_Search3.Text = string.Empty;
            recipePotion = false;
            enhancingPotion = true;
            listView3.Clear();
            listView3.View = View.Details;
            listView3.Columns.Add("Potions", 150);
            listView3.Columns.Add("Description", 150);
            listView3.Columns.Add("Data Code", 153);
            recipeEnhancingPotion();
        }

        /// <summary>
        /// Loads four effect rows. The folder name contains a space, which Directory.GetFiles takes
        /// as written.
        /// </summary>
        public void recipeEnhancingPotion()
        {
            ImageList image = new ImageList();
            image.ImageSize = new Size(32, 32);
            string[] dirs = new string[0];

            dirs = Directory.GetFiles("Image/Brewing/Enhancing Potion");

            try
            {
                foreach (string file in dirs)
                {
                    image.Images.Add(Image.FromFile(file));
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            listView3.SmallImageList?.Dispose();
            listView3.SmallImageList = image;

            //ListView Row1 (List1 name)
            row3[0] = "Increases the effect of your potion, but decreases its duration";
            // These rows have '#' in the code column, which generatePotionRecipe shows as
            // 'Description [Data Code (#)]'.
            row3[1] = "#";
            listView3.Items.Add("Effect Boost", 0).SubItems.AddRange(row3);

            //ListView Row2 (List2 name)
            row3[0] = "Increases the effect duration of the potion you use it on.";
            row3[1] = "#";
            listView3.Items.Add("Duration Boost", 1).SubItems.AddRange(row3);

            //ListView Row3 (List3 name)
            row3[0] = "Transforms a normal potion into a throwable potion.";
            row3[1] = "#";
            listView3.Items.Add("Splash Effect", 2).SubItems.AddRange(row3);

            //ListView Row 4 (List4 name)
            row3[0] = "Creates an area of effect on the ground when thrown.";
            row3[1] = "#";
            listView3.Items.Add("Lingering Effect", 3).SubItems.AddRange(row3);
        }

        /// <summary>
        /// A click that leaves no row selected opens no window, the same as the other list click
        /// handlers.
        /// </summary>
        private void listView3_MouseClick(object sender, MouseEventArgs e)
        {
            if (listView3.SelectedItems.Count == 0)
            {
                return;
            }
            // Stores the clicked name for the check in generatePotionRecipe.
            selected3 = listView3.SelectedItems[0].SubItems[0].Text;
            generatePotionRecipe();
        }

        /// <summary>
        /// Same fill and dispose steps as generateRecipe, for the Brewing form and the pictures
        /// under Image/Brewing/Potion Craft.
        /// </summary>
        public void generatePotionRecipe()
        {
            //Generate
            string name, desc, code;
            Brewing f = new Brewing();
            // The fill runs only while selected3 matches the selected row's name. SelectedItems[0]
            // must exist, which listView3_MouseClick ensures.
            if (selected3 == listView3.SelectedItems[0].SubItems[0].Text)
            {
                code = listView3.SelectedItems[0].SubItems[2].Text;
                desc = listView3.SelectedItems[0].SubItems[1].Text;
                name = listView3.SelectedItems[0].SubItems[0].Text;
                f.txtInformation.Text = desc;
                //Name
                f.groupBoxInformation.Text = "Description [Data Code (" + code + ")]";
                f.Text = name;
                //Image Brewing
                if (File.Exists("Image/Brewing/Potion Craft/" + name + ".png"))
                {
                    // Example path: 'Image/Brewing/Potion Craft/Potion of Healing.png'. The GIF is
                    // tried only when no PNG exists.
                    f.pictureBox1.Image = Image.FromFile("Image/Brewing/Potion Craft/" + name + ".png");
                    f.pictureBox1.BackColor = System.Drawing.Color.FromArgb(198, 198, 198);
                }
                else if (File.Exists("Image/Brewing/Potion Craft/" + name + ".gif"))
                {
                    f.pictureBox1.Image = Image.FromFile("Image/Brewing/Potion Craft/" + name + ".gif");
                    f.pictureBox1.BackColor = System.Drawing.Color.FromArgb(198, 198, 198);
                }
                else
                {
                    // Placeholder used when neither file exists. A missing placeholder makes
                    // FromFile throw before the dialog opens.
                    f.pictureBox1.Image = Image.FromFile("Image/Brewing/Potion Craft/Nothing.png");
                }
            }
            // Modal. The picture is disposed once the dialog closes, releasing its file, and the
            // form after it.
            f.ShowDialog();
            f.pictureBox1.Image?.Dispose();
            f.Dispose();
        }
        /// <summary>
        /// Same filter-and-reload logic for listView3, using the two brewing flags. Typing 'potion
        /// of' keeps all thirteen 'Potion of' rows and removes Awkward Potion.
        /// </summary>
        private void txt_Search3_TextChanged(object sender, EventArgs e)
        {
            if (txt_Search3.Text != "")
            {
                for (int i = listView3.Items.Count - 1; i >= 0; i--)
                {
                    ListViewItem item = listView3.Items[i];
                    if (item.Text.ToLower().Contains(txt_Search3.Text.ToLower()))
                    {
                        item.BackColor = SystemColors.Highlight;
                        item.ForeColor = SystemColors.HighlightText;
                    }
                    else
                    {
                        listView3.Items.Remove(item);
                    }
                }
                if (listView3.SelectedItems.Count == 1)
                {
                    listView3.Focus();
                }
            }
            else
            {
                // Only these two flags exist for this list. With neither set, the list is left
                // unchanged.
                if (recipePotion == true)
                {
                    listView3.Clear();
                    listView3.View = View.Details;
                    listView3.Columns.Add("Potion", 150);
                    listView3.Columns.Add("Description", 150);
                    listView3.Columns.Add("Data Code", 153);
                    recipePotions();
                }
                else if (enhancingPotion == true)
                {
                    listView3.Clear();
                    listView3.View = View.Details;
                    listView3.Columns.Add("Potion", 150);
                    listView3.Columns.Add("Description", 150);
                    listView3.Columns.Add("Data Code", 153);
                    recipeEnhancingPotion();
                }
            }
        }

        /// <summary>
        /// Copies the label's full text, including its 'Number: ' prefix, to the clipboard and
        /// confirms it with a message box.
        /// </summary>
        private void metroLabel7_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(metroLabel7.Text);
            MessageBox.Show("Successfully copy to clipboard", "Copy Action", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void btnPotionRecipe_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnPotionRecipe, "Search Potion Recipes");
        }

        private void btnEnhancingPotion_MouseHover(object sender, EventArgs e)
        {
            toolTip1.SetToolTip(btnEnhancingPotion, "Search Enhancing Effect Potion");
        }

        /// <summary>
        /// Opens a fixed donation page in the default browser through the shell.
        /// </summary>
        private void btnDonate_Click(object sender, EventArgs e)
        {
            Process.Start("https://www.bolt.id/isi-ulang-paket-internet");
        }
    }
}
