using System.Windows.Forms;

namespace renraLor.GradientMaker
{
	public partial class Form_Main : Form
	{
		private void InitializeComponent() 
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Form_Main));
			this.comboBox_StartColor = new System.Windows.Forms.ComboBox();
			this.button_SelectStartColor = new System.Windows.Forms.Button();
			this.panel_StartColor = new System.Windows.Forms.Panel();
			this.mainMenu_Main = new System.Windows.Forms.MainMenu();
			this.menuItem_File = new System.Windows.Forms.MenuItem();
			this.menuItem_FileSave = new System.Windows.Forms.MenuItem();
			this.menuItem_FileBar01 = new System.Windows.Forms.MenuItem();
			this.menuItem_FileOpenWorkspace = new System.Windows.Forms.MenuItem();
			this.menuItem_FileSaveWorkspace = new System.Windows.Forms.MenuItem();
			this.menuItem_FileBar02 = new System.Windows.Forms.MenuItem();
			this.menuItem_FileExit = new System.Windows.Forms.MenuItem();
			this.menuItem_Edit = new System.Windows.Forms.MenuItem();
			this.menuItem_EditCopy = new System.Windows.Forms.MenuItem();
			this.menuItem_Help = new System.Windows.Forms.MenuItem();
			this.menuItem_HelpContents = new System.Windows.Forms.MenuItem();
			this.menuItem_HelpBar01 = new System.Windows.Forms.MenuItem();
			this.menuItem_HelpAbout = new System.Windows.Forms.MenuItem();
			this.comboBox_EndColor = new System.Windows.Forms.ComboBox();
			this.button_SelectEndColor = new System.Windows.Forms.Button();
			this.panel_EndColor = new System.Windows.Forms.Panel();
			this.panel_Gradient = new System.Windows.Forms.Panel();
			this.label_Angle = new System.Windows.Forms.Label();
			this.comboBox_GradientMode = new System.Windows.Forms.ComboBox();
			this.numericUpDown_Width = new System.Windows.Forms.NumericUpDown();
			this.label_Width = new System.Windows.Forms.Label();
			this.numericUpDown_Height = new System.Windows.Forms.NumericUpDown();
			this.label_Height = new System.Windows.Forms.Label();
			this.trackBar_Blend1 = new System.Windows.Forms.TrackBar();
			this.trackBar_Blend7 = new System.Windows.Forms.TrackBar();
			this.trackBar_Blend8 = new System.Windows.Forms.TrackBar();
			this.trackBar_Blend9 = new System.Windows.Forms.TrackBar();
			this.trackBar_Blend6 = new System.Windows.Forms.TrackBar();
			this.trackBar_Blend5 = new System.Windows.Forms.TrackBar();
			this.trackBar_Blend4 = new System.Windows.Forms.TrackBar();
			this.trackBar_Blend3 = new System.Windows.Forms.TrackBar();
			this.trackBar_Blend2 = new System.Windows.Forms.TrackBar();
			this.label_100 = new System.Windows.Forms.Label();
			this.label_000 = new System.Windows.Forms.Label();
			this.label_Example = new System.Windows.Forms.Label();
			this.toolTip = new System.Windows.Forms.ToolTip(this.components);
			this.trackBar_TextBlend6 = new System.Windows.Forms.TrackBar();
			this.trackBar_TextBlend8 = new System.Windows.Forms.TrackBar();
			this.trackBar_TextBlend4 = new System.Windows.Forms.TrackBar();
			this.trackBar_TextBlend3 = new System.Windows.Forms.TrackBar();
			this.trackBar_TextBlend9 = new System.Windows.Forms.TrackBar();
			this.trackBar_TextBlend2 = new System.Windows.Forms.TrackBar();
			this.trackBar_TextBlend7 = new System.Windows.Forms.TrackBar();
			this.trackBar_TextBlend1 = new System.Windows.Forms.TrackBar();
			this.trackBar_TextBlend5 = new System.Windows.Forms.TrackBar();
			this.radioButton_BottomRight = new System.Windows.Forms.RadioButton();
			this.radioButton_BottomMiddle = new System.Windows.Forms.RadioButton();
			this.radioButton_BottomLeft = new System.Windows.Forms.RadioButton();
			this.radioButton_MiddleRight = new System.Windows.Forms.RadioButton();
			this.radioButton_MiddleMiddle = new System.Windows.Forms.RadioButton();
			this.radioButton_MiddleLeft = new System.Windows.Forms.RadioButton();
			this.radioButton_TopRight = new System.Windows.Forms.RadioButton();
			this.radioButton_TopMiddle = new System.Windows.Forms.RadioButton();
			this.radioButton_TopLeft = new System.Windows.Forms.RadioButton();
			this.button_Font = new System.Windows.Forms.Button();
			this.textBox = new System.Windows.Forms.TextBox();
			this.panel_TextStartColor = new System.Windows.Forms.Panel();
			this.comboBox_TextStartColor = new System.Windows.Forms.ComboBox();
			this.button_TextStartColor = new System.Windows.Forms.Button();
			this.label_TextStartColor = new System.Windows.Forms.Label();
			this.checkBox_TextEndColor = new System.Windows.Forms.CheckBox();
			this.panel_TextEndColor = new System.Windows.Forms.Panel();
			this.comboBox_TextEndColor = new System.Windows.Forms.ComboBox();
			this.button_TextEndColor = new System.Windows.Forms.Button();
			this.tabControl_Options = new System.Windows.Forms.TabControl();
			this.tabPage_Image = new System.Windows.Forms.TabPage();
			this.numericUpDown_CenterWidth = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_CenterHeight = new System.Windows.Forms.NumericUpDown();
			this.label_CenterWidth = new System.Windows.Forms.Label();
			this.label_CenterHeight = new System.Windows.Forms.Label();
			this.numericUpDown_Angle = new System.Windows.Forms.NumericUpDown();
			this.label_GradientMode = new System.Windows.Forms.Label();
			this.label_StartColor = new System.Windows.Forms.Label();
			this.checkBox_EndColor = new System.Windows.Forms.CheckBox();
			this.tabPage_Blend = new System.Windows.Forms.TabPage();
			this.listBox_ImageBlendExamples = new System.Windows.Forms.ListBox();
			this.checkBox_ImageEnableBlend = new System.Windows.Forms.CheckBox();
			this.label_ExampleImageBlends = new System.Windows.Forms.Label();
			this.tabPage_Text = new System.Windows.Forms.TabPage();
			this.comboBox_AntiAlias = new System.Windows.Forms.ComboBox();
			this.label_AntiAlias = new System.Windows.Forms.Label();
			this.numericUpDown_TextRotationAngle = new System.Windows.Forms.NumericUpDown();
			this.label_TextRotationAngle = new System.Windows.Forms.Label();
			this.button_TextRight = new System.Windows.Forms.Button();
			this.button_TextCenter = new System.Windows.Forms.Button();
			this.button_TextLeft = new System.Windows.Forms.Button();
			this.numericUpDown_TextEndAlpha = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_TextStartAlpha = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_TextCenterWidth = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_TextCenterHeight = new System.Windows.Forms.NumericUpDown();
			this.label_TextCenterWidth = new System.Windows.Forms.Label();
			this.label_TextCenterHeight = new System.Windows.Forms.Label();
			this.label_TextGradientMode = new System.Windows.Forms.Label();
			this.numericUpDown_TextAngle = new System.Windows.Forms.NumericUpDown();
			this.comboBox_TextGradientMode = new System.Windows.Forms.ComboBox();
			this.label_FontExample = new System.Windows.Forms.Label();
			this.numericUpDown_BorderWidth = new System.Windows.Forms.NumericUpDown();
			this.numericUpDown_BorderHeight = new System.Windows.Forms.NumericUpDown();
			this.label_BorderWidth = new System.Windows.Forms.Label();
			this.label_BorderHeight = new System.Windows.Forms.Label();
			this.label_TextAlign = new System.Windows.Forms.Label();
			this.label_TextStartAlpha = new System.Windows.Forms.Label();
			this.label_TextEndAlpha = new System.Windows.Forms.Label();
			this.label_TextAngle = new System.Windows.Forms.Label();
			this.tabPage_TextBlend = new System.Windows.Forms.TabPage();
			this.checkBox_EnableTextBlend = new System.Windows.Forms.CheckBox();
			this.label_Text100 = new System.Windows.Forms.Label();
			this.label_Text000 = new System.Windows.Forms.Label();
			this.panel_ExampleBackground = new System.Windows.Forms.Panel();
			this.panel_ScrollPanel = new System.Windows.Forms.Panel();
			this.listBox_TextBlendExamples = new System.Windows.Forms.ListBox();
			this.label_ExampleTextBlends = new System.Windows.Forms.Label();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Width)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Height)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Blend1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Blend7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Blend8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Blend9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Blend6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Blend5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Blend4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Blend3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Blend2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_TextBlend6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_TextBlend8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_TextBlend4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_TextBlend3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_TextBlend9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_TextBlend2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_TextBlend7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_TextBlend1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_TextBlend5)).BeginInit();
			this.tabControl_Options.SuspendLayout();
			this.tabPage_Image.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CenterWidth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CenterHeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Angle)).BeginInit();
			this.tabPage_Blend.SuspendLayout();
			this.tabPage_Text.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TextRotationAngle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TextEndAlpha)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TextStartAlpha)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TextCenterWidth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TextCenterHeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TextAngle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BorderWidth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BorderHeight)).BeginInit();
			this.tabPage_TextBlend.SuspendLayout();
			this.panel_ExampleBackground.SuspendLayout();
			this.panel_ScrollPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// comboBox_StartColor
			// 
			this.comboBox_StartColor.Location = new System.Drawing.Point(48, 200);
			this.comboBox_StartColor.Name = "comboBox_StartColor";
			this.comboBox_StartColor.Size = new System.Drawing.Size(121, 21);
			this.comboBox_StartColor.TabIndex = 14;
			this.comboBox_StartColor.Text = "comboBox1";
			this.comboBox_StartColor.SelectedIndexChanged += new System.EventHandler(this.comboBox_StartColor_SelectedIndexChanged);
			// 
			// button_SelectStartColor
			// 
			this.button_SelectStartColor.Location = new System.Drawing.Point(184, 200);
			this.button_SelectStartColor.Name = "button_SelectStartColor";
			this.button_SelectStartColor.Size = new System.Drawing.Size(32, 24);
			this.button_SelectStartColor.TabIndex = 15;
			this.button_SelectStartColor.Text = "...";
			this.button_SelectStartColor.Click += new System.EventHandler(this.button_SelectStartColor_Click);
			// 
			// panel_StartColor
			// 
			this.panel_StartColor.BackColor = System.Drawing.Color.Black;
			this.panel_StartColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel_StartColor.Location = new System.Drawing.Point(16, 200);
			this.panel_StartColor.Name = "panel_StartColor";
			this.panel_StartColor.Size = new System.Drawing.Size(24, 24);
			this.panel_StartColor.TabIndex = 13;
			this.panel_StartColor.BackColorChanged += new System.EventHandler(this.panel_StartColor_BackColorChanged);
			// 
			// mainMenu_Main
			// 
			this.mainMenu_Main.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						 this.menuItem_File,
																						 this.menuItem_Edit,
																						 this.menuItem_Help});
			// 
			// menuItem_File
			// 
			this.menuItem_File.Index = 0;
			this.menuItem_File.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						  this.menuItem_FileSave,
																						  this.menuItem_FileBar01,
																						  this.menuItem_FileOpenWorkspace,
																						  this.menuItem_FileSaveWorkspace,
																						  this.menuItem_FileBar02,
																						  this.menuItem_FileExit});
			this.menuItem_File.Text = "&File";
			// 
			// menuItem_FileSave
			// 
			this.menuItem_FileSave.Index = 0;
			this.menuItem_FileSave.Shortcut = System.Windows.Forms.Shortcut.CtrlS;
			this.menuItem_FileSave.Text = "&Save Image...";
			this.menuItem_FileSave.Click += new System.EventHandler(this.menuItem_FileSave_Click);
			// 
			// menuItem_FileBar01
			// 
			this.menuItem_FileBar01.Index = 1;
			this.menuItem_FileBar01.Text = "-";
			// 
			// menuItem_FileOpenWorkspace
			// 
			this.menuItem_FileOpenWorkspace.Index = 2;
			this.menuItem_FileOpenWorkspace.Shortcut = System.Windows.Forms.Shortcut.CtrlO;
			this.menuItem_FileOpenWorkspace.Text = "Open Workspace...";
			this.menuItem_FileOpenWorkspace.Click += new System.EventHandler(this.menuItem_FileOpenWorkspace_Click);
			// 
			// menuItem_FileSaveWorkspace
			// 
			this.menuItem_FileSaveWorkspace.Index = 3;
			this.menuItem_FileSaveWorkspace.Shortcut = System.Windows.Forms.Shortcut.CtrlW;
			this.menuItem_FileSaveWorkspace.Text = "Save Workspace...";
			this.menuItem_FileSaveWorkspace.Click += new System.EventHandler(this.menuItem_FileSaveWorkspace_Click);
			// 
			// menuItem_FileBar02
			// 
			this.menuItem_FileBar02.Index = 4;
			this.menuItem_FileBar02.Text = "-";
			// 
			// menuItem_FileExit
			// 
			this.menuItem_FileExit.Index = 5;
			this.menuItem_FileExit.Text = "E&xit";
			this.menuItem_FileExit.Click += new System.EventHandler(this.menuItem_FileExit_Click);
			// 
			// menuItem_Edit
			// 
			this.menuItem_Edit.Index = 1;
			this.menuItem_Edit.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						  this.menuItem_EditCopy});
			this.menuItem_Edit.Text = "&Edit";
			// 
			// menuItem_EditCopy
			// 
			this.menuItem_EditCopy.Index = 0;
			this.menuItem_EditCopy.Shortcut = System.Windows.Forms.Shortcut.CtrlC;
			this.menuItem_EditCopy.Text = "&Copy";
			this.menuItem_EditCopy.Click += new System.EventHandler(this.menuItem_EditCopy_Click);
			// 
			// menuItem_Help
			// 
			this.menuItem_Help.Index = 2;
			this.menuItem_Help.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						  this.menuItem_HelpContents,
																						  this.menuItem_HelpBar01,
																						  this.menuItem_HelpAbout});
			this.menuItem_Help.Text = "&Help";
			// 
			// menuItem_HelpContents
			// 
			this.menuItem_HelpContents.Index = 0;
			this.menuItem_HelpContents.Shortcut = System.Windows.Forms.Shortcut.F1;
			this.menuItem_HelpContents.Text = "Contents...";
			this.menuItem_HelpContents.Click += new System.EventHandler(this.menuItem_HelpContents_Click);
			// 
			// menuItem_HelpBar01
			// 
			this.menuItem_HelpBar01.Index = 1;
			this.menuItem_HelpBar01.Text = "-";
			// 
			// menuItem_HelpAbout
			// 
			this.menuItem_HelpAbout.Index = 2;
			this.menuItem_HelpAbout.Text = "About...";
			this.menuItem_HelpAbout.Click += new System.EventHandler(this.menuItem_HelpAbout_Click);
			// 
			// comboBox_EndColor
			// 
			this.comboBox_EndColor.Location = new System.Drawing.Point(48, 264);
			this.comboBox_EndColor.Name = "comboBox_EndColor";
			this.comboBox_EndColor.Size = new System.Drawing.Size(121, 21);
			this.comboBox_EndColor.TabIndex = 18;
			this.comboBox_EndColor.Text = "comboBox1";
			this.comboBox_EndColor.SelectedIndexChanged += new System.EventHandler(this.comboBox_EndColor_SelectedIndexChanged);
			// 
			// button_SelectEndColor
			// 
			this.button_SelectEndColor.Location = new System.Drawing.Point(184, 264);
			this.button_SelectEndColor.Name = "button_SelectEndColor";
			this.button_SelectEndColor.Size = new System.Drawing.Size(32, 24);
			this.button_SelectEndColor.TabIndex = 19;
			this.button_SelectEndColor.Text = "...";
			this.button_SelectEndColor.Click += new System.EventHandler(this.button_SelectEndColor_Click);
			// 
			// panel_EndColor
			// 
			this.panel_EndColor.BackColor = System.Drawing.Color.White;
			this.panel_EndColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel_EndColor.Location = new System.Drawing.Point(16, 264);
			this.panel_EndColor.Name = "panel_EndColor";
			this.panel_EndColor.Size = new System.Drawing.Size(24, 24);
			this.panel_EndColor.TabIndex = 17;
			this.panel_EndColor.BackColorChanged += new System.EventHandler(this.panel_EndColor_BackColorChanged);
			// 
			// panel_Gradient
			// 
			this.panel_Gradient.Location = new System.Drawing.Point(8, 8);
			this.panel_Gradient.Name = "panel_Gradient";
			this.panel_Gradient.Size = new System.Drawing.Size(400, 200);
			this.panel_Gradient.TabIndex = 0;
			this.panel_Gradient.Paint += new System.Windows.Forms.PaintEventHandler(this.panel_Gradient_Paint);
			// 
			// label_Angle
			// 
			this.label_Angle.Enabled = false;
			this.label_Angle.Location = new System.Drawing.Point(16, 104);
			this.label_Angle.Name = "label_Angle";
			this.label_Angle.Size = new System.Drawing.Size(112, 40);
			this.label_Angle.TabIndex = 6;
			this.label_Angle.Text = "Gradient Angle (Degrees)";
			this.label_Angle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// comboBox_GradientMode
			// 
			this.comboBox_GradientMode.Items.AddRange(new object[] {
																	   "Horizontal",
																	   "Vertical",
																	   "Backward Diagonal",
																	   "Forward Diagonal",
																	   "Angle",
																	   "Center"});
			this.comboBox_GradientMode.Location = new System.Drawing.Point(120, 80);
			this.comboBox_GradientMode.Name = "comboBox_GradientMode";
			this.comboBox_GradientMode.Size = new System.Drawing.Size(120, 21);
			this.comboBox_GradientMode.TabIndex = 5;
			this.comboBox_GradientMode.SelectedIndexChanged += new System.EventHandler(this.comboBox_GradientMode_SelectedIndexChanged);
			// 
			// numericUpDown_Width
			// 
			this.numericUpDown_Width.Location = new System.Drawing.Point(120, 48);
			this.numericUpDown_Width.Maximum = new System.Decimal(new int[] {99999,0,0,0});
			this.numericUpDown_Width.Minimum = new System.Decimal(new int[] {1,0,0,0});
			this.numericUpDown_Width.Name = "numericUpDown_Width";
			this.numericUpDown_Width.Size = new System.Drawing.Size(64, 20);
			this.numericUpDown_Width.TabIndex = 3;
			this.numericUpDown_Width.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_Width.Value = new System.Decimal(new int[] {1,0,0,0});
			this.numericUpDown_Width.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown_Width_KeyUp);
			this.numericUpDown_Width.ValueChanged += new System.EventHandler(this.numericUpDown_Width_ValueChanged);
			// 
			// label_Width
			// 
			this.label_Width.Location = new System.Drawing.Point(16, 48);
			this.label_Width.Name = "label_Width";
			this.label_Width.Size = new System.Drawing.Size(48, 23);
			this.label_Width.TabIndex = 2;
			this.label_Width.Text = "Width";
			// 
			// numericUpDown_Height
			// 
			this.numericUpDown_Height.Location = new System.Drawing.Point(120, 16);
			this.numericUpDown_Height.Maximum = new System.Decimal(new int[] {99999,0,0,0});
			this.numericUpDown_Height.Minimum = new System.Decimal(new int[] {1,0,0,0});
			this.numericUpDown_Height.Name = "numericUpDown_Height";
			this.numericUpDown_Height.Size = new System.Drawing.Size(64, 20);
			this.numericUpDown_Height.TabIndex = 1;
			this.numericUpDown_Height.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_Height.Value = new System.Decimal(new int[] {1,0,0,0});
			this.numericUpDown_Height.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown_Height_KeyUp);
			this.numericUpDown_Height.ValueChanged += new System.EventHandler(this.numericUpDown_Height_ValueChanged);
			// 
			// label_Height
			// 
			this.label_Height.Location = new System.Drawing.Point(16, 16);
			this.label_Height.Name = "label_Height";
			this.label_Height.Size = new System.Drawing.Size(48, 24);
			this.label_Height.TabIndex = 0;
			this.label_Height.Text = "Height";
			// 
			// trackBar_Blend1
			// 
			this.trackBar_Blend1.AutoSize = false;
			this.trackBar_Blend1.Location = new System.Drawing.Point(32, 40);
			this.trackBar_Blend1.Maximum = 100;
			this.trackBar_Blend1.Name = "trackBar_Blend1";
			this.trackBar_Blend1.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar_Blend1.Size = new System.Drawing.Size(32, 120);
			this.trackBar_Blend1.TabIndex = 3;
			this.trackBar_Blend1.TickFrequency = 10;
			this.trackBar_Blend1.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.toolTip.SetToolTip(this.trackBar_Blend1, "0 %");
			this.trackBar_Blend1.Scroll += new System.EventHandler(this.trackBar_Blend1_Scroll);
			// 
			// trackBar_Blend7
			// 
			this.trackBar_Blend7.AutoSize = false;
			this.trackBar_Blend7.Location = new System.Drawing.Point(224, 40);
			this.trackBar_Blend7.Maximum = 100;
			this.trackBar_Blend7.Name = "trackBar_Blend7";
			this.trackBar_Blend7.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar_Blend7.Size = new System.Drawing.Size(32, 120);
			this.trackBar_Blend7.TabIndex = 9;
			this.trackBar_Blend7.TickFrequency = 10;
			this.trackBar_Blend7.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.toolTip.SetToolTip(this.trackBar_Blend7, "90 %");
			this.trackBar_Blend7.Value = 90;
			this.trackBar_Blend7.Scroll += new System.EventHandler(this.trackBar_Blend7_Scroll);
			// 
			// trackBar_Blend8
			// 
			this.trackBar_Blend8.AutoSize = false;
			this.trackBar_Blend8.Location = new System.Drawing.Point(256, 40);
			this.trackBar_Blend8.Maximum = 100;
			this.trackBar_Blend8.Name = "trackBar_Blend8";
			this.trackBar_Blend8.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar_Blend8.Size = new System.Drawing.Size(32, 120);
			this.trackBar_Blend8.TabIndex = 10;
			this.trackBar_Blend8.TickFrequency = 10;
			this.trackBar_Blend8.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.toolTip.SetToolTip(this.trackBar_Blend8, "95 %");
			this.trackBar_Blend8.Value = 95;
			this.trackBar_Blend8.Scroll += new System.EventHandler(this.trackBar_Blend8_Scroll);
			// 
			// trackBar_Blend9
			// 
			this.trackBar_Blend9.AutoSize = false;
			this.trackBar_Blend9.Location = new System.Drawing.Point(288, 40);
			this.trackBar_Blend9.Maximum = 100;
			this.trackBar_Blend9.Name = "trackBar_Blend9";
			this.trackBar_Blend9.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar_Blend9.Size = new System.Drawing.Size(32, 120);
			this.trackBar_Blend9.TabIndex = 11;
			this.trackBar_Blend9.TickFrequency = 10;
			this.trackBar_Blend9.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.toolTip.SetToolTip(this.trackBar_Blend9, "100 %");
			this.trackBar_Blend9.Value = 100;
			this.trackBar_Blend9.Scroll += new System.EventHandler(this.trackBar_Blend9_Scroll);
			// 
			// trackBar_Blend6
			// 
			this.trackBar_Blend6.AutoSize = false;
			this.trackBar_Blend6.Location = new System.Drawing.Point(192, 40);
			this.trackBar_Blend6.Maximum = 100;
			this.trackBar_Blend6.Name = "trackBar_Blend6";
			this.trackBar_Blend6.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar_Blend6.Size = new System.Drawing.Size(32, 120);
			this.trackBar_Blend6.TabIndex = 8;
			this.trackBar_Blend6.TickFrequency = 10;
			this.trackBar_Blend6.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.toolTip.SetToolTip(this.trackBar_Blend6, "80 %");
			this.trackBar_Blend6.Value = 80;
			this.trackBar_Blend6.Scroll += new System.EventHandler(this.trackBar_Blend6_Scroll);
			// 
			// trackBar_Blend5
			// 
			this.trackBar_Blend5.AutoSize = false;
			this.trackBar_Blend5.Location = new System.Drawing.Point(160, 40);
			this.trackBar_Blend5.Maximum = 100;
			this.trackBar_Blend5.Name = "trackBar_Blend5";
			this.trackBar_Blend5.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar_Blend5.Size = new System.Drawing.Size(32, 120);
			this.trackBar_Blend5.TabIndex = 7;
			this.trackBar_Blend5.TickFrequency = 10;
			this.trackBar_Blend5.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.toolTip.SetToolTip(this.trackBar_Blend5, "70 %");
			this.trackBar_Blend5.Value = 70;
			this.trackBar_Blend5.Scroll += new System.EventHandler(this.trackBar_Blend5_Scroll);
			// 
			// trackBar_Blend4
			// 
			this.trackBar_Blend4.AutoSize = false;
			this.trackBar_Blend4.Location = new System.Drawing.Point(128, 40);
			this.trackBar_Blend4.Maximum = 100;
			this.trackBar_Blend4.Name = "trackBar_Blend4";
			this.trackBar_Blend4.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar_Blend4.Size = new System.Drawing.Size(32, 120);
			this.trackBar_Blend4.TabIndex = 6;
			this.trackBar_Blend4.TickFrequency = 10;
			this.trackBar_Blend4.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.toolTip.SetToolTip(this.trackBar_Blend4, "60 %");
			this.trackBar_Blend4.Value = 60;
			this.trackBar_Blend4.Scroll += new System.EventHandler(this.trackBar_Blend4_Scroll);
			// 
			// trackBar_Blend3
			// 
			this.trackBar_Blend3.AutoSize = false;
			this.trackBar_Blend3.Location = new System.Drawing.Point(96, 40);
			this.trackBar_Blend3.Maximum = 100;
			this.trackBar_Blend3.Name = "trackBar_Blend3";
			this.trackBar_Blend3.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar_Blend3.Size = new System.Drawing.Size(32, 120);
			this.trackBar_Blend3.TabIndex = 5;
			this.trackBar_Blend3.TickFrequency = 10;
			this.trackBar_Blend3.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.toolTip.SetToolTip(this.trackBar_Blend3, "40 %");
			this.trackBar_Blend3.Value = 40;
			this.trackBar_Blend3.Scroll += new System.EventHandler(this.trackBar_Blend3_Scroll);
			// 
			// trackBar_Blend2
			// 
			this.trackBar_Blend2.AutoSize = false;
			this.trackBar_Blend2.Location = new System.Drawing.Point(64, 40);
			this.trackBar_Blend2.Maximum = 100;
			this.trackBar_Blend2.Name = "trackBar_Blend2";
			this.trackBar_Blend2.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar_Blend2.Size = new System.Drawing.Size(32, 120);
			this.trackBar_Blend2.TabIndex = 4;
			this.trackBar_Blend2.TickFrequency = 10;
			this.trackBar_Blend2.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.toolTip.SetToolTip(this.trackBar_Blend2, "20 %");
			this.trackBar_Blend2.Value = 20;
			this.trackBar_Blend2.Scroll += new System.EventHandler(this.trackBar_Blend2_Scroll);
			// 
			// label_100
			// 
			this.label_100.Location = new System.Drawing.Point(8, 48);
			this.label_100.Name = "label_100";
			this.label_100.TabIndex = 1;
			this.label_100.Text = "100";
			// 
			// label_000
			// 
			this.label_000.Location = new System.Drawing.Point(16, 136);
			this.label_000.Name = "label_000";
			this.label_000.Size = new System.Drawing.Size(32, 23);
			this.label_000.TabIndex = 2;
			this.label_000.Text = "0";
			// 
			// label_Example
			// 
			this.label_Example.Location = new System.Drawing.Point(8, 8);
			this.label_Example.Name = "label_Example";
			this.label_Example.TabIndex = 1;
			this.label_Example.Text = "Example";
			// 
			// trackBar_TextBlend6
			// 
			this.trackBar_TextBlend6.AutoSize = false;
			this.trackBar_TextBlend6.Location = new System.Drawing.Point(192, 40);
			this.trackBar_TextBlend6.Maximum = 100;
			this.trackBar_TextBlend6.Name = "trackBar_TextBlend6";
			this.trackBar_TextBlend6.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar_TextBlend6.Size = new System.Drawing.Size(32, 120);
			this.trackBar_TextBlend6.TabIndex = 8;
			this.trackBar_TextBlend6.TickFrequency = 10;
			this.trackBar_TextBlend6.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.toolTip.SetToolTip(this.trackBar_TextBlend6, "80 %");
			this.trackBar_TextBlend6.Value = 80;
			this.trackBar_TextBlend6.Scroll += new System.EventHandler(this.trackBar_TextBlend6_Scroll);
			// 
			// trackBar_TextBlend8
			// 
			this.trackBar_TextBlend8.AutoSize = false;
			this.trackBar_TextBlend8.Location = new System.Drawing.Point(256, 40);
			this.trackBar_TextBlend8.Maximum = 100;
			this.trackBar_TextBlend8.Name = "trackBar_TextBlend8";
			this.trackBar_TextBlend8.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar_TextBlend8.Size = new System.Drawing.Size(32, 120);
			this.trackBar_TextBlend8.TabIndex = 10;
			this.trackBar_TextBlend8.TickFrequency = 10;
			this.trackBar_TextBlend8.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.toolTip.SetToolTip(this.trackBar_TextBlend8, "95 %");
			this.trackBar_TextBlend8.Value = 95;
			this.trackBar_TextBlend8.Scroll += new System.EventHandler(this.trackBar_TextBlend8_Scroll);
			// 
			// trackBar_TextBlend4
			// 
			this.trackBar_TextBlend4.AutoSize = false;
			this.trackBar_TextBlend4.Location = new System.Drawing.Point(128, 40);
			this.trackBar_TextBlend4.Maximum = 100;
			this.trackBar_TextBlend4.Name = "trackBar_TextBlend4";
			this.trackBar_TextBlend4.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar_TextBlend4.Size = new System.Drawing.Size(32, 120);
			this.trackBar_TextBlend4.TabIndex = 6;
			this.trackBar_TextBlend4.TickFrequency = 10;
			this.trackBar_TextBlend4.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.toolTip.SetToolTip(this.trackBar_TextBlend4, "60 %");
			this.trackBar_TextBlend4.Value = 60;
			this.trackBar_TextBlend4.Scroll += new System.EventHandler(this.trackBar_TextBlend4_Scroll);
			// 
			// trackBar_TextBlend3
			// 
			this.trackBar_TextBlend3.AutoSize = false;
			this.trackBar_TextBlend3.Location = new System.Drawing.Point(96, 40);
			this.trackBar_TextBlend3.Maximum = 100;
			this.trackBar_TextBlend3.Name = "trackBar_TextBlend3";
			this.trackBar_TextBlend3.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar_TextBlend3.Size = new System.Drawing.Size(32, 120);
			this.trackBar_TextBlend3.TabIndex = 5;
			this.trackBar_TextBlend3.TickFrequency = 10;
			this.trackBar_TextBlend3.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.toolTip.SetToolTip(this.trackBar_TextBlend3, "40 %");
			this.trackBar_TextBlend3.Value = 40;
			this.trackBar_TextBlend3.Scroll += new System.EventHandler(this.trackBar_TextBlend3_Scroll);
			// 
			// trackBar_TextBlend9
			// 
			this.trackBar_TextBlend9.AutoSize = false;
			this.trackBar_TextBlend9.Location = new System.Drawing.Point(288, 40);
			this.trackBar_TextBlend9.Maximum = 100;
			this.trackBar_TextBlend9.Name = "trackBar_TextBlend9";
			this.trackBar_TextBlend9.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar_TextBlend9.Size = new System.Drawing.Size(32, 120);
			this.trackBar_TextBlend9.TabIndex = 11;
			this.trackBar_TextBlend9.TickFrequency = 10;
			this.trackBar_TextBlend9.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.toolTip.SetToolTip(this.trackBar_TextBlend9, "100 %");
			this.trackBar_TextBlend9.Value = 100;
			this.trackBar_TextBlend9.Scroll += new System.EventHandler(this.trackBar_TextBlend9_Scroll);
			// 
			// trackBar_TextBlend2
			// 
			this.trackBar_TextBlend2.AutoSize = false;
			this.trackBar_TextBlend2.Location = new System.Drawing.Point(64, 40);
			this.trackBar_TextBlend2.Maximum = 100;
			this.trackBar_TextBlend2.Name = "trackBar_TextBlend2";
			this.trackBar_TextBlend2.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar_TextBlend2.Size = new System.Drawing.Size(32, 120);
			this.trackBar_TextBlend2.TabIndex = 4;
			this.trackBar_TextBlend2.TickFrequency = 10;
			this.trackBar_TextBlend2.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.toolTip.SetToolTip(this.trackBar_TextBlend2, "20 %");
			this.trackBar_TextBlend2.Value = 20;
			this.trackBar_TextBlend2.Scroll += new System.EventHandler(this.trackBar_TextBlend2_Scroll);
			// 
			// trackBar_TextBlend7
			// 
			this.trackBar_TextBlend7.AutoSize = false;
			this.trackBar_TextBlend7.Location = new System.Drawing.Point(224, 40);
			this.trackBar_TextBlend7.Maximum = 100;
			this.trackBar_TextBlend7.Name = "trackBar_TextBlend7";
			this.trackBar_TextBlend7.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar_TextBlend7.Size = new System.Drawing.Size(32, 120);
			this.trackBar_TextBlend7.TabIndex = 9;
			this.trackBar_TextBlend7.TickFrequency = 10;
			this.trackBar_TextBlend7.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.toolTip.SetToolTip(this.trackBar_TextBlend7, "90 %");
			this.trackBar_TextBlend7.Value = 90;
			this.trackBar_TextBlend7.Scroll += new System.EventHandler(this.trackBar_TextBlend7_Scroll);
			// 
			// trackBar_TextBlend1
			// 
			this.trackBar_TextBlend1.AutoSize = false;
			this.trackBar_TextBlend1.Location = new System.Drawing.Point(32, 40);
			this.trackBar_TextBlend1.Maximum = 100;
			this.trackBar_TextBlend1.Name = "trackBar_TextBlend1";
			this.trackBar_TextBlend1.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar_TextBlend1.Size = new System.Drawing.Size(32, 120);
			this.trackBar_TextBlend1.TabIndex = 3;
			this.trackBar_TextBlend1.TickFrequency = 10;
			this.trackBar_TextBlend1.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.toolTip.SetToolTip(this.trackBar_TextBlend1, "0 %");
			this.trackBar_TextBlend1.Scroll += new System.EventHandler(this.trackBar_TextBlend1_Scroll);
			// 
			// trackBar_TextBlend5
			// 
			this.trackBar_TextBlend5.AutoSize = false;
			this.trackBar_TextBlend5.Location = new System.Drawing.Point(160, 40);
			this.trackBar_TextBlend5.Maximum = 100;
			this.trackBar_TextBlend5.Name = "trackBar_TextBlend5";
			this.trackBar_TextBlend5.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar_TextBlend5.Size = new System.Drawing.Size(32, 120);
			this.trackBar_TextBlend5.TabIndex = 7;
			this.trackBar_TextBlend5.TickFrequency = 10;
			this.trackBar_TextBlend5.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.toolTip.SetToolTip(this.trackBar_TextBlend5, "70 %");
			this.trackBar_TextBlend5.Value = 70;
			this.trackBar_TextBlend5.Scroll += new System.EventHandler(this.trackBar_TextBlend5_Scroll);
			// 
			// radioButton_BottomRight
			// 
			this.radioButton_BottomRight.Location = new System.Drawing.Point(296, 280);
			this.radioButton_BottomRight.Name = "radioButton_BottomRight";
			this.radioButton_BottomRight.Size = new System.Drawing.Size(24, 24);
			this.radioButton_BottomRight.TabIndex = 23;
			this.radioButton_BottomRight.CheckedChanged += new System.EventHandler(this.radioButton_BottomRight_CheckedChanged);
			// 
			// radioButton_BottomMiddle
			// 
			this.radioButton_BottomMiddle.Location = new System.Drawing.Point(272, 280);
			this.radioButton_BottomMiddle.Name = "radioButton_BottomMiddle";
			this.radioButton_BottomMiddle.Size = new System.Drawing.Size(24, 24);
			this.radioButton_BottomMiddle.TabIndex = 22;
			this.radioButton_BottomMiddle.CheckedChanged += new System.EventHandler(this.radioButton_BottomMiddle_CheckedChanged);
			// 
			// radioButton_BottomLeft
			// 
			this.radioButton_BottomLeft.Location = new System.Drawing.Point(248, 280);
			this.radioButton_BottomLeft.Name = "radioButton_BottomLeft";
			this.radioButton_BottomLeft.Size = new System.Drawing.Size(24, 24);
			this.radioButton_BottomLeft.TabIndex = 21;
			this.radioButton_BottomLeft.CheckedChanged += new System.EventHandler(this.radioButton_BottomLeft_CheckedChanged);
			// 
			// radioButton_MiddleRight
			// 
			this.radioButton_MiddleRight.Location = new System.Drawing.Point(296, 256);
			this.radioButton_MiddleRight.Name = "radioButton_MiddleRight";
			this.radioButton_MiddleRight.Size = new System.Drawing.Size(24, 24);
			this.radioButton_MiddleRight.TabIndex = 20;
			this.radioButton_MiddleRight.CheckedChanged += new System.EventHandler(this.radioButton_MiddleRight_CheckedChanged);
			// 
			// radioButton_MiddleMiddle
			// 
			this.radioButton_MiddleMiddle.Location = new System.Drawing.Point(272, 256);
			this.radioButton_MiddleMiddle.Name = "radioButton_MiddleMiddle";
			this.radioButton_MiddleMiddle.Size = new System.Drawing.Size(24, 24);
			this.radioButton_MiddleMiddle.TabIndex = 19;
			this.radioButton_MiddleMiddle.CheckedChanged += new System.EventHandler(this.radioButton_MiddleMiddle_CheckedChanged);
			// 
			// radioButton_MiddleLeft
			// 
			this.radioButton_MiddleLeft.Location = new System.Drawing.Point(248, 256);
			this.radioButton_MiddleLeft.Name = "radioButton_MiddleLeft";
			this.radioButton_MiddleLeft.Size = new System.Drawing.Size(16, 24);
			this.radioButton_MiddleLeft.TabIndex = 18;
			this.radioButton_MiddleLeft.CheckedChanged += new System.EventHandler(this.radioButton_MiddleLeft_CheckedChanged);
			// 
			// radioButton_TopRight
			// 
			this.radioButton_TopRight.Location = new System.Drawing.Point(296, 232);
			this.radioButton_TopRight.Name = "radioButton_TopRight";
			this.radioButton_TopRight.Size = new System.Drawing.Size(24, 24);
			this.radioButton_TopRight.TabIndex = 17;
			this.radioButton_TopRight.CheckedChanged += new System.EventHandler(this.radioButton_TopRight_CheckedChanged);
			// 
			// radioButton_TopMiddle
			// 
			this.radioButton_TopMiddle.Location = new System.Drawing.Point(272, 232);
			this.radioButton_TopMiddle.Name = "radioButton_TopMiddle";
			this.radioButton_TopMiddle.Size = new System.Drawing.Size(16, 24);
			this.radioButton_TopMiddle.TabIndex = 16;
			this.radioButton_TopMiddle.CheckedChanged += new System.EventHandler(this.radioButton_TopMiddle_CheckedChanged);
			// 
			// radioButton_TopLeft
			// 
			this.radioButton_TopLeft.Checked = true;
			this.radioButton_TopLeft.Location = new System.Drawing.Point(248, 232);
			this.radioButton_TopLeft.Name = "radioButton_TopLeft";
			this.radioButton_TopLeft.Size = new System.Drawing.Size(16, 24);
			this.radioButton_TopLeft.TabIndex = 15;
			this.radioButton_TopLeft.TabStop = true;
			this.radioButton_TopLeft.CheckedChanged += new System.EventHandler(this.radioButton_TopLeft_CheckedChanged);
			// 
			// button_Font
			// 
			this.button_Font.Location = new System.Drawing.Point(8, 112);
			this.button_Font.Name = "button_Font";
			this.button_Font.TabIndex = 4;
			this.button_Font.Text = "Font...";
			this.button_Font.Click += new System.EventHandler(this.button_Font_Click);
			// 
			// textBox
			// 
			this.textBox.AcceptsReturn = true;
			this.textBox.AcceptsTab = true;
			this.textBox.Location = new System.Drawing.Point(8, 32);
			this.textBox.Multiline = true;
			this.textBox.Name = "textBox";
			this.textBox.ScrollBars = System.Windows.Forms.ScrollBars.Both;
			this.textBox.Size = new System.Drawing.Size(304, 72);
			this.textBox.TabIndex = 0;
			this.textBox.Text = "";
			this.textBox.WordWrap = false;
			this.textBox.TextChanged += new System.EventHandler(this.textBox_TextChanged);
			// 
			// panel_TextStartColor
			// 
			this.panel_TextStartColor.BackColor = System.Drawing.Color.Yellow;
			this.panel_TextStartColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel_TextStartColor.Location = new System.Drawing.Point(8, 432);
			this.panel_TextStartColor.Name = "panel_TextStartColor";
			this.panel_TextStartColor.Size = new System.Drawing.Size(24, 24);
			this.panel_TextStartColor.TabIndex = 33;
			this.panel_TextStartColor.BackColorChanged += new System.EventHandler(this.panel_TextStartColor_BackColorChanged);
			// 
			// comboBox_TextStartColor
			// 
			this.comboBox_TextStartColor.Location = new System.Drawing.Point(40, 432);
			this.comboBox_TextStartColor.Name = "comboBox_TextStartColor";
			this.comboBox_TextStartColor.Size = new System.Drawing.Size(121, 21);
			this.comboBox_TextStartColor.TabIndex = 34;
			this.comboBox_TextStartColor.Text = "comboBox1";
			this.comboBox_TextStartColor.SelectedIndexChanged += new System.EventHandler(this.comboBox_TextStartColor_SelectedIndexChanged);
			// 
			// button_TextStartColor
			// 
			this.button_TextStartColor.Location = new System.Drawing.Point(176, 432);
			this.button_TextStartColor.Name = "button_TextStartColor";
			this.button_TextStartColor.Size = new System.Drawing.Size(32, 24);
			this.button_TextStartColor.TabIndex = 35;
			this.button_TextStartColor.Text = "...";
			this.button_TextStartColor.Click += new System.EventHandler(this.button_TextStartColor_Click);
			// 
			// label_TextStartColor
			// 
			this.label_TextStartColor.Location = new System.Drawing.Point(8, 408);
			this.label_TextStartColor.Name = "label_TextStartColor";
			this.label_TextStartColor.Size = new System.Drawing.Size(200, 23);
			this.label_TextStartColor.TabIndex = 32;
			this.label_TextStartColor.Text = "Start Color: Yellow";
			// 
			// checkBox_TextEndColor
			// 
			this.checkBox_TextEndColor.Location = new System.Drawing.Point(8, 472);
			this.checkBox_TextEndColor.Name = "checkBox_TextEndColor";
			this.checkBox_TextEndColor.Size = new System.Drawing.Size(312, 24);
			this.checkBox_TextEndColor.TabIndex = 38;
			this.checkBox_TextEndColor.Text = "End Color: Black";
			this.checkBox_TextEndColor.CheckedChanged += new System.EventHandler(this.checkBox_TextEndColor_CheckedChanged);
			// 
			// panel_TextEndColor
			// 
			this.panel_TextEndColor.BackColor = System.Drawing.Color.Black;
			this.panel_TextEndColor.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel_TextEndColor.Enabled = false;
			this.panel_TextEndColor.Location = new System.Drawing.Point(8, 496);
			this.panel_TextEndColor.Name = "panel_TextEndColor";
			this.panel_TextEndColor.Size = new System.Drawing.Size(24, 24);
			this.panel_TextEndColor.TabIndex = 39;
			this.panel_TextEndColor.BackColorChanged += new System.EventHandler(this.panel_TextEndColor_BackColorChanged);
			// 
			// comboBox_TextEndColor
			// 
			this.comboBox_TextEndColor.Enabled = false;
			this.comboBox_TextEndColor.Location = new System.Drawing.Point(40, 496);
			this.comboBox_TextEndColor.Name = "comboBox_TextEndColor";
			this.comboBox_TextEndColor.Size = new System.Drawing.Size(121, 21);
			this.comboBox_TextEndColor.TabIndex = 40;
			this.comboBox_TextEndColor.Text = "comboBox1";
			this.comboBox_TextEndColor.SelectedIndexChanged += new System.EventHandler(this.comboBox_TextEndColor_SelectedIndexChanged);
			// 
			// button_TextEndColor
			// 
			this.button_TextEndColor.Enabled = false;
			this.button_TextEndColor.Location = new System.Drawing.Point(176, 496);
			this.button_TextEndColor.Name = "button_TextEndColor";
			this.button_TextEndColor.Size = new System.Drawing.Size(32, 24);
			this.button_TextEndColor.TabIndex = 41;
			this.button_TextEndColor.Text = "...";
			this.button_TextEndColor.Click += new System.EventHandler(this.button_TextEndColor_Click);
			// 
			// tabControl_Options
			// 
			this.tabControl_Options.Controls.Add(this.tabPage_Image);
			this.tabControl_Options.Controls.Add(this.tabPage_Blend);
			this.tabControl_Options.Controls.Add(this.tabPage_Text);
			this.tabControl_Options.Controls.Add(this.tabPage_TextBlend);
			this.tabControl_Options.Location = new System.Drawing.Point(8, 8);
			this.tabControl_Options.Name = "tabControl_Options";
			this.tabControl_Options.SelectedIndex = 0;
			this.tabControl_Options.Size = new System.Drawing.Size(344, 560);
			this.tabControl_Options.TabIndex = 0;
			// 
			// tabPage_Image
			// 
			this.tabPage_Image.Controls.Add(this.numericUpDown_CenterWidth);
			this.tabPage_Image.Controls.Add(this.numericUpDown_CenterHeight);
			this.tabPage_Image.Controls.Add(this.label_CenterWidth);
			this.tabPage_Image.Controls.Add(this.label_CenterHeight);
			this.tabPage_Image.Controls.Add(this.numericUpDown_Angle);
			this.tabPage_Image.Controls.Add(this.label_GradientMode);
			this.tabPage_Image.Controls.Add(this.label_StartColor);
			this.tabPage_Image.Controls.Add(this.comboBox_GradientMode);
			this.tabPage_Image.Controls.Add(this.label_Height);
			this.tabPage_Image.Controls.Add(this.numericUpDown_Height);
			this.tabPage_Image.Controls.Add(this.label_Width);
			this.tabPage_Image.Controls.Add(this.numericUpDown_Width);
			this.tabPage_Image.Controls.Add(this.label_Angle);
			this.tabPage_Image.Controls.Add(this.panel_StartColor);
			this.tabPage_Image.Controls.Add(this.comboBox_StartColor);
			this.tabPage_Image.Controls.Add(this.button_SelectStartColor);
			this.tabPage_Image.Controls.Add(this.panel_EndColor);
			this.tabPage_Image.Controls.Add(this.button_SelectEndColor);
			this.tabPage_Image.Controls.Add(this.comboBox_EndColor);
			this.tabPage_Image.Controls.Add(this.checkBox_EndColor);
			this.tabPage_Image.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Image.Name = "tabPage_Image";
			this.tabPage_Image.Size = new System.Drawing.Size(336, 534);
			this.tabPage_Image.TabIndex = 0;
			this.tabPage_Image.Text = "Image";
			// 
			// numericUpDown_CenterWidth
			// 
			this.numericUpDown_CenterWidth.Location = new System.Drawing.Point(256, 144);
			this.numericUpDown_CenterWidth.Maximum = new System.Decimal(new int[] {200,0,0,0});
			this.numericUpDown_CenterWidth.Minimum = new System.Decimal(new int[] {100,0,0,-2147483648});
			this.numericUpDown_CenterWidth.Name = "numericUpDown_CenterWidth";
			this.numericUpDown_CenterWidth.Size = new System.Drawing.Size(64, 20);
			this.numericUpDown_CenterWidth.TabIndex = 11;
			this.numericUpDown_CenterWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_CenterWidth.Value = new System.Decimal(new int[] {50,0,0,0});
			this.numericUpDown_CenterWidth.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown_CenterWidth_KeyUp);
			this.numericUpDown_CenterWidth.ValueChanged += new System.EventHandler(this.numericUpDown_CenterWidth_ValueChanged);
			// 
			// numericUpDown_CenterHeight
			// 
			this.numericUpDown_CenterHeight.Location = new System.Drawing.Point(120, 144);
			this.numericUpDown_CenterHeight.Maximum = new System.Decimal(new int[] {200,0,0,0});
			this.numericUpDown_CenterHeight.Minimum = new System.Decimal(new int[] {100,0,0,-2147483648});
			this.numericUpDown_CenterHeight.Name = "numericUpDown_CenterHeight";
			this.numericUpDown_CenterHeight.Size = new System.Drawing.Size(64, 20);
			this.numericUpDown_CenterHeight.TabIndex = 9;
			this.numericUpDown_CenterHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_CenterHeight.Value = new System.Decimal(new int[] {50,0,0,0});
			this.numericUpDown_CenterHeight.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown_CenterHeight_KeyUp);
			this.numericUpDown_CenterHeight.ValueChanged += new System.EventHandler(this.numericUpDown_CenterHeight_ValueChanged);
			// 
			// label_CenterWidth
			// 
			this.label_CenterWidth.Location = new System.Drawing.Point(200, 144);
			this.label_CenterWidth.Name = "label_CenterWidth";
			this.label_CenterWidth.Size = new System.Drawing.Size(64, 23);
			this.label_CenterWidth.TabIndex = 10;
			this.label_CenterWidth.Text = "Width %";
			// 
			// label_CenterHeight
			// 
			this.label_CenterHeight.Location = new System.Drawing.Point(16, 144);
			this.label_CenterHeight.Name = "label_CenterHeight";
			this.label_CenterHeight.Size = new System.Drawing.Size(104, 23);
			this.label_CenterHeight.TabIndex = 8;
			this.label_CenterHeight.Text = "Center Height %";
			// 
			// numericUpDown_Angle
			// 
			this.numericUpDown_Angle.Enabled = false;
			this.numericUpDown_Angle.Location = new System.Drawing.Point(120, 112);
			this.numericUpDown_Angle.Maximum = new System.Decimal(new int[] {99999,0,0,0});
			this.numericUpDown_Angle.Minimum = new System.Decimal(new int[] {1,0,0,-2147483648});
			this.numericUpDown_Angle.Name = "numericUpDown_Angle";
			this.numericUpDown_Angle.Size = new System.Drawing.Size(64, 20);
			this.numericUpDown_Angle.TabIndex = 7;
			this.numericUpDown_Angle.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_Angle.Value = new System.Decimal(new int[] {25,0,0,0});
			this.numericUpDown_Angle.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown_Angle_KeyUp);
			this.numericUpDown_Angle.ValueChanged += new System.EventHandler(this.numericUpDown_Angle_ValueChanged);
			// 
			// label_GradientMode
			// 
			this.label_GradientMode.Location = new System.Drawing.Point(16, 80);
			this.label_GradientMode.Name = "label_GradientMode";
			this.label_GradientMode.TabIndex = 4;
			this.label_GradientMode.Text = "Gradient Mode";
			// 
			// label_StartColor
			// 
			this.label_StartColor.Location = new System.Drawing.Point(16, 176);
			this.label_StartColor.Name = "label_StartColor";
			this.label_StartColor.Size = new System.Drawing.Size(264, 16);
			this.label_StartColor.TabIndex = 12;
			this.label_StartColor.Text = "Start Color: Black";
			// 
			// checkBox_EndColor
			// 
			this.checkBox_EndColor.Checked = true;
			this.checkBox_EndColor.CheckState = System.Windows.Forms.CheckState.Checked;
			this.checkBox_EndColor.Location = new System.Drawing.Point(16, 240);
			this.checkBox_EndColor.Name = "checkBox_EndColor";
			this.checkBox_EndColor.Size = new System.Drawing.Size(304, 24);
			this.checkBox_EndColor.TabIndex = 16;
			this.checkBox_EndColor.Text = "End Color: White";
			this.checkBox_EndColor.CheckedChanged += new System.EventHandler(this.checkBox_EndColor_CheckedChanged);
			// 
			// tabPage_Blend
			// 
			this.tabPage_Blend.Controls.Add(this.listBox_ImageBlendExamples);
			this.tabPage_Blend.Controls.Add(this.checkBox_ImageEnableBlend);
			this.tabPage_Blend.Controls.Add(this.trackBar_Blend6);
			this.tabPage_Blend.Controls.Add(this.trackBar_Blend8);
			this.tabPage_Blend.Controls.Add(this.trackBar_Blend4);
			this.tabPage_Blend.Controls.Add(this.trackBar_Blend3);
			this.tabPage_Blend.Controls.Add(this.trackBar_Blend9);
			this.tabPage_Blend.Controls.Add(this.trackBar_Blend2);
			this.tabPage_Blend.Controls.Add(this.trackBar_Blend7);
			this.tabPage_Blend.Controls.Add(this.trackBar_Blend1);
			this.tabPage_Blend.Controls.Add(this.trackBar_Blend5);
			this.tabPage_Blend.Controls.Add(this.label_100);
			this.tabPage_Blend.Controls.Add(this.label_000);
			this.tabPage_Blend.Controls.Add(this.label_ExampleImageBlends);
			this.tabPage_Blend.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Blend.Name = "tabPage_Blend";
			this.tabPage_Blend.Size = new System.Drawing.Size(336, 534);
			this.tabPage_Blend.TabIndex = 1;
			this.tabPage_Blend.Text = "Blend";
			// 
			// listBox_ImageBlendExamples
			// 
			this.listBox_ImageBlendExamples.Items.AddRange(new object[] {
																			"Default",
																			"Bell - Thin Left",
																			"Bell - Thick Left",
																			"Bell - Thin Center",
																			"Bell - Thick Center",
																			"Bell - Thin Right",
																			"Bell - Thick Right",
																			"Linear",
																			"Sine 1",
																			"Sine 2",
																			"Sine 3",
																			"Sine 4",
																			"Triangle - Peek Left",
																			"Triangle - Peek Center",
																			"Triangle - Peek Right"});
			this.listBox_ImageBlendExamples.Location = new System.Drawing.Point(16, 264);
			this.listBox_ImageBlendExamples.Name = "listBox_ImageBlendExamples";
			this.listBox_ImageBlendExamples.Size = new System.Drawing.Size(296, 199);
			this.listBox_ImageBlendExamples.TabIndex = 12;
			this.listBox_ImageBlendExamples.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listBox_ImageBlendExamples_KeyUp);
			this.listBox_ImageBlendExamples.MouseUp += new System.Windows.Forms.MouseEventHandler(this.listBox_ImageBlendExamples_MouseUp);
			// 
			// checkBox_ImageEnableBlend
			// 
			this.checkBox_ImageEnableBlend.Location = new System.Drawing.Point(16, 16);
			this.checkBox_ImageEnableBlend.Name = "checkBox_ImageEnableBlend";
			this.checkBox_ImageEnableBlend.TabIndex = 0;
			this.checkBox_ImageEnableBlend.Text = "Enable Blend";
			this.checkBox_ImageEnableBlend.CheckedChanged += new System.EventHandler(this.checkBox_ImageEnableBlend_CheckedChanged);
			// 
			// label_ExampleImageBlends
			// 
			this.label_ExampleImageBlends.Location = new System.Drawing.Point(16, 240);
			this.label_ExampleImageBlends.Name = "label_ExampleImageBlends";
			this.label_ExampleImageBlends.Size = new System.Drawing.Size(168, 23);
			this.label_ExampleImageBlends.TabIndex = 13;
			this.label_ExampleImageBlends.Text = "Example Image Blends";
			// 
			// tabPage_Text
			// 
			this.tabPage_Text.Controls.Add(this.comboBox_AntiAlias);
			this.tabPage_Text.Controls.Add(this.label_AntiAlias);
			this.tabPage_Text.Controls.Add(this.numericUpDown_TextRotationAngle);
			this.tabPage_Text.Controls.Add(this.label_TextRotationAngle);
			this.tabPage_Text.Controls.Add(this.button_TextRight);
			this.tabPage_Text.Controls.Add(this.button_TextCenter);
			this.tabPage_Text.Controls.Add(this.button_TextLeft);
			this.tabPage_Text.Controls.Add(this.numericUpDown_TextEndAlpha);
			this.tabPage_Text.Controls.Add(this.numericUpDown_TextStartAlpha);
			this.tabPage_Text.Controls.Add(this.numericUpDown_TextCenterWidth);
			this.tabPage_Text.Controls.Add(this.numericUpDown_TextCenterHeight);
			this.tabPage_Text.Controls.Add(this.label_TextCenterWidth);
			this.tabPage_Text.Controls.Add(this.label_TextCenterHeight);
			this.tabPage_Text.Controls.Add(this.label_TextGradientMode);
			this.tabPage_Text.Controls.Add(this.numericUpDown_TextAngle);
			this.tabPage_Text.Controls.Add(this.comboBox_TextGradientMode);
			this.tabPage_Text.Controls.Add(this.label_FontExample);
			this.tabPage_Text.Controls.Add(this.numericUpDown_BorderWidth);
			this.tabPage_Text.Controls.Add(this.numericUpDown_BorderHeight);
			this.tabPage_Text.Controls.Add(this.label_BorderWidth);
			this.tabPage_Text.Controls.Add(this.label_BorderHeight);
			this.tabPage_Text.Controls.Add(this.textBox);
			this.tabPage_Text.Controls.Add(this.radioButton_BottomRight);
			this.tabPage_Text.Controls.Add(this.radioButton_BottomMiddle);
			this.tabPage_Text.Controls.Add(this.radioButton_BottomLeft);
			this.tabPage_Text.Controls.Add(this.radioButton_MiddleRight);
			this.tabPage_Text.Controls.Add(this.radioButton_MiddleMiddle);
			this.tabPage_Text.Controls.Add(this.radioButton_MiddleLeft);
			this.tabPage_Text.Controls.Add(this.radioButton_TopRight);
			this.tabPage_Text.Controls.Add(this.button_TextEndColor);
			this.tabPage_Text.Controls.Add(this.checkBox_TextEndColor);
			this.tabPage_Text.Controls.Add(this.button_TextStartColor);
			this.tabPage_Text.Controls.Add(this.panel_TextStartColor);
			this.tabPage_Text.Controls.Add(this.comboBox_TextEndColor);
			this.tabPage_Text.Controls.Add(this.panel_TextEndColor);
			this.tabPage_Text.Controls.Add(this.comboBox_TextStartColor);
			this.tabPage_Text.Controls.Add(this.radioButton_TopMiddle);
			this.tabPage_Text.Controls.Add(this.radioButton_TopLeft);
			this.tabPage_Text.Controls.Add(this.button_Font);
			this.tabPage_Text.Controls.Add(this.label_TextStartColor);
			this.tabPage_Text.Controls.Add(this.label_TextAlign);
			this.tabPage_Text.Controls.Add(this.label_TextStartAlpha);
			this.tabPage_Text.Controls.Add(this.label_TextEndAlpha);
			this.tabPage_Text.Controls.Add(this.label_TextAngle);
			this.tabPage_Text.Location = new System.Drawing.Point(4, 22);
			this.tabPage_Text.Name = "tabPage_Text";
			this.tabPage_Text.Size = new System.Drawing.Size(336, 534);
			this.tabPage_Text.TabIndex = 2;
			this.tabPage_Text.Text = "Text";
			// 
			// comboBox_AntiAlias
			// 
			this.comboBox_AntiAlias.Items.AddRange(new object[] {
																	"Anti-Alias",
																	"Anti-Alias Grid Fit",
																	"Clear Type Grid Fit",
																	"Single Bit Per Pixel",
																	"Single Bit Per Pixel Grid Fit",
																	"System Default"});
			this.comboBox_AntiAlias.Location = new System.Drawing.Point(112, 184);
			this.comboBox_AntiAlias.Name = "comboBox_AntiAlias";
			this.comboBox_AntiAlias.Size = new System.Drawing.Size(152, 21);
			this.comboBox_AntiAlias.TabIndex = 7;
			this.comboBox_AntiAlias.Text = "comboBox1";
			this.comboBox_AntiAlias.SelectedIndexChanged += new System.EventHandler(this.comboBox_AntiAlias_SelectedIndexChanged);
			// 
			// label_AntiAlias
			// 
			this.label_AntiAlias.Location = new System.Drawing.Point(8, 184);
			this.label_AntiAlias.Name = "label_AntiAlias";
			this.label_AntiAlias.TabIndex = 6;
			this.label_AntiAlias.Text = "Anti-Alias Mode";
			// 
			// numericUpDown_TextRotationAngle
			// 
			this.numericUpDown_TextRotationAngle.Location = new System.Drawing.Point(112, 280);
			this.numericUpDown_TextRotationAngle.Maximum = new System.Decimal(new int[] {361,0,0,0});
			this.numericUpDown_TextRotationAngle.Minimum = new System.Decimal(new int[] {1,0,0,-2147483648});
			this.numericUpDown_TextRotationAngle.Name = "numericUpDown_TextRotationAngle";
			this.numericUpDown_TextRotationAngle.Size = new System.Drawing.Size(56, 20);
			this.numericUpDown_TextRotationAngle.TabIndex = 13;
			this.numericUpDown_TextRotationAngle.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_TextRotationAngle.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown_TextRotationAngle_KeyUp);
			this.numericUpDown_TextRotationAngle.ValueChanged += new System.EventHandler(this.numericUpDown_TextRotationAngle_ValueChanged);
			// 
			// label_TextRotationAngle
			// 
			this.label_TextRotationAngle.Location = new System.Drawing.Point(8, 272);
			this.label_TextRotationAngle.Name = "label_TextRotationAngle";
			this.label_TextRotationAngle.Size = new System.Drawing.Size(112, 32);
			this.label_TextRotationAngle.TabIndex = 12;
			this.label_TextRotationAngle.Text = "Text Rotation Angle (Degrees)";
			this.label_TextRotationAngle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// button_TextRight
			// 
			this.button_TextRight.Image = ((System.Drawing.Image)(resources.GetObject("button_TextRight.Image")));
			this.button_TextRight.Location = new System.Drawing.Point(288, 8);
			this.button_TextRight.Name = "button_TextRight";
			this.button_TextRight.Size = new System.Drawing.Size(24, 23);
			this.button_TextRight.TabIndex = 3;
			this.button_TextRight.Click += new System.EventHandler(this.button_TextRight_Click);
			// 
			// button_TextCenter
			// 
			this.button_TextCenter.Image = ((System.Drawing.Image)(resources.GetObject("button_TextCenter.Image")));
			this.button_TextCenter.Location = new System.Drawing.Point(264, 8);
			this.button_TextCenter.Name = "button_TextCenter";
			this.button_TextCenter.Size = new System.Drawing.Size(24, 23);
			this.button_TextCenter.TabIndex = 2;
			this.button_TextCenter.Click += new System.EventHandler(this.button_TextCenter_Click);
			// 
			// button_TextLeft
			// 
			this.button_TextLeft.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.button_TextLeft.Image = ((System.Drawing.Image)(resources.GetObject("button_TextLeft.Image")));
			this.button_TextLeft.Location = new System.Drawing.Point(240, 8);
			this.button_TextLeft.Name = "button_TextLeft";
			this.button_TextLeft.Size = new System.Drawing.Size(24, 23);
			this.button_TextLeft.TabIndex = 1;
			this.button_TextLeft.Click += new System.EventHandler(this.button_TextLeft_Click);
			// 
			// numericUpDown_TextEndAlpha
			// 
			this.numericUpDown_TextEndAlpha.Enabled = false;
			this.numericUpDown_TextEndAlpha.Location = new System.Drawing.Point(264, 496);
			this.numericUpDown_TextEndAlpha.Maximum = new System.Decimal(new int[] {255,0,0,0});
			this.numericUpDown_TextEndAlpha.Name = "numericUpDown_TextEndAlpha";
			this.numericUpDown_TextEndAlpha.Size = new System.Drawing.Size(56, 20);
			this.numericUpDown_TextEndAlpha.TabIndex = 43;
			this.numericUpDown_TextEndAlpha.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_TextEndAlpha.Value = new System.Decimal(new int[] {255,0,0,0});
			this.numericUpDown_TextEndAlpha.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown_TextEndAlpha_KeyUp);
			this.numericUpDown_TextEndAlpha.ValueChanged += new System.EventHandler(this.numericUpDown_TextEndAlpha_ValueChanged);
			// 
			// numericUpDown_TextStartAlpha
			// 
			this.numericUpDown_TextStartAlpha.Location = new System.Drawing.Point(264, 432);
			this.numericUpDown_TextStartAlpha.Maximum = new System.Decimal(new int[] {255,0,0,0});
			this.numericUpDown_TextStartAlpha.Name = "numericUpDown_TextStartAlpha";
			this.numericUpDown_TextStartAlpha.Size = new System.Drawing.Size(56, 20);
			this.numericUpDown_TextStartAlpha.TabIndex = 37;
			this.numericUpDown_TextStartAlpha.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_TextStartAlpha.Value = new System.Decimal(new int[] {255,0,0,0});
			this.numericUpDown_TextStartAlpha.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown_TextStartAlpha_KeyUp);
			this.numericUpDown_TextStartAlpha.ValueChanged += new System.EventHandler(this.numericUpDown_TextStartAlpha_ValueChanged);
			// 
			// numericUpDown_TextCenterWidth
			// 
			this.numericUpDown_TextCenterWidth.Location = new System.Drawing.Point(264, 376);
			this.numericUpDown_TextCenterWidth.Maximum = new System.Decimal(new int[] {200,0,0,0});
			this.numericUpDown_TextCenterWidth.Minimum = new System.Decimal(new int[] {100,0,0,-2147483648});
			this.numericUpDown_TextCenterWidth.Name = "numericUpDown_TextCenterWidth";
			this.numericUpDown_TextCenterWidth.Size = new System.Drawing.Size(56, 20);
			this.numericUpDown_TextCenterWidth.TabIndex = 31;
			this.numericUpDown_TextCenterWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_TextCenterWidth.Value = new System.Decimal(new int[] {50,0,0,0});
			this.numericUpDown_TextCenterWidth.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown_TextCenterWidth_KeyUp);
			this.numericUpDown_TextCenterWidth.ValueChanged += new System.EventHandler(this.numericUpDown_TextCenterWidth_ValueChanged);
			// 
			// numericUpDown_TextCenterHeight
			// 
			this.numericUpDown_TextCenterHeight.Location = new System.Drawing.Point(112, 376);
			this.numericUpDown_TextCenterHeight.Maximum = new System.Decimal(new int[] {200,0,0,0});
			this.numericUpDown_TextCenterHeight.Minimum = new System.Decimal(new int[] {100,0,0,-2147483648});
			this.numericUpDown_TextCenterHeight.Name = "numericUpDown_TextCenterHeight";
			this.numericUpDown_TextCenterHeight.Size = new System.Drawing.Size(56, 20);
			this.numericUpDown_TextCenterHeight.TabIndex = 29;
			this.numericUpDown_TextCenterHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_TextCenterHeight.Value = new System.Decimal(new int[] {50,0,0,0});
			this.numericUpDown_TextCenterHeight.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown_TextCenterHeight_KeyUp);
			this.numericUpDown_TextCenterHeight.ValueChanged += new System.EventHandler(this.numericUpDown_TextCenterHeight_ValueChanged);
			// 
			// label_TextCenterWidth
			// 
			this.label_TextCenterWidth.Location = new System.Drawing.Point(208, 376);
			this.label_TextCenterWidth.Name = "label_TextCenterWidth";
			this.label_TextCenterWidth.Size = new System.Drawing.Size(64, 23);
			this.label_TextCenterWidth.TabIndex = 30;
			this.label_TextCenterWidth.Text = "Width %";
			// 
			// label_TextCenterHeight
			// 
			this.label_TextCenterHeight.Location = new System.Drawing.Point(8, 376);
			this.label_TextCenterHeight.Name = "label_TextCenterHeight";
			this.label_TextCenterHeight.Size = new System.Drawing.Size(104, 23);
			this.label_TextCenterHeight.TabIndex = 28;
			this.label_TextCenterHeight.Text = "Center Height %";
			// 
			// label_TextGradientMode
			// 
			this.label_TextGradientMode.Location = new System.Drawing.Point(8, 312);
			this.label_TextGradientMode.Name = "label_TextGradientMode";
			this.label_TextGradientMode.TabIndex = 24;
			this.label_TextGradientMode.Text = "Gradient Mode";
			// 
			// numericUpDown_TextAngle
			// 
			this.numericUpDown_TextAngle.Enabled = false;
			this.numericUpDown_TextAngle.Location = new System.Drawing.Point(112, 344);
			this.numericUpDown_TextAngle.Maximum = new System.Decimal(new int[] {361,0,0,0});
			this.numericUpDown_TextAngle.Minimum = new System.Decimal(new int[] {1,0,0,-2147483648});
			this.numericUpDown_TextAngle.Name = "numericUpDown_TextAngle";
			this.numericUpDown_TextAngle.Size = new System.Drawing.Size(56, 20);
			this.numericUpDown_TextAngle.TabIndex = 27;
			this.numericUpDown_TextAngle.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_TextAngle.Value = new System.Decimal(new int[] {25,0,0,0});
			this.numericUpDown_TextAngle.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown_TextAngle_KeyUp);
			this.numericUpDown_TextAngle.ValueChanged += new System.EventHandler(this.numericUpDown_TextAngle_ValueChanged);
			// 
			// comboBox_TextGradientMode
			// 
			this.comboBox_TextGradientMode.Items.AddRange(new object[] {
																		   "Horizontal",
																		   "Vertical",
																		   "Backward Diagonal",
																		   "Forward Diagonal",
																		   "Angle",
																		   "Center"});
			this.comboBox_TextGradientMode.Location = new System.Drawing.Point(112, 312);
			this.comboBox_TextGradientMode.Name = "comboBox_TextGradientMode";
			this.comboBox_TextGradientMode.Size = new System.Drawing.Size(120, 21);
			this.comboBox_TextGradientMode.TabIndex = 25;
			this.comboBox_TextGradientMode.SelectedIndexChanged += new System.EventHandler(this.comboBox_TextGradientMode_SelectedIndexChanged);
			// 
			// label_FontExample
			// 
			this.label_FontExample.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.label_FontExample.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.label_FontExample.Location = new System.Drawing.Point(112, 112);
			this.label_FontExample.Name = "label_FontExample";
			this.label_FontExample.Size = new System.Drawing.Size(200, 64);
			this.label_FontExample.TabIndex = 5;
			this.label_FontExample.Text = "Example";
			this.label_FontExample.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
			// 
			// numericUpDown_BorderWidth
			// 
			this.numericUpDown_BorderWidth.Location = new System.Drawing.Point(112, 248);
			this.numericUpDown_BorderWidth.Maximum = new System.Decimal(new int[] {1000,0,0,0});
			this.numericUpDown_BorderWidth.Minimum = new System.Decimal(new int[] {1000,0,0,-2147483648});
			this.numericUpDown_BorderWidth.Name = "numericUpDown_BorderWidth";
			this.numericUpDown_BorderWidth.Size = new System.Drawing.Size(56, 20);
			this.numericUpDown_BorderWidth.TabIndex = 11;
			this.numericUpDown_BorderWidth.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_BorderWidth.Value = new System.Decimal(new int[] {5,0,0,0});
			this.numericUpDown_BorderWidth.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown_BorderWidth_KeyUp);
			this.numericUpDown_BorderWidth.ValueChanged += new System.EventHandler(this.numericUpDown_BorderWidth_ValueChanged);
			// 
			// numericUpDown_BorderHeight
			// 
			this.numericUpDown_BorderHeight.Location = new System.Drawing.Point(112, 216);
			this.numericUpDown_BorderHeight.Maximum = new System.Decimal(new int[] {1000,0,0,0});
			this.numericUpDown_BorderHeight.Minimum = new System.Decimal(new int[] {1000,0,0,-2147483648});
			this.numericUpDown_BorderHeight.Name = "numericUpDown_BorderHeight";
			this.numericUpDown_BorderHeight.Size = new System.Drawing.Size(56, 20);
			this.numericUpDown_BorderHeight.TabIndex = 9;
			this.numericUpDown_BorderHeight.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
			this.numericUpDown_BorderHeight.Value = new System.Decimal(new int[] {5,0,0,0});
			this.numericUpDown_BorderHeight.KeyUp += new System.Windows.Forms.KeyEventHandler(this.numericUpDown_BorderHeight_KeyUp);
			this.numericUpDown_BorderHeight.ValueChanged += new System.EventHandler(this.numericUpDown_BorderHeight_ValueChanged);
			// 
			// label_BorderWidth
			// 
			this.label_BorderWidth.Location = new System.Drawing.Point(8, 248);
			this.label_BorderWidth.Name = "label_BorderWidth";
			this.label_BorderWidth.Size = new System.Drawing.Size(72, 23);
			this.label_BorderWidth.TabIndex = 10;
			this.label_BorderWidth.Text = "Border Width";
			// 
			// label_BorderHeight
			// 
			this.label_BorderHeight.Location = new System.Drawing.Point(8, 216);
			this.label_BorderHeight.Name = "label_BorderHeight";
			this.label_BorderHeight.Size = new System.Drawing.Size(80, 23);
			this.label_BorderHeight.TabIndex = 8;
			this.label_BorderHeight.Text = "Border Height";
			// 
			// label_TextAlign
			// 
			this.label_TextAlign.Location = new System.Drawing.Point(248, 216);
			this.label_TextAlign.Name = "label_TextAlign";
			this.label_TextAlign.Size = new System.Drawing.Size(64, 16);
			this.label_TextAlign.TabIndex = 14;
			this.label_TextAlign.Text = "Align";
			// 
			// label_TextStartAlpha
			// 
			this.label_TextStartAlpha.Location = new System.Drawing.Point(224, 432);
			this.label_TextStartAlpha.Name = "label_TextStartAlpha";
			this.label_TextStartAlpha.Size = new System.Drawing.Size(64, 23);
			this.label_TextStartAlpha.TabIndex = 36;
			this.label_TextStartAlpha.Text = "Alpha";
			// 
			// label_TextEndAlpha
			// 
			this.label_TextEndAlpha.Location = new System.Drawing.Point(224, 496);
			this.label_TextEndAlpha.Name = "label_TextEndAlpha";
			this.label_TextEndAlpha.Size = new System.Drawing.Size(64, 23);
			this.label_TextEndAlpha.TabIndex = 42;
			this.label_TextEndAlpha.Text = "Alpha";
			// 
			// label_TextAngle
			// 
			this.label_TextAngle.Enabled = false;
			this.label_TextAngle.Location = new System.Drawing.Point(8, 336);
			this.label_TextAngle.Name = "label_TextAngle";
			this.label_TextAngle.Size = new System.Drawing.Size(96, 40);
			this.label_TextAngle.TabIndex = 26;
			this.label_TextAngle.Text = "Gradient Angle (Degrees)";
			this.label_TextAngle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// tabPage_TextBlend
			// 
			this.tabPage_TextBlend.Controls.Add(this.listBox_TextBlendExamples);
			this.tabPage_TextBlend.Controls.Add(this.label_ExampleTextBlends);
			this.tabPage_TextBlend.Controls.Add(this.trackBar_TextBlend6);
			this.tabPage_TextBlend.Controls.Add(this.trackBar_TextBlend8);
			this.tabPage_TextBlend.Controls.Add(this.trackBar_TextBlend4);
			this.tabPage_TextBlend.Controls.Add(this.trackBar_TextBlend3);
			this.tabPage_TextBlend.Controls.Add(this.trackBar_TextBlend9);
			this.tabPage_TextBlend.Controls.Add(this.trackBar_TextBlend2);
			this.tabPage_TextBlend.Controls.Add(this.trackBar_TextBlend7);
			this.tabPage_TextBlend.Controls.Add(this.trackBar_TextBlend1);
			this.tabPage_TextBlend.Controls.Add(this.trackBar_TextBlend5);
			this.tabPage_TextBlend.Controls.Add(this.checkBox_EnableTextBlend);
			this.tabPage_TextBlend.Controls.Add(this.label_Text100);
			this.tabPage_TextBlend.Controls.Add(this.label_Text000);
			this.tabPage_TextBlend.Location = new System.Drawing.Point(4, 22);
			this.tabPage_TextBlend.Name = "tabPage_TextBlend";
			this.tabPage_TextBlend.Size = new System.Drawing.Size(336, 534);
			this.tabPage_TextBlend.TabIndex = 3;
			this.tabPage_TextBlend.Text = "Text Blend";
			// 
			// checkBox_EnableTextBlend
			// 
			this.checkBox_EnableTextBlend.Location = new System.Drawing.Point(16, 16);
			this.checkBox_EnableTextBlend.Name = "checkBox_EnableTextBlend";
			this.checkBox_EnableTextBlend.TabIndex = 0;
			this.checkBox_EnableTextBlend.Text = "Enable Blend";
			this.checkBox_EnableTextBlend.CheckedChanged += new System.EventHandler(this.checkBox_EnableTextBlend_CheckedChanged);
			// 
			// label_Text100
			// 
			this.label_Text100.Location = new System.Drawing.Point(8, 48);
			this.label_Text100.Name = "label_Text100";
			this.label_Text100.Size = new System.Drawing.Size(100, 16);
			this.label_Text100.TabIndex = 1;
			this.label_Text100.Text = "100";
			// 
			// label_Text000
			// 
			this.label_Text000.Location = new System.Drawing.Point(16, 136);
			this.label_Text000.Name = "label_Text000";
			this.label_Text000.Size = new System.Drawing.Size(32, 23);
			this.label_Text000.TabIndex = 2;
			this.label_Text000.Text = "0";
			// 
			// panel_ExampleBackground
			// 
			this.panel_ExampleBackground.BackColor = System.Drawing.Color.White;
			this.panel_ExampleBackground.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.panel_ExampleBackground.Controls.Add(this.panel_Gradient);
			this.panel_ExampleBackground.Location = new System.Drawing.Point(8, 32);
			this.panel_ExampleBackground.Name = "panel_ExampleBackground";
			this.panel_ExampleBackground.Size = new System.Drawing.Size(420, 220);
			this.panel_ExampleBackground.TabIndex = 2;
			// 
			// panel_ScrollPanel
			// 
			this.panel_ScrollPanel.Anchor = (((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.panel_ScrollPanel.AutoScroll = true;
			this.panel_ScrollPanel.Controls.Add(this.label_Example);
			this.panel_ScrollPanel.Controls.Add(this.panel_ExampleBackground);
			this.panel_ScrollPanel.Location = new System.Drawing.Point(352, 0);
			this.panel_ScrollPanel.Name = "panel_ScrollPanel";
			this.panel_ScrollPanel.Size = new System.Drawing.Size(440, 568);
			this.panel_ScrollPanel.TabIndex = 3;
			// 
			// listBox_TextBlendExamples
			// 
			this.listBox_TextBlendExamples.Items.AddRange(new object[] {
																		   "Default",
																		   "Bell - Thin Left",
																		   "Bell - Thick Left",
																		   "Bell - Thin Center",
																		   "Bell - Thick Center",
																		   "Bell - Thin Right",
																		   "Bell - Thick Right",
																		   "Linear",
																		   "Sine 1",
																		   "Sine 2",
																		   "Sine 3",
																		   "Sine 4",
																		   "Triangle - Peek Left",
																		   "Triangle - Peek Center",
																		   "Triangle - Peek Right"});
			this.listBox_TextBlendExamples.Location = new System.Drawing.Point(16, 264);
			this.listBox_TextBlendExamples.Name = "listBox_TextBlendExamples";
			this.listBox_TextBlendExamples.Size = new System.Drawing.Size(296, 199);
			this.listBox_TextBlendExamples.TabIndex = 14;
			this.listBox_TextBlendExamples.KeyUp += new System.Windows.Forms.KeyEventHandler(this.listBox_TextBlendExamples_KeyUp);
			this.listBox_TextBlendExamples.MouseUp += new System.Windows.Forms.MouseEventHandler(this.listBox_TextBlendExamples_MouseUp);
			// 
			// label_ExampleTextBlends
			// 
			this.label_ExampleTextBlends.Location = new System.Drawing.Point(16, 240);
			this.label_ExampleTextBlends.Name = "label_ExampleTextBlends";
			this.label_ExampleTextBlends.Size = new System.Drawing.Size(168, 23);
			this.label_ExampleTextBlends.TabIndex = 15;
			this.label_ExampleTextBlends.Text = "Example Text Blends";
			// 
			// Form_Main
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(792, 569);
			this.Controls.Add(this.panel_ScrollPanel);
			this.Controls.Add(this.tabControl_Options);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Menu = this.mainMenu_Main;
			this.Name = "Form_Main";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "GradientMaker";
			this.Closing += new System.ComponentModel.CancelEventHandler(this.Form_Main_Closing);
			this.Load += new System.EventHandler(this.Form_Main_Load);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Width)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Height)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Blend1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Blend7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Blend8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Blend9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Blend6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Blend5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Blend4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Blend3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_Blend2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_TextBlend6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_TextBlend8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_TextBlend4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_TextBlend3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_TextBlend9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_TextBlend2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_TextBlend7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_TextBlend1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar_TextBlend5)).EndInit();
			this.tabControl_Options.ResumeLayout(false);
			this.tabPage_Image.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CenterWidth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_CenterHeight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_Angle)).EndInit();
			this.tabPage_Blend.ResumeLayout(false);
			this.tabPage_Text.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TextRotationAngle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TextEndAlpha)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TextStartAlpha)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TextCenterWidth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TextCenterHeight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_TextAngle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BorderWidth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.numericUpDown_BorderHeight)).EndInit();
			this.tabPage_TextBlend.ResumeLayout(false);
			this.panel_ExampleBackground.ResumeLayout(false);
			this.panel_ScrollPanel.ResumeLayout(false);
			this.ResumeLayout(false);

		}
	}
}
