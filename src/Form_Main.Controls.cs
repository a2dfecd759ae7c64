/*
 * Holds the main window's controls, menu items and designer container as fields of a partial form
 * class, plus three fields that record whether the image has changed and which files were last
 * saved. The constructor builds the controls through InitializeComponent, and Dispose tears them
 * down again. When the container exists, Dispose releases it on an explicit dispose, then always
 * hands the call to the base Form so the window and its child controls are released in turn.
 */
using System.Windows.Forms;

namespace renraLor.GradientMaker
{
	public partial class Form_Main : System.Windows.Forms.Form
	{
    // the state of the image and the names of the saved files
    private bool IsImageChanged = false;
    private string SavedImageFile = "";
    private string SaveWorkspaceFile = "";

		#region Generated Controls and Variables
			/// <summary>
			/// Like every field in this region, each of these is null until something assigns it,
			/// so code that touches a control before the constructor has run InitializeComponent
			/// would get a NullReferenceException.
			/// </summary>
			private System.Windows.Forms.MenuItem menuItem_File;
			private System.Windows.Forms.MenuItem menuItem_FileSave;
			private System.Windows.Forms.MenuItem menuItem_FileExit;
			private System.Windows.Forms.Panel panel_StartColor;
			private System.Windows.Forms.Button button_SelectStartColor;
			private System.Windows.Forms.MainMenu mainMenu_Main;
			private System.Windows.Forms.MenuItem menuItem_FileBar01;
			private System.Windows.Forms.Panel panel_EndColor;
			private System.Windows.Forms.Button button_SelectEndColor;
			private System.Windows.Forms.Panel panel_Gradient;
			private System.Windows.Forms.NumericUpDown numericUpDown_Width;
			private System.Windows.Forms.NumericUpDown numericUpDown_Height;
			private System.Windows.Forms.ComboBox comboBox_GradientMode;
			private System.Windows.Forms.MenuItem menuItem_Edit;
			private System.Windows.Forms.MenuItem menuItem_EditCopy;
			private System.Windows.Forms.MenuItem menuItem_Help;
			private System.Windows.Forms.MenuItem menuItem_HelpAbout;
			private System.Windows.Forms.ComboBox comboBox_StartColor;
			private System.Windows.Forms.ComboBox comboBox_EndColor;
			private System.Windows.Forms.MenuItem menuItem_HelpContents;
			private System.Windows.Forms.MenuItem menuItem_HelpBar01;
			/// <summary>
			/// The nine blend track bars are declared out of numeric order; field order here does
			/// not affect layout or behaviour, which depend only on how the controls are set up and
			/// added.
			/// </summary>
			private System.Windows.Forms.TrackBar trackBar_Blend5;
			private System.Windows.Forms.TrackBar trackBar_Blend9;
			private System.Windows.Forms.TrackBar trackBar_Blend8;
			private System.Windows.Forms.TrackBar trackBar_Blend7;
			private System.Windows.Forms.TrackBar trackBar_Blend6;
			private System.Windows.Forms.TrackBar trackBar_Blend4;
			private System.Windows.Forms.TrackBar trackBar_Blend3;
			private System.Windows.Forms.TrackBar trackBar_Blend2;
			private System.Windows.Forms.TrackBar trackBar_Blend1;
			private System.Windows.Forms.Label label_Width;
			private System.Windows.Forms.Label label_Height;
			private System.Windows.Forms.Label label_000;
			private System.Windows.Forms.Label label_100;
			private System.Windows.Forms.Label label_Example;
			private System.Windows.Forms.ToolTip toolTip;
			private System.Windows.Forms.Label label_Angle;
		private System.Windows.Forms.TextBox textBox;
		private System.Windows.Forms.Button button_Font;
		/// <summary>
		/// Nine radio buttons named for the cells of a three by three grid; WinForms radio buttons
		/// that share a parent container act as one group, so only one of these can be checked at a
		/// time when they sit together.
		/// </summary>
		private System.Windows.Forms.RadioButton radioButton_TopLeft;
		private System.Windows.Forms.RadioButton radioButton_TopMiddle;
		private System.Windows.Forms.RadioButton radioButton_TopRight;
		private System.Windows.Forms.RadioButton radioButton_MiddleLeft;
		private System.Windows.Forms.RadioButton radioButton_MiddleMiddle;
		private System.Windows.Forms.RadioButton radioButton_MiddleRight;
		private System.Windows.Forms.RadioButton radioButton_BottomLeft;
		private System.Windows.Forms.RadioButton radioButton_BottomMiddle;
		private System.Windows.Forms.RadioButton radioButton_BottomRight;
		private System.Windows.Forms.Panel panel_TextStartColor;
		private System.Windows.Forms.ComboBox comboBox_TextStartColor;
		private System.Windows.Forms.Button button_TextStartColor;
		private System.Windows.Forms.Label label_TextStartColor;
		private System.Windows.Forms.Panel panel_TextEndColor;
		private System.Windows.Forms.ComboBox comboBox_TextEndColor;
		private System.Windows.Forms.Button button_TextEndColor;
    private System.Windows.Forms.CheckBox checkBox_TextEndColor;
		private System.Windows.Forms.TabControl tabControl_Options;
		private System.Windows.Forms.TabPage tabPage_Image;
		private System.Windows.Forms.TabPage tabPage_Blend;
		private System.Windows.Forms.TabPage tabPage_Text;
		private System.Windows.Forms.Label label_StartColor;
		private System.Windows.Forms.Label label_BorderHeight;
		private System.Windows.Forms.Label label_BorderWidth;
		private System.Windows.Forms.NumericUpDown numericUpDown_BorderHeight;
		private System.Windows.Forms.NumericUpDown numericUpDown_BorderWidth;
		private System.Windows.Forms.Label label_FontExample;
		private System.Windows.Forms.NumericUpDown numericUpDown_TextAngle;
		private System.Windows.Forms.ComboBox comboBox_TextGradientMode;
		private System.Windows.Forms.Label label_TextAngle;
		private System.Windows.Forms.Label label_GradientMode;
		private System.Windows.Forms.Label label_TextAlign;
		private System.Windows.Forms.Label label_TextGradientMode;
		private System.Windows.Forms.TabPage tabPage_TextBlend;
		/// <summary>
		/// A second set of nine track bars, separate from the image blend set above, so the two can
		/// hold different values at the same time.
		/// </summary>
		private System.Windows.Forms.TrackBar trackBar_TextBlend6;
		private System.Windows.Forms.TrackBar trackBar_TextBlend8;
		private System.Windows.Forms.TrackBar trackBar_TextBlend4;
		private System.Windows.Forms.TrackBar trackBar_TextBlend3;
		private System.Windows.Forms.TrackBar trackBar_TextBlend9;
		private System.Windows.Forms.TrackBar trackBar_TextBlend2;
		private System.Windows.Forms.TrackBar trackBar_TextBlend7;
		private System.Windows.Forms.TrackBar trackBar_TextBlend1;
		private System.Windows.Forms.TrackBar trackBar_TextBlend5;
		private System.Windows.Forms.CheckBox checkBox_EnableTextBlend;
		private System.Windows.Forms.Label label_Text100;
		private System.Windows.Forms.Label label_Text000;
		private System.Windows.Forms.CheckBox checkBox_EndColor;
		private System.Windows.Forms.MenuItem menuItem_FileSaveWorkspace;
		private System.Windows.Forms.MenuItem menuItem_FileBar02;
		private System.Windows.Forms.MenuItem menuItem_FileOpenWorkspace;
    private System.Windows.Forms.NumericUpDown numericUpDown_Angle;
    private System.Windows.Forms.Label label_CenterHeight;
    private System.Windows.Forms.Label label_CenterWidth;
    private System.Windows.Forms.NumericUpDown numericUpDown_CenterHeight;
    private System.Windows.Forms.NumericUpDown numericUpDown_CenterWidth;
    private System.Windows.Forms.NumericUpDown numericUpDown_TextCenterWidth;
    private System.Windows.Forms.NumericUpDown numericUpDown_TextCenterHeight;
    private System.Windows.Forms.Label label_TextCenterWidth;
    private System.Windows.Forms.Label label_TextCenterHeight;
    private System.Windows.Forms.Panel panel_ExampleBackground;
    /// <summary>
    /// NumericUpDown values are decimals bounded by each control's Minimum and Maximum, so code
    /// reading these alpha fields must convert them before using them as integer colour components.
    /// </summary>
    private System.Windows.Forms.NumericUpDown numericUpDown_TextStartAlpha;
    private System.Windows.Forms.NumericUpDown numericUpDown_TextEndAlpha;
    private System.Windows.Forms.Button button_TextLeft;
    private System.Windows.Forms.Button button_TextCenter;
    private System.Windows.Forms.Button button_TextRight;
    private System.Windows.Forms.Label label_TextRotationAngle;
    private System.Windows.Forms.NumericUpDown numericUpDown_TextRotationAngle;
    private System.Windows.Forms.Label label_TextStartAlpha;
    /// <summary>
    /// These short type names resolve through the System.Windows.Forms using directive at the top;
    /// removing that directive would break these declarations while the fully qualified ones would
    /// still compile.
    /// </summary>
    private Label label_TextEndAlpha;
    private Panel panel_ScrollPanel;
    private Label label_AntiAlias;
    private ComboBox comboBox_AntiAlias;
    private System.Windows.Forms.CheckBox checkBox_ImageEnableBlend;
    private ListBox listBox_ImageBlendExamples;
    private Label label_ExampleImageBlends;
    private ListBox listBox_TextBlendExamples;
    private Label label_ExampleTextBlends;
			/// <summary>
			/// Required designer variable.
			/// </summary>
			private System.ComponentModel.IContainer components;

		#endregion Generated Controls and Variables

		#region Constructor, Dispose

		/// <summary>
		/// Public and parameterless, so the form is created with a plain new Form_Main() and needs
		/// no arguments.
		/// </summary>
		public Form_Main()
		{
			//
			// Required designer method.
			// Generated controls, and their properties, events, and position.
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when the call comes from Dispose() and false when it comes from
			// the finalizer; only in the first case is it valid to release other managed objects,
			// because during finalization they may already have been finalized.
			if( disposing )
			{
				// The container is null if nothing ever created it, and calling Dispose on it
				// would then throw, so the check guards that case.
				if (components != null)
				{
					// Disposing the container also disposes every component added to it, such as
					// the tool tip, in a single call.
					components.Dispose();
				}
			}

			// Runs in both branches and after the container is gone, so the Form base class always
			// releases its own window handle and child controls whether the call came from
			// Dispose() or from the finalizer.
			base.Dispose( disposing );
		}


		#endregion Constructor, Dispose
	}
}
