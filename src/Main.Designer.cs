namespace MCPC_Crafting_Wiki
{
    partial class Main
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Main));
            this.listView1 = new System.Windows.Forms.ListView();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnRecipeItem = new MetroFramework.Controls.MetroButton();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.btnRecipeFoods = new MetroFramework.Controls.MetroButton();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.btnRecipeBlocks = new MetroFramework.Controls.MetroButton();
            this.metroUserControl1 = new MetroFramework.Controls.MetroUserControl();
            this.metroTabControl1 = new MetroFramework.Controls.MetroTabControl();
            this.metroTabPage1 = new MetroFramework.Controls.MetroTabPage();
            this.metroLabel1 = new MetroFramework.Controls.MetroLabel();
            this.txt_Search = new MetroFramework.Controls.MetroTextBox();
            this.metroTabPage7 = new MetroFramework.Controls.MetroTabPage();
            this.txt_Search2 = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel12 = new MetroFramework.Controls.MetroLabel();
            this.groupBox12 = new System.Windows.Forms.GroupBox();
            this.btnSmeltingFood = new MetroFramework.Controls.MetroButton();
            this.groupBox13 = new System.Windows.Forms.GroupBox();
            this.btnSmeltingItems = new MetroFramework.Controls.MetroButton();
            this.groupBox14 = new System.Windows.Forms.GroupBox();
            this.btnSmeltingBlock = new MetroFramework.Controls.MetroButton();
            this.groupBox15 = new System.Windows.Forms.GroupBox();
            this.listView2 = new System.Windows.Forms.ListView();
            this.metroTabPage8 = new MetroFramework.Controls.MetroTabPage();
            this.metroLabel13 = new MetroFramework.Controls.MetroLabel();
            this.txt_Search3 = new MetroFramework.Controls.MetroTextBox();
            this.groupBox17 = new System.Windows.Forms.GroupBox();
            this.btnEnhancingPotion = new MetroFramework.Controls.MetroButton();
            this.groupBox18 = new System.Windows.Forms.GroupBox();
            this.btnPotionRecipe = new MetroFramework.Controls.MetroButton();
            this.groupBox19 = new System.Windows.Forms.GroupBox();
            this.listView3 = new System.Windows.Forms.ListView();
            this.metroTabPage2 = new MetroFramework.Controls.MetroTabPage();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.metroLabel7 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel6 = new MetroFramework.Controls.MetroLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.metroLabel5 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel4 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel2 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel3 = new MetroFramework.Controls.MetroLabel();
            this.metroTabPage3 = new MetroFramework.Controls.MetroTabPage();
            this.metroTabPage4 = new MetroFramework.Controls.MetroTabPage();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.btnSend = new MetroFramework.Controls.MetroButton();
            this.groupBox10 = new System.Windows.Forms.GroupBox();
            this.txtSubject = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel9 = new MetroFramework.Controls.MetroLabel();
            this.txtMessage = new MetroFramework.Controls.MetroTextBox();
            this.Star5 = new MetroFramework.Controls.MetroRadioButton();
            this.Star4 = new MetroFramework.Controls.MetroRadioButton();
            this.Star3 = new MetroFramework.Controls.MetroRadioButton();
            this.Star2 = new MetroFramework.Controls.MetroRadioButton();
            this.Star1 = new MetroFramework.Controls.MetroRadioButton();
            this.txtName = new MetroFramework.Controls.MetroTextBox();
            this.metroLabel8 = new MetroFramework.Controls.MetroLabel();
            this.groupBox9 = new System.Windows.Forms.GroupBox();
            this.metroTabPage6 = new MetroFramework.Controls.MetroTabPage();
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.groupBox11 = new System.Windows.Forms.GroupBox();
            this.btnUpdate = new MetroFramework.Controls.MetroButton();
            this.updateLabel = new MetroFramework.Controls.MetroLabel();
            this.metroLabel11 = new MetroFramework.Controls.MetroLabel();
            this.metroLabel10 = new MetroFramework.Controls.MetroLabel();
            this.btnDonate = new MetroFramework.Controls.MetroButton();
            this.groupBox1.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.metroTabControl1.SuspendLayout();
            this.metroTabPage1.SuspendLayout();
            this.metroTabPage7.SuspendLayout();
            this.groupBox12.SuspendLayout();
            this.groupBox13.SuspendLayout();
            this.groupBox14.SuspendLayout();
            this.groupBox15.SuspendLayout();
            this.metroTabPage8.SuspendLayout();
            this.groupBox17.SuspendLayout();
            this.groupBox18.SuspendLayout();
            this.groupBox19.SuspendLayout();
            this.metroTabPage2.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.metroTabPage3.SuspendLayout();
            this.metroTabPage4.SuspendLayout();
            this.groupBox8.SuspendLayout();
            this.groupBox10.SuspendLayout();
            this.groupBox11.SuspendLayout();
            this.SuspendLayout();
            // 
            // listView1
            // 
            this.listView1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listView1.BackColor = System.Drawing.SystemColors.Window;
            this.listView1.Location = new System.Drawing.Point(6, 14);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(474, 239);
            this.listView1.TabIndex = 0;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.ItemMouseHover += new System.Windows.Forms.ListViewItemMouseHoverEventHandler(this.listView1_ItemMouseHover);
            this.listView1.Enter += new System.EventHandler(this.listView1_Enter);
            this.listView1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.listView1_MouseClick);
            // 
            // groupBox1
            // 
            this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.Controls.Add(this.listView1);
            this.groupBox1.Location = new System.Drawing.Point(3, 42);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(486, 264);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Crafting List";
            // 
            // btnRecipeItem
            // 
            this.btnRecipeItem.Highlight = false;
            this.btnRecipeItem.Location = new System.Drawing.Point(37, 32);
            this.btnRecipeItem.Name = "btnRecipeItem";
            this.btnRecipeItem.Size = new System.Drawing.Size(120, 39);
            this.btnRecipeItem.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnRecipeItem.StyleManager = null;
            this.btnRecipeItem.TabIndex = 2;
            this.btnRecipeItem.Text = "View Recipe";
            this.btnRecipeItem.Theme = MetroFramework.MetroThemeStyle.Light;
            this.btnRecipeItem.Click += new System.EventHandler(this.btnRecipeItem_Click);
            this.btnRecipeItem.MouseHover += new System.EventHandler(this.btnRecipeItem_MouseHover);
            // 
            // groupBox4
            // 
            this.groupBox4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox4.BackColor = System.Drawing.Color.Transparent;
            this.groupBox4.Controls.Add(this.btnRecipeFoods);
            this.groupBox4.Location = new System.Drawing.Point(495, 207);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(200, 99);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Food Recipe";
            // 
            // btnRecipeFoods
            // 
            this.btnRecipeFoods.Highlight = false;
            this.btnRecipeFoods.Location = new System.Drawing.Point(37, 33);
            this.btnRecipeFoods.Name = "btnRecipeFoods";
            this.btnRecipeFoods.Size = new System.Drawing.Size(120, 39);
            this.btnRecipeFoods.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnRecipeFoods.StyleManager = null;
            this.btnRecipeFoods.TabIndex = 3;
            this.btnRecipeFoods.Text = "View Recipe";
            this.btnRecipeFoods.Theme = MetroFramework.MetroThemeStyle.Light;
            this.btnRecipeFoods.Click += new System.EventHandler(this.btnRecipeFoods_Click);
            this.btnRecipeFoods.MouseHover += new System.EventHandler(this.btnRecipeFoods_MouseHover);
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.btnRecipeItem);
            this.groupBox3.Location = new System.Drawing.Point(495, 107);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(200, 94);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Items Recipe";
            // 
            // groupBox2
            // 
            this.groupBox2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.Controls.Add(this.btnRecipeBlocks);
            this.groupBox2.Location = new System.Drawing.Point(495, 7);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(200, 94);
            this.groupBox2.TabIndex = 3;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Block Recipe";
            // 
            // btnRecipeBlocks
            // 
            this.btnRecipeBlocks.Highlight = false;
            this.btnRecipeBlocks.Location = new System.Drawing.Point(37, 30);
            this.btnRecipeBlocks.Name = "btnRecipeBlocks";
            this.btnRecipeBlocks.Size = new System.Drawing.Size(120, 39);
            this.btnRecipeBlocks.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnRecipeBlocks.StyleManager = null;
            this.btnRecipeBlocks.TabIndex = 1;
            this.btnRecipeBlocks.Text = "View Recipe";
            this.btnRecipeBlocks.Theme = MetroFramework.MetroThemeStyle.Light;
            this.btnRecipeBlocks.Click += new System.EventHandler(this.btnRecipeBlocks_Click);
            this.btnRecipeBlocks.MouseHover += new System.EventHandler(this.btnRecipeBlocks_MouseHover);
            // 
            // metroUserControl1
            // 
            this.metroUserControl1.CustomBackground = false;
            this.metroUserControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metroUserControl1.Location = new System.Drawing.Point(20, 60);
            this.metroUserControl1.Name = "metroUserControl1";
            this.metroUserControl1.Size = new System.Drawing.Size(671, 333);
            this.metroUserControl1.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroUserControl1.StyleManager = null;
            this.metroUserControl1.TabIndex = 3;
            this.metroUserControl1.Theme = MetroFramework.MetroThemeStyle.Light;
            // 
            // metroTabControl1
            // 
            this.metroTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.metroTabControl1.Controls.Add(this.metroTabPage1);
            this.metroTabControl1.Controls.Add(this.metroTabPage7);
            this.metroTabControl1.Controls.Add(this.metroTabPage8);
            this.metroTabControl1.Controls.Add(this.metroTabPage2);
            this.metroTabControl1.Controls.Add(this.metroTabPage3);
            this.metroTabControl1.Controls.Add(this.metroTabPage4);
            this.metroTabControl1.Controls.Add(this.metroTabPage6);
            this.metroTabControl1.CustomBackground = false;
            this.metroTabControl1.FontSize = MetroFramework.MetroTabControlSize.Medium;
            this.metroTabControl1.FontWeight = MetroFramework.MetroTabControlWeight.Light;
            this.metroTabControl1.Location = new System.Drawing.Point(0, 60);
            this.metroTabControl1.Name = "metroTabControl1";
            this.metroTabControl1.SelectedIndex = 3;
            this.metroTabControl1.Size = new System.Drawing.Size(711, 353);
            this.metroTabControl1.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroTabControl1.StyleManager = null;
            this.metroTabControl1.TabIndex = 4;
            this.metroTabControl1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.metroTabControl1.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroTabControl1.UseStyleColors = true;
            this.metroTabControl1.SelectedIndexChanged += new System.EventHandler(this.metroTabControl1_TabIndexChanged);
            this.metroTabControl1.TabIndexChanged += new System.EventHandler(this.metroTabControl1_TabIndexChanged);
            // 
            // metroTabPage1
            // 
            this.metroTabPage1.Controls.Add(this.metroLabel1);
            this.metroTabPage1.Controls.Add(this.txt_Search);
            this.metroTabPage1.Controls.Add(this.groupBox4);
            this.metroTabPage1.Controls.Add(this.groupBox3);
            this.metroTabPage1.Controls.Add(this.groupBox2);
            this.metroTabPage1.Controls.Add(this.groupBox1);
            this.metroTabPage1.CustomBackground = false;
            this.metroTabPage1.HorizontalScrollbar = false;
            this.metroTabPage1.HorizontalScrollbarBarColor = true;
            this.metroTabPage1.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage1.HorizontalScrollbarSize = 10;
            this.metroTabPage1.Location = new System.Drawing.Point(4, 35);
            this.metroTabPage1.Name = "metroTabPage1";
            this.metroTabPage1.Size = new System.Drawing.Size(703, 314);
            this.metroTabPage1.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroTabPage1.StyleManager = null;
            this.metroTabPage1.TabIndex = 0;
            this.metroTabPage1.Text = "Crafting";
            this.metroTabPage1.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroTabPage1.VerticalScrollbar = false;
            this.metroTabPage1.VerticalScrollbarBarColor = true;
            this.metroTabPage1.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage1.VerticalScrollbarSize = 10;
            // 
            // metroLabel1
            // 
            this.metroLabel1.AutoSize = true;
            this.metroLabel1.CustomBackground = false;
            this.metroLabel1.CustomForeColor = false;
            this.metroLabel1.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel1.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel1.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel1.Location = new System.Drawing.Point(3, 13);
            this.metroLabel1.Name = "metroLabel1";
            this.metroLabel1.Size = new System.Drawing.Size(48, 19);
            this.metroLabel1.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel1.StyleManager = null;
            this.metroLabel1.TabIndex = 1;
            this.metroLabel1.Text = "Search";
            this.metroLabel1.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel1.UseStyleColors = false;
            // 
            // txt_Search
            // 
            this.txt_Search.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_Search.CustomBackground = false;
            this.txt_Search.CustomForeColor = false;
            this.txt_Search.FontSize = MetroFramework.MetroTextBoxSize.Small;
            this.txt_Search.FontWeight = MetroFramework.MetroTextBoxWeight.Regular;
            this.txt_Search.Location = new System.Drawing.Point(57, 13);
            this.txt_Search.Multiline = false;
            this.txt_Search.Name = "txt_Search";
            this.txt_Search.SelectedText = "";
            this.txt_Search.Size = new System.Drawing.Size(432, 23);
            this.txt_Search.Style = MetroFramework.MetroColorStyle.Blue;
            this.txt_Search.StyleManager = null;
            this.txt_Search.TabIndex = 6;
            this.txt_Search.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txt_Search.UseStyleColors = false;
            this.txt_Search.TextChanged += new System.EventHandler(this.txt_Search_TextChanged);
            // 
            // metroTabPage7
            // 
            this.metroTabPage7.Controls.Add(this.txt_Search2);
            this.metroTabPage7.Controls.Add(this.metroLabel12);
            this.metroTabPage7.Controls.Add(this.groupBox12);
            this.metroTabPage7.Controls.Add(this.groupBox13);
            this.metroTabPage7.Controls.Add(this.groupBox14);
            this.metroTabPage7.Controls.Add(this.groupBox15);
            this.metroTabPage7.CustomBackground = false;
            this.metroTabPage7.HorizontalScrollbar = false;
            this.metroTabPage7.HorizontalScrollbarBarColor = true;
            this.metroTabPage7.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage7.HorizontalScrollbarSize = 10;
            this.metroTabPage7.Location = new System.Drawing.Point(4, 35);
            this.metroTabPage7.Name = "metroTabPage7";
            this.metroTabPage7.Size = new System.Drawing.Size(703, 314);
            this.metroTabPage7.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroTabPage7.StyleManager = null;
            this.metroTabPage7.TabIndex = 5;
            this.metroTabPage7.Text = "Smelting";
            this.metroTabPage7.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroTabPage7.VerticalScrollbar = false;
            this.metroTabPage7.VerticalScrollbarBarColor = true;
            this.metroTabPage7.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage7.VerticalScrollbarSize = 10;
            // 
            // txt_Search2
            // 
            this.txt_Search2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_Search2.CustomBackground = false;
            this.txt_Search2.CustomForeColor = false;
            this.txt_Search2.FontSize = MetroFramework.MetroTextBoxSize.Small;
            this.txt_Search2.FontWeight = MetroFramework.MetroTextBoxWeight.Regular;
            this.txt_Search2.Location = new System.Drawing.Point(57, 13);
            this.txt_Search2.Multiline = false;
            this.txt_Search2.Name = "txt_Search2";
            this.txt_Search2.SelectedText = "";
            this.txt_Search2.Size = new System.Drawing.Size(432, 23);
            this.txt_Search2.Style = MetroFramework.MetroColorStyle.Blue;
            this.txt_Search2.StyleManager = null;
            this.txt_Search2.TabIndex = 12;
            this.txt_Search2.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txt_Search2.UseStyleColors = false;
            this.txt_Search2.TextChanged += new System.EventHandler(this.txt_Search2_TextChanged);
            // 
            // metroLabel12
            // 
            this.metroLabel12.AutoSize = true;
            this.metroLabel12.CustomBackground = false;
            this.metroLabel12.CustomForeColor = false;
            this.metroLabel12.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel12.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel12.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel12.Location = new System.Drawing.Point(3, 13);
            this.metroLabel12.Name = "metroLabel12";
            this.metroLabel12.Size = new System.Drawing.Size(48, 19);
            this.metroLabel12.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel12.StyleManager = null;
            this.metroLabel12.TabIndex = 7;
            this.metroLabel12.Text = "Search";
            this.metroLabel12.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel12.UseStyleColors = false;
            // 
            // groupBox12
            // 
            this.groupBox12.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox12.BackColor = System.Drawing.Color.Transparent;
            this.groupBox12.Controls.Add(this.btnSmeltingFood);
            this.groupBox12.Location = new System.Drawing.Point(495, 207);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(200, 99);
            this.groupBox12.TabIndex = 11;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "Food Smelting";
            // 
            // btnSmeltingFood
            // 
            this.btnSmeltingFood.Highlight = false;
            this.btnSmeltingFood.Location = new System.Drawing.Point(37, 33);
            this.btnSmeltingFood.Name = "btnSmeltingFood";
            this.btnSmeltingFood.Size = new System.Drawing.Size(120, 39);
            this.btnSmeltingFood.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnSmeltingFood.StyleManager = null;
            this.btnSmeltingFood.TabIndex = 3;
            this.btnSmeltingFood.Text = "View Recipe";
            this.btnSmeltingFood.Theme = MetroFramework.MetroThemeStyle.Light;
            this.btnSmeltingFood.Click += new System.EventHandler(this.btnSmeltingFood_Click);
            this.btnSmeltingFood.MouseHover += new System.EventHandler(this.btnSmeltingFood_MouseHover);
            // 
            // groupBox13
            // 
            this.groupBox13.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox13.BackColor = System.Drawing.Color.Transparent;
            this.groupBox13.Controls.Add(this.btnSmeltingItems);
            this.groupBox13.Location = new System.Drawing.Point(495, 107);
            this.groupBox13.Name = "groupBox13";
            this.groupBox13.Size = new System.Drawing.Size(200, 94);
            this.groupBox13.TabIndex = 10;
            this.groupBox13.TabStop = false;
            this.groupBox13.Text = "Items Smelting";
            // 
            // btnSmeltingItems
            // 
            this.btnSmeltingItems.Highlight = false;
            this.btnSmeltingItems.Location = new System.Drawing.Point(37, 32);
            this.btnSmeltingItems.Name = "btnSmeltingItems";
            this.btnSmeltingItems.Size = new System.Drawing.Size(120, 39);
            this.btnSmeltingItems.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnSmeltingItems.StyleManager = null;
            this.btnSmeltingItems.TabIndex = 2;
            this.btnSmeltingItems.Text = "View Recipe";
            this.btnSmeltingItems.Theme = MetroFramework.MetroThemeStyle.Light;
            this.btnSmeltingItems.Click += new System.EventHandler(this.btnSmeltingItems_Click);
            this.btnSmeltingItems.MouseHover += new System.EventHandler(this.btnSmeltingItems_MouseHover);
            // 
            // groupBox14
            // 
            this.groupBox14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox14.BackColor = System.Drawing.Color.Transparent;
            this.groupBox14.Controls.Add(this.btnSmeltingBlock);
            this.groupBox14.Location = new System.Drawing.Point(495, 7);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(200, 94);
            this.groupBox14.TabIndex = 9;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "Block Smelting";
            // 
            // btnSmeltingBlock
            // 
            this.btnSmeltingBlock.Highlight = false;
            this.btnSmeltingBlock.Location = new System.Drawing.Point(37, 30);
            this.btnSmeltingBlock.Name = "btnSmeltingBlock";
            this.btnSmeltingBlock.Size = new System.Drawing.Size(120, 39);
            this.btnSmeltingBlock.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnSmeltingBlock.StyleManager = null;
            this.btnSmeltingBlock.TabIndex = 1;
            this.btnSmeltingBlock.Text = "View Recipe";
            this.btnSmeltingBlock.Theme = MetroFramework.MetroThemeStyle.Light;
            this.btnSmeltingBlock.Click += new System.EventHandler(this.btnSmeltingBlock_Click);
            this.btnSmeltingBlock.MouseHover += new System.EventHandler(this.btnSmeltingBlock_MouseHover);
            // 
            // groupBox15
            // 
            this.groupBox15.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox15.BackColor = System.Drawing.Color.Transparent;
            this.groupBox15.Controls.Add(this.listView2);
            this.groupBox15.Location = new System.Drawing.Point(3, 42);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(486, 264);
            this.groupBox15.TabIndex = 8;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "Smelting List";
            // 
            // listView2
            // 
            this.listView2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listView2.BackColor = System.Drawing.SystemColors.Window;
            this.listView2.Location = new System.Drawing.Point(6, 14);
            this.listView2.Name = "listView2";
            this.listView2.Size = new System.Drawing.Size(474, 239);
            this.listView2.TabIndex = 0;
            this.listView2.UseCompatibleStateImageBehavior = false;
            this.listView2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.listView2_MouseClick);
            // 
            // metroTabPage8
            // 
            this.metroTabPage8.Controls.Add(this.metroLabel13);
            this.metroTabPage8.Controls.Add(this.txt_Search3);
            this.metroTabPage8.Controls.Add(this.groupBox17);
            this.metroTabPage8.Controls.Add(this.groupBox18);
            this.metroTabPage8.Controls.Add(this.groupBox19);
            this.metroTabPage8.CustomBackground = false;
            this.metroTabPage8.HorizontalScrollbar = false;
            this.metroTabPage8.HorizontalScrollbarBarColor = true;
            this.metroTabPage8.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage8.HorizontalScrollbarSize = 10;
            this.metroTabPage8.Location = new System.Drawing.Point(4, 35);
            this.metroTabPage8.Name = "metroTabPage8";
            this.metroTabPage8.Size = new System.Drawing.Size(703, 314);
            this.metroTabPage8.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroTabPage8.StyleManager = null;
            this.metroTabPage8.TabIndex = 6;
            this.metroTabPage8.Text = "Brewing";
            this.metroTabPage8.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroTabPage8.VerticalScrollbar = false;
            this.metroTabPage8.VerticalScrollbarBarColor = true;
            this.metroTabPage8.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage8.VerticalScrollbarSize = 10;
            // 
            // metroLabel13
            // 
            this.metroLabel13.AutoSize = true;
            this.metroLabel13.CustomBackground = false;
            this.metroLabel13.CustomForeColor = false;
            this.metroLabel13.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel13.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel13.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel13.Location = new System.Drawing.Point(3, 13);
            this.metroLabel13.Name = "metroLabel13";
            this.metroLabel13.Size = new System.Drawing.Size(48, 19);
            this.metroLabel13.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel13.StyleManager = null;
            this.metroLabel13.TabIndex = 7;
            this.metroLabel13.Text = "Search";
            this.metroLabel13.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel13.UseStyleColors = false;
            // 
            // txt_Search3
            // 
            this.txt_Search3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txt_Search3.CustomBackground = false;
            this.txt_Search3.CustomForeColor = false;
            this.txt_Search3.FontSize = MetroFramework.MetroTextBoxSize.Small;
            this.txt_Search3.FontWeight = MetroFramework.MetroTextBoxWeight.Regular;
            this.txt_Search3.Location = new System.Drawing.Point(57, 13);
            this.txt_Search3.Multiline = false;
            this.txt_Search3.Name = "txt_Search3";
            this.txt_Search3.SelectedText = "";
            this.txt_Search3.Size = new System.Drawing.Size(432, 23);
            this.txt_Search3.Style = MetroFramework.MetroColorStyle.Blue;
            this.txt_Search3.StyleManager = null;
            this.txt_Search3.TabIndex = 12;
            this.txt_Search3.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txt_Search3.UseStyleColors = false;
            this.txt_Search3.TextChanged += new System.EventHandler(this.txt_Search3_TextChanged);
            // 
            // groupBox17
            // 
            this.groupBox17.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox17.BackColor = System.Drawing.Color.Transparent;
            this.groupBox17.Controls.Add(this.btnEnhancingPotion);
            this.groupBox17.Location = new System.Drawing.Point(495, 107);
            this.groupBox17.Name = "groupBox17";
            this.groupBox17.Size = new System.Drawing.Size(200, 94);
            this.groupBox17.TabIndex = 10;
            this.groupBox17.TabStop = false;
            this.groupBox17.Text = "Enhancing Effect";
            this.groupBox17.Enter += new System.EventHandler(this.groupBox17_Enter);
            // 
            // btnEnhancingPotion
            // 
            this.btnEnhancingPotion.Highlight = false;
            this.btnEnhancingPotion.Location = new System.Drawing.Point(37, 32);
            this.btnEnhancingPotion.Name = "btnEnhancingPotion";
            this.btnEnhancingPotion.Size = new System.Drawing.Size(120, 39);
            this.btnEnhancingPotion.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnEnhancingPotion.StyleManager = null;
            this.btnEnhancingPotion.TabIndex = 2;
            this.btnEnhancingPotion.Text = "View Recipe";
            this.btnEnhancingPotion.Theme = MetroFramework.MetroThemeStyle.Light;
            this.btnEnhancingPotion.Click += new System.EventHandler(this.btnEnhancingPotion_Click);
            this.btnEnhancingPotion.MouseHover += new System.EventHandler(this.btnEnhancingPotion_MouseHover);
            // 
            // groupBox18
            // 
            this.groupBox18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox18.BackColor = System.Drawing.Color.Transparent;
            this.groupBox18.Controls.Add(this.btnPotionRecipe);
            this.groupBox18.Location = new System.Drawing.Point(495, 7);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(200, 94);
            this.groupBox18.TabIndex = 9;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "Potion Recipe";
            // 
            // btnPotionRecipe
            // 
            this.btnPotionRecipe.Highlight = false;
            this.btnPotionRecipe.Location = new System.Drawing.Point(37, 30);
            this.btnPotionRecipe.Name = "btnPotionRecipe";
            this.btnPotionRecipe.Size = new System.Drawing.Size(120, 39);
            this.btnPotionRecipe.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnPotionRecipe.StyleManager = null;
            this.btnPotionRecipe.TabIndex = 1;
            this.btnPotionRecipe.Text = "View Recipe";
            this.btnPotionRecipe.Theme = MetroFramework.MetroThemeStyle.Light;
            this.btnPotionRecipe.Click += new System.EventHandler(this.btnPotionRecipe_Click);
            this.btnPotionRecipe.MouseHover += new System.EventHandler(this.btnPotionRecipe_MouseHover);
            // 
            // groupBox19
            // 
            this.groupBox19.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox19.BackColor = System.Drawing.Color.Transparent;
            this.groupBox19.Controls.Add(this.listView3);
            this.groupBox19.Location = new System.Drawing.Point(3, 42);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(486, 264);
            this.groupBox19.TabIndex = 8;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "Brewing List";
            // 
            // listView3
            // 
            this.listView3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.listView3.BackColor = System.Drawing.SystemColors.Window;
            this.listView3.Location = new System.Drawing.Point(6, 14);
            this.listView3.Name = "listView3";
            this.listView3.Size = new System.Drawing.Size(474, 239);
            this.listView3.TabIndex = 0;
            this.listView3.UseCompatibleStateImageBehavior = false;
            this.listView3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.listView3_MouseClick);
            // 
            // metroTabPage2
            // 
            this.metroTabPage2.Controls.Add(this.groupBox5);
            this.metroTabPage2.CustomBackground = false;
            this.metroTabPage2.HorizontalScrollbar = false;
            this.metroTabPage2.HorizontalScrollbarBarColor = true;
            this.metroTabPage2.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage2.HorizontalScrollbarSize = 10;
            this.metroTabPage2.Location = new System.Drawing.Point(4, 35);
            this.metroTabPage2.Name = "metroTabPage2";
            this.metroTabPage2.Size = new System.Drawing.Size(703, 314);
            this.metroTabPage2.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroTabPage2.StyleManager = null;
            this.metroTabPage2.TabIndex = 1;
            this.metroTabPage2.Text = "About";
            this.metroTabPage2.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroTabPage2.VerticalScrollbar = false;
            this.metroTabPage2.VerticalScrollbarBarColor = true;
            this.metroTabPage2.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage2.VerticalScrollbarSize = 10;
            // 
            // groupBox5
            // 
            this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox5.BackColor = System.Drawing.Color.Transparent;
            this.groupBox5.Controls.Add(this.groupBox7);
            this.groupBox5.Controls.Add(this.groupBox6);
            this.groupBox5.Location = new System.Drawing.Point(3, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(692, 303);
            this.groupBox5.TabIndex = 2;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "About Software";
            // 
            // groupBox7
            // 
            this.groupBox7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox7.Controls.Add(this.btnDonate);
            this.groupBox7.Controls.Add(this.metroLabel7);
            this.groupBox7.Controls.Add(this.metroLabel6);
            this.groupBox7.Location = new System.Drawing.Point(229, 136);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(251, 102);
            this.groupBox7.TabIndex = 5;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Donate Us";
            // 
            // metroLabel7
            // 
            this.metroLabel7.AutoSize = true;
            this.metroLabel7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroLabel7.CustomBackground = false;
            this.metroLabel7.CustomForeColor = false;
            this.metroLabel7.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel7.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel7.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel7.Location = new System.Drawing.Point(55, 41);
            this.metroLabel7.Name = "metroLabel7";
            this.metroLabel7.Size = new System.Drawing.Size(132, 19);
            this.metroLabel7.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel7.StyleManager = null;
            this.metroLabel7.TabIndex = 4;
            this.metroLabel7.Text = "Number: 5550100123";
            this.metroLabel7.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel7.UseStyleColors = false;
            this.metroLabel7.Click += new System.EventHandler(this.metroLabel7_Click);
            // 
            // metroLabel6
            // 
            this.metroLabel6.AutoSize = true;
            this.metroLabel6.CustomBackground = false;
            this.metroLabel6.CustomForeColor = false;
            this.metroLabel6.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel6.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel6.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel6.Location = new System.Drawing.Point(75, 16);
            this.metroLabel6.Name = "metroLabel6";
            this.metroLabel6.Size = new System.Drawing.Size(86, 25);
            this.metroLabel6.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel6.StyleManager = null;
            this.metroLabel6.TabIndex = 4;
            this.metroLabel6.Text = "Pulsa Bolt";
            this.metroLabel6.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel6.UseStyleColors = false;
            // 
            // groupBox6
            // 
            this.groupBox6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.groupBox6.Controls.Add(this.metroLabel5);
            this.groupBox6.Controls.Add(this.metroLabel4);
            this.groupBox6.Controls.Add(this.metroLabel2);
            this.groupBox6.Controls.Add(this.metroLabel3);
            this.groupBox6.Location = new System.Drawing.Point(229, 19);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(251, 111);
            this.groupBox6.TabIndex = 4;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Software Information";
            // 
            // metroLabel5
            // 
            this.metroLabel5.AutoSize = true;
            this.metroLabel5.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroLabel5.CustomBackground = false;
            this.metroLabel5.CustomForeColor = false;
            this.metroLabel5.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel5.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel5.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel5.Location = new System.Drawing.Point(13, 79);
            this.metroLabel5.Name = "metroLabel5";
            this.metroLabel5.Size = new System.Drawing.Size(229, 19);
            this.metroLabel5.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel5.StyleManager = null;
            this.metroLabel5.TabIndex = 3;
            this.metroLabel5.Text = "Copyright © 2017 Northwind Studio";
            this.metroLabel5.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel5.UseStyleColors = false;
            this.metroLabel5.Click += new System.EventHandler(this.metroLabel5_Click);
            // 
            // metroLabel4
            // 
            this.metroLabel4.AutoSize = true;
            this.metroLabel4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.metroLabel4.CustomBackground = false;
            this.metroLabel4.CustomForeColor = false;
            this.metroLabel4.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel4.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel4.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel4.Location = new System.Drawing.Point(37, 60);
            this.metroLabel4.Name = "metroLabel4";
            this.metroLabel4.Size = new System.Drawing.Size(176, 19);
            this.metroLabel4.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel4.StyleManager = null;
            this.metroLabel4.TabIndex = 2;
            this.metroLabel4.Text = "Developed by Alex Morgan";
            this.metroLabel4.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel4.UseStyleColors = false;
            this.metroLabel4.Click += new System.EventHandler(this.metroLabel4_Click);
            // 
            // metroLabel2
            // 
            this.metroLabel2.AutoSize = true;
            this.metroLabel2.CustomBackground = false;
            this.metroLabel2.CustomForeColor = false;
            this.metroLabel2.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel2.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel2.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel2.Location = new System.Drawing.Point(44, 16);
            this.metroLabel2.Name = "metroLabel2";
            this.metroLabel2.Size = new System.Drawing.Size(161, 25);
            this.metroLabel2.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel2.StyleManager = null;
            this.metroLabel2.TabIndex = 0;
            this.metroLabel2.Text = "MCPC Crafting Wiki";
            this.metroLabel2.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel2.UseStyleColors = false;
            this.metroLabel2.Click += new System.EventHandler(this.metroLabel2_Click);
            // 
            // metroLabel3
            // 
            this.metroLabel3.AutoSize = true;
            this.metroLabel3.CustomBackground = false;
            this.metroLabel3.CustomForeColor = false;
            this.metroLabel3.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel3.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel3.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel3.Location = new System.Drawing.Point(76, 41);
            this.metroLabel3.Name = "metroLabel3";
            this.metroLabel3.Size = new System.Drawing.Size(101, 19);
            this.metroLabel3.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel3.StyleManager = null;
            this.metroLabel3.TabIndex = 1;
            this.metroLabel3.Text = "Version: V1.0.0.5";
            this.metroLabel3.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel3.UseStyleColors = false;
            this.metroLabel3.Click += new System.EventHandler(this.metroLabel3_Click);
            // 
            // metroTabPage3
            // 
            this.metroTabPage3.Controls.Add(this.groupBox11);
            this.metroTabPage3.CustomBackground = false;
            this.metroTabPage3.HorizontalScrollbar = false;
            this.metroTabPage3.HorizontalScrollbarBarColor = true;
            this.metroTabPage3.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage3.HorizontalScrollbarSize = 10;
            this.metroTabPage3.Location = new System.Drawing.Point(4, 35);
            this.metroTabPage3.Name = "metroTabPage3";
            this.metroTabPage3.Size = new System.Drawing.Size(703, 314);
            this.metroTabPage3.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroTabPage3.StyleManager = null;
            this.metroTabPage3.TabIndex = 2;
            this.metroTabPage3.Text = "Settings";
            this.metroTabPage3.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroTabPage3.VerticalScrollbar = false;
            this.metroTabPage3.VerticalScrollbarBarColor = true;
            this.metroTabPage3.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage3.VerticalScrollbarSize = 10;
            // 
            // metroTabPage4
            // 
            this.metroTabPage4.Controls.Add(this.groupBox8);
            this.metroTabPage4.CustomBackground = false;
            this.metroTabPage4.HorizontalScrollbar = false;
            this.metroTabPage4.HorizontalScrollbarBarColor = true;
            this.metroTabPage4.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage4.HorizontalScrollbarSize = 10;
            this.metroTabPage4.Location = new System.Drawing.Point(4, 35);
            this.metroTabPage4.Name = "metroTabPage4";
            this.metroTabPage4.Size = new System.Drawing.Size(703, 314);
            this.metroTabPage4.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroTabPage4.StyleManager = null;
            this.metroTabPage4.TabIndex = 3;
            this.metroTabPage4.Text = "Feedback";
            this.metroTabPage4.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroTabPage4.VerticalScrollbar = false;
            this.metroTabPage4.VerticalScrollbarBarColor = true;
            this.metroTabPage4.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage4.VerticalScrollbarSize = 10;
            // 
            // groupBox8
            // 
            this.groupBox8.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox8.BackColor = System.Drawing.Color.Transparent;
            this.groupBox8.Controls.Add(this.btnSend);
            this.groupBox8.Controls.Add(this.groupBox10);
            this.groupBox8.Controls.Add(this.Star5);
            this.groupBox8.Controls.Add(this.Star4);
            this.groupBox8.Controls.Add(this.Star3);
            this.groupBox8.Controls.Add(this.Star2);
            this.groupBox8.Controls.Add(this.Star1);
            this.groupBox8.Controls.Add(this.txtName);
            this.groupBox8.Controls.Add(this.metroLabel8);
            this.groupBox8.Controls.Add(this.groupBox9);
            this.groupBox8.Location = new System.Drawing.Point(8, 3);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(692, 308);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Feedback Us";
            // 
            // btnSend
            // 
            this.btnSend.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnSend.Highlight = false;
            this.btnSend.Location = new System.Drawing.Point(291, 273);
            this.btnSend.Name = "btnSend";
            this.btnSend.Size = new System.Drawing.Size(116, 29);
            this.btnSend.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnSend.StyleManager = null;
            this.btnSend.TabIndex = 9;
            this.btnSend.Text = "Send Feedback";
            this.btnSend.Theme = MetroFramework.MetroThemeStyle.Light;
            this.btnSend.Click += new System.EventHandler(this.btnSend_Click);
            // 
            // groupBox10
            // 
            this.groupBox10.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox10.Controls.Add(this.txtSubject);
            this.groupBox10.Controls.Add(this.metroLabel9);
            this.groupBox10.Controls.Add(this.txtMessage);
            this.groupBox10.Location = new System.Drawing.Point(9, 94);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(678, 173);
            this.groupBox10.TabIndex = 8;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "Message";
            // 
            // txtSubject
            // 
            this.txtSubject.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSubject.CustomBackground = false;
            this.txtSubject.CustomForeColor = false;
            this.txtSubject.FontSize = MetroFramework.MetroTextBoxSize.Small;
            this.txtSubject.FontWeight = MetroFramework.MetroTextBoxWeight.Regular;
            this.txtSubject.Location = new System.Drawing.Point(85, 22);
            this.txtSubject.Multiline = false;
            this.txtSubject.Name = "txtSubject";
            this.txtSubject.SelectedText = "";
            this.txtSubject.Size = new System.Drawing.Size(587, 23);
            this.txtSubject.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtSubject.StyleManager = null;
            this.txtSubject.TabIndex = 10;
            this.txtSubject.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txtSubject.UseStyleColors = false;
            // 
            // metroLabel9
            // 
            this.metroLabel9.AutoSize = true;
            this.metroLabel9.CustomBackground = false;
            this.metroLabel9.CustomForeColor = false;
            this.metroLabel9.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel9.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel9.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel9.Location = new System.Drawing.Point(6, 22);
            this.metroLabel9.Name = "metroLabel9";
            this.metroLabel9.Size = new System.Drawing.Size(54, 19);
            this.metroLabel9.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel9.StyleManager = null;
            this.metroLabel9.TabIndex = 10;
            this.metroLabel9.Text = "Subject:";
            this.metroLabel9.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel9.UseStyleColors = false;
            // 
            // txtMessage
            // 
            this.txtMessage.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtMessage.CustomBackground = false;
            this.txtMessage.CustomForeColor = false;
            this.txtMessage.FontSize = MetroFramework.MetroTextBoxSize.Small;
            this.txtMessage.FontWeight = MetroFramework.MetroTextBoxWeight.Regular;
            this.txtMessage.Location = new System.Drawing.Point(6, 55);
            this.txtMessage.Multiline = true;
            this.txtMessage.Name = "txtMessage";
            this.txtMessage.SelectedText = "";
            this.txtMessage.Size = new System.Drawing.Size(666, 105);
            this.txtMessage.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtMessage.StyleManager = null;
            this.txtMessage.TabIndex = 9;
            this.txtMessage.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txtMessage.UseStyleColors = false;
            // 
            // Star5
            // 
            this.Star5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Star5.AutoSize = true;
            this.Star5.CustomBackground = false;
            this.Star5.CustomForeColor = false;
            this.Star5.FontSize = MetroFramework.MetroLinkSize.Small;
            this.Star5.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.Star5.Location = new System.Drawing.Point(587, 51);
            this.Star5.Name = "Star5";
            this.Star5.Size = new System.Drawing.Size(90, 15);
            this.Star5.Style = MetroFramework.MetroColorStyle.Blue;
            this.Star5.StyleManager = null;
            this.Star5.TabIndex = 6;
            this.Star5.TabStop = true;
            this.Star5.Text = "+5 ★★★★★";
            this.Star5.Theme = MetroFramework.MetroThemeStyle.Light;
            this.Star5.UseStyleColors = false;
            this.Star5.UseVisualStyleBackColor = true;
            // 
            // Star4
            // 
            this.Star4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Star4.AutoSize = true;
            this.Star4.CustomBackground = false;
            this.Star4.CustomForeColor = false;
            this.Star4.FontSize = MetroFramework.MetroLinkSize.Small;
            this.Star4.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.Star4.Location = new System.Drawing.Point(501, 51);
            this.Star4.Name = "Star4";
            this.Star4.Size = new System.Drawing.Size(80, 15);
            this.Star4.Style = MetroFramework.MetroColorStyle.Blue;
            this.Star4.StyleManager = null;
            this.Star4.TabIndex = 5;
            this.Star4.TabStop = true;
            this.Star4.Text = "+4 ★★★★";
            this.Star4.Theme = MetroFramework.MetroThemeStyle.Light;
            this.Star4.UseStyleColors = false;
            this.Star4.UseVisualStyleBackColor = true;
            // 
            // Star3
            // 
            this.Star3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Star3.AutoSize = true;
            this.Star3.CustomBackground = false;
            this.Star3.CustomForeColor = false;
            this.Star3.FontSize = MetroFramework.MetroLinkSize.Small;
            this.Star3.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.Star3.Location = new System.Drawing.Point(425, 51);
            this.Star3.Name = "Star3";
            this.Star3.Size = new System.Drawing.Size(70, 15);
            this.Star3.Style = MetroFramework.MetroColorStyle.Blue;
            this.Star3.StyleManager = null;
            this.Star3.TabIndex = 4;
            this.Star3.TabStop = true;
            this.Star3.Text = "+3 ★★★";
            this.Star3.Theme = MetroFramework.MetroThemeStyle.Light;
            this.Star3.UseStyleColors = false;
            this.Star3.UseVisualStyleBackColor = true;
            // 
            // Star2
            // 
            this.Star2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Star2.AutoSize = true;
            this.Star2.CustomBackground = false;
            this.Star2.CustomForeColor = false;
            this.Star2.FontSize = MetroFramework.MetroLinkSize.Small;
            this.Star2.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.Star2.Location = new System.Drawing.Point(359, 51);
            this.Star2.Name = "Star2";
            this.Star2.Size = new System.Drawing.Size(60, 15);
            this.Star2.Style = MetroFramework.MetroColorStyle.Blue;
            this.Star2.StyleManager = null;
            this.Star2.TabIndex = 3;
            this.Star2.TabStop = true;
            this.Star2.Text = "+2 ★★";
            this.Star2.Theme = MetroFramework.MetroThemeStyle.Light;
            this.Star2.UseStyleColors = false;
            this.Star2.UseVisualStyleBackColor = true;
            // 
            // Star1
            // 
            this.Star1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.Star1.AutoSize = true;
            this.Star1.CustomBackground = false;
            this.Star1.CustomForeColor = false;
            this.Star1.FontSize = MetroFramework.MetroLinkSize.Small;
            this.Star1.FontWeight = MetroFramework.MetroLinkWeight.Regular;
            this.Star1.Location = new System.Drawing.Point(303, 51);
            this.Star1.Name = "Star1";
            this.Star1.Size = new System.Drawing.Size(50, 15);
            this.Star1.Style = MetroFramework.MetroColorStyle.Blue;
            this.Star1.StyleManager = null;
            this.Star1.TabIndex = 2;
            this.Star1.TabStop = true;
            this.Star1.Text = "+1 ★";
            this.Star1.Theme = MetroFramework.MetroThemeStyle.Light;
            this.Star1.UseStyleColors = false;
            this.Star1.UseVisualStyleBackColor = true;
            // 
            // txtName
            // 
            this.txtName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtName.CustomBackground = false;
            this.txtName.CustomForeColor = false;
            this.txtName.FontSize = MetroFramework.MetroTextBoxSize.Small;
            this.txtName.FontWeight = MetroFramework.MetroTextBoxWeight.Regular;
            this.txtName.Location = new System.Drawing.Point(94, 47);
            this.txtName.Multiline = false;
            this.txtName.Name = "txtName";
            this.txtName.SelectedText = "";
            this.txtName.Size = new System.Drawing.Size(197, 23);
            this.txtName.Style = MetroFramework.MetroColorStyle.Blue;
            this.txtName.StyleManager = null;
            this.txtName.TabIndex = 1;
            this.txtName.Theme = MetroFramework.MetroThemeStyle.Light;
            this.txtName.UseStyleColors = false;
            // 
            // metroLabel8
            // 
            this.metroLabel8.AutoSize = true;
            this.metroLabel8.CustomBackground = false;
            this.metroLabel8.CustomForeColor = false;
            this.metroLabel8.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel8.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel8.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel8.Location = new System.Drawing.Point(9, 47);
            this.metroLabel8.Name = "metroLabel8";
            this.metroLabel8.Size = new System.Drawing.Size(79, 19);
            this.metroLabel8.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel8.StyleManager = null;
            this.metroLabel8.TabIndex = 0;
            this.metroLabel8.Text = "Your Name:";
            this.metroLabel8.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel8.UseStyleColors = false;
            // 
            // groupBox9
            // 
            this.groupBox9.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox9.Location = new System.Drawing.Point(6, 19);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(680, 69);
            this.groupBox9.TabIndex = 7;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "Review";
            // 
            // metroTabPage6
            // 
            this.metroTabPage6.CustomBackground = false;
            this.metroTabPage6.HorizontalScrollbar = false;
            this.metroTabPage6.HorizontalScrollbarBarColor = true;
            this.metroTabPage6.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage6.HorizontalScrollbarSize = 10;
            this.metroTabPage6.Location = new System.Drawing.Point(4, 35);
            this.metroTabPage6.Name = "metroTabPage6";
            this.metroTabPage6.Size = new System.Drawing.Size(703, 314);
            this.metroTabPage6.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroTabPage6.StyleManager = null;
            this.metroTabPage6.TabIndex = 4;
            this.metroTabPage6.Text = "Tools";
            this.metroTabPage6.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroTabPage6.VerticalScrollbar = false;
            this.metroTabPage6.VerticalScrollbarBarColor = true;
            this.metroTabPage6.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage6.VerticalScrollbarSize = 10;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.FileName = "s";
            // 
            // saveFileDialog1
            // 
            this.saveFileDialog1.Filter = "Zip|*.zip";
            // 
            // groupBox11
            // 
            this.groupBox11.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox11.BackColor = System.Drawing.Color.Transparent;
            this.groupBox11.Controls.Add(this.btnUpdate);
            this.groupBox11.Controls.Add(this.updateLabel);
            this.groupBox11.Controls.Add(this.metroLabel11);
            this.groupBox11.Controls.Add(this.metroLabel10);
            this.groupBox11.Location = new System.Drawing.Point(3, 8);
            this.groupBox11.Name = "groupBox11";
            this.groupBox11.Size = new System.Drawing.Size(697, 303);
            this.groupBox11.TabIndex = 3;
            this.groupBox11.TabStop = false;
            this.groupBox11.Text = "Auto Update";
            // 
            // btnUpdate
            // 
            this.btnUpdate.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.btnUpdate.Highlight = false;
            this.btnUpdate.Location = new System.Drawing.Point(280, 44);
            this.btnUpdate.Name = "btnUpdate";
            this.btnUpdate.Size = new System.Drawing.Size(108, 37);
            this.btnUpdate.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnUpdate.StyleManager = null;
            this.btnUpdate.TabIndex = 3;
            this.btnUpdate.Text = "Update";
            this.btnUpdate.Theme = MetroFramework.MetroThemeStyle.Light;
            this.btnUpdate.Click += new System.EventHandler(this.btnUpdate_Click);
            this.btnUpdate.MouseHover += new System.EventHandler(this.btnUpdate_MouseHover);
            // 
            // updateLabel
            // 
            this.updateLabel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.updateLabel.AutoSize = true;
            this.updateLabel.CustomBackground = false;
            this.updateLabel.CustomForeColor = false;
            this.updateLabel.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.updateLabel.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.updateLabel.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.updateLabel.Location = new System.Drawing.Point(5, 279);
            this.updateLabel.Name = "updateLabel";
            this.updateLabel.Size = new System.Drawing.Size(148, 19);
            this.updateLabel.Style = MetroFramework.MetroColorStyle.Blue;
            this.updateLabel.StyleManager = null;
            this.updateLabel.TabIndex = 5;
            this.updateLabel.Text = "Can't Connect to Server";
            this.updateLabel.Theme = MetroFramework.MetroThemeStyle.Light;
            this.updateLabel.UseStyleColors = false;
            // 
            // metroLabel11
            // 
            this.metroLabel11.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.metroLabel11.AutoSize = true;
            this.metroLabel11.CustomBackground = false;
            this.metroLabel11.CustomForeColor = false;
            this.metroLabel11.FontSize = MetroFramework.MetroLabelSize.Medium;
            this.metroLabel11.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel11.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel11.Location = new System.Drawing.Point(559, 279);
            this.metroLabel11.Name = "metroLabel11";
            this.metroLabel11.Size = new System.Drawing.Size(132, 19);
            this.metroLabel11.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel11.StyleManager = null;
            this.metroLabel11.TabIndex = 4;
            this.metroLabel11.Text = "Your Version: V1.0.0.5";
            this.metroLabel11.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel11.UseStyleColors = false;
            // 
            // metroLabel10
            // 
            this.metroLabel10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.metroLabel10.AutoSize = true;
            this.metroLabel10.CustomBackground = false;
            this.metroLabel10.CustomForeColor = false;
            this.metroLabel10.FontSize = MetroFramework.MetroLabelSize.Tall;
            this.metroLabel10.FontWeight = MetroFramework.MetroLabelWeight.Light;
            this.metroLabel10.LabelMode = MetroFramework.Controls.MetroLabelMode.Default;
            this.metroLabel10.Location = new System.Drawing.Point(270, 16);
            this.metroLabel10.Name = "metroLabel10";
            this.metroLabel10.Size = new System.Drawing.Size(127, 25);
            this.metroLabel10.Style = MetroFramework.MetroColorStyle.Blue;
            this.metroLabel10.StyleManager = null;
            this.metroLabel10.TabIndex = 3;
            this.metroLabel10.Text = "Update Version";
            this.metroLabel10.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroLabel10.UseStyleColors = false;
            // 
            // btnDonate
            // 
            this.btnDonate.Highlight = false;
            this.btnDonate.Location = new System.Drawing.Point(82, 63);
            this.btnDonate.Name = "btnDonate";
            this.btnDonate.Size = new System.Drawing.Size(86, 30);
            this.btnDonate.Style = MetroFramework.MetroColorStyle.Blue;
            this.btnDonate.StyleManager = null;
            this.btnDonate.TabIndex = 5;
            this.btnDonate.Text = "Donate Now";
            this.btnDonate.Theme = MetroFramework.MetroThemeStyle.Light;
            this.btnDonate.Click += new System.EventHandler(this.btnDonate_Click);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(711, 413);
            this.Controls.Add(this.metroTabControl1);
            this.Controls.Add(this.metroUserControl1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "Main";
            this.Text = "MCPC Crafting Wiki";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.metroTabControl1.ResumeLayout(false);
            this.metroTabPage1.ResumeLayout(false);
            this.metroTabPage1.PerformLayout();
            this.metroTabPage7.ResumeLayout(false);
            this.metroTabPage7.PerformLayout();
            this.groupBox12.ResumeLayout(false);
            this.groupBox13.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.metroTabPage8.ResumeLayout(false);
            this.metroTabPage8.PerformLayout();
            this.groupBox17.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            this.groupBox19.ResumeLayout(false);
            this.metroTabPage2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.metroTabPage3.ResumeLayout(false);
            this.metroTabPage4.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox2;
        private MetroFramework.Controls.MetroUserControl metroUserControl1;
        private MetroFramework.Controls.MetroTabControl metroTabControl1;
        private MetroFramework.Controls.MetroTabPage metroTabPage1;
        private MetroFramework.Controls.MetroTabPage metroTabPage2;
        private MetroFramework.Controls.MetroButton btnRecipeBlocks;
        private MetroFramework.Controls.MetroButton btnRecipeItem;
        private MetroFramework.Controls.MetroButton btnRecipeFoods;
        private MetroFramework.Controls.MetroLabel metroLabel1;
        private MetroFramework.Controls.MetroTextBox txt_Search;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox6;
        private MetroFramework.Controls.MetroLabel metroLabel5;
        private MetroFramework.Controls.MetroLabel metroLabel4;
        private MetroFramework.Controls.MetroLabel metroLabel2;
        private MetroFramework.Controls.MetroLabel metroLabel3;
        private System.Windows.Forms.GroupBox groupBox7;
        private MetroFramework.Controls.MetroLabel metroLabel7;
        private MetroFramework.Controls.MetroLabel metroLabel6;
        private MetroFramework.Controls.MetroTabPage metroTabPage3;
        private MetroFramework.Controls.MetroTabPage metroTabPage4;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox10;
        private MetroFramework.Controls.MetroTextBox txtMessage;
        private MetroFramework.Controls.MetroRadioButton Star5;
        private MetroFramework.Controls.MetroRadioButton Star4;
        private MetroFramework.Controls.MetroRadioButton Star3;
        private MetroFramework.Controls.MetroRadioButton Star2;
        private MetroFramework.Controls.MetroRadioButton Star1;
        private MetroFramework.Controls.MetroTextBox txtName;
        private MetroFramework.Controls.MetroLabel metroLabel8;
        private System.Windows.Forms.GroupBox groupBox9;
        private MetroFramework.Controls.MetroButton btnSend;
        private MetroFramework.Controls.MetroTextBox txtSubject;
        private MetroFramework.Controls.MetroLabel metroLabel9;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
        private System.Windows.Forms.SaveFileDialog saveFileDialog1;
        private MetroFramework.Controls.MetroTabPage metroTabPage6;
        private MetroFramework.Controls.MetroTabPage metroTabPage7;
        private MetroFramework.Controls.MetroLabel metroLabel12;
        private System.Windows.Forms.GroupBox groupBox12;
        private MetroFramework.Controls.MetroButton btnSmeltingFood;
        private System.Windows.Forms.GroupBox groupBox13;
        private MetroFramework.Controls.MetroButton btnSmeltingItems;
        private System.Windows.Forms.GroupBox groupBox14;
        private MetroFramework.Controls.MetroButton btnSmeltingBlock;
        private System.Windows.Forms.GroupBox groupBox15;
        private System.Windows.Forms.ListView listView2;
        private MetroFramework.Controls.MetroTextBox txt_Search2;
        private System.Windows.Forms.ToolTip toolTip1;
        private MetroFramework.Controls.MetroTabPage metroTabPage8;
        private MetroFramework.Controls.MetroLabel metroLabel13;
        private MetroFramework.Controls.MetroTextBox txt_Search3;
        private System.Windows.Forms.GroupBox groupBox17;
        private MetroFramework.Controls.MetroButton btnEnhancingPotion;
        private System.Windows.Forms.GroupBox groupBox18;
        private MetroFramework.Controls.MetroButton btnPotionRecipe;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.ListView listView3;
        private System.Windows.Forms.GroupBox groupBox11;
        private MetroFramework.Controls.MetroButton btnUpdate;
        private MetroFramework.Controls.MetroLabel updateLabel;
        private MetroFramework.Controls.MetroLabel metroLabel11;
        private MetroFramework.Controls.MetroLabel metroLabel10;
        private MetroFramework.Controls.MetroButton btnDonate;
    }
}
