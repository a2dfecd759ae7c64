/*
 * Runs the main window of a gradient image tool. Main starts the form, and the form events fill in
 * defaults and guard closing. Menu and control handlers pass the user's choices to DrawGradient,
 * which is called with no arguments to redraw and with a Graphics to render into a bitmap. Save
 * and copy render into a Bitmap sized to panel_Gradient, then write it to a file in the chosen
 * format or put it on the clipboard. Workspace save and open carry the image and text settings
 * through a UserSettings object's Configuration. IsImageChanged tracks unsaved work: successful
 * saves and opens clear it, and closing asks before discarding it.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using System.Drawing.Imaging;

namespace renraLor.GradientMaker
{
	/// <summary>
	/// This program creates gradient images.
	/// </summary>
	public partial class Form_Main : System.Windows.Forms.Form
	{
		/// <summary>
		/// Windows Forms needs a single-threaded apartment for its common dialogs and the clipboard
		/// call used below; Main only runs the form's message loop until the window closes.
		/// </summary>
		[STAThread]
		static void Main()
		{
			Application.Run(new Form_Main());
		}
		
		#region Private Local Methods
		#region FormEvents
		/// <summary>
		/// Seeds the size controls from the panel's starting size, selects entry 0 of each mode
		/// combo, fills the four color combos, and clears the change flag last.
		/// </summary>
		private void Form_Main_Load(object sender, System.EventArgs e)
		{
			// Load default values
			numericUpDown_Height.Value = panel_Gradient.Height;
			numericUpDown_Width.Value = panel_Gradient.Width;
			comboBox_GradientMode.SelectedIndex = 0;
			comboBox_AntiAlias.SelectedIndex = 0;
			comboBox_TextGradientMode.SelectedIndex = 0;
			
			// Walks the KnownColor values from AliceBlue through YellowGreen in enum order, so
			// values outside that span are never listed. Every name goes into all four color
			// combos in the same order, so the combos hold matching items at matching indexes.
			for (KnownColor counter = KnownColor.AliceBlue; counter <= KnownColor.YellowGreen; counter++)
			{
				comboBox_StartColor.Items.Add(Color.FromKnownColor(counter).Name);
				// Items.Count - 1 is the index of the name just added, so the matching name
				// becomes that combo's default. The defaults are Black for start, White for end,
				// Yellow for text start and Black for text end.
				if (Color.FromKnownColor(counter).Name == "Black")
				{
					comboBox_StartColor.SelectedIndex = (comboBox_StartColor.Items.Count - 1);
				}
				comboBox_EndColor.Items.Add(Color.FromKnownColor(counter).Name);
				if (Color.FromKnownColor(counter).Name == "White")
				{
					comboBox_EndColor.SelectedIndex = (comboBox_EndColor.Items.Count - 1);
				}
				comboBox_TextStartColor.Items.Add(Color.FromKnownColor(counter).Name);
				if (Color.FromKnownColor(counter).Name == "Yellow")
				{
					//default start color
					comboBox_TextStartColor.SelectedIndex = (comboBox_TextStartColor.Items.Count - 1);
				}
				comboBox_TextEndColor.Items.Add(Color.FromKnownColor(counter).Name);
				if (Color.FromKnownColor(counter).Name == "Black")
				{
					// default end color
					comboBox_TextEndColor.SelectedIndex = (comboBox_TextEndColor.Items.Count - 1);
				}
			}
			// Setting the controls above may fire their change handlers and redraw; clearing the
			// flag last means a fresh window starts with nothing to save.
			IsImageChanged = false;
		} // Form_Main_Load

		/// <summary>
		/// Redraws on each paint but puts IsImageChanged back to its value from before
		/// DrawGradient. A repaint from resizing or uncovering the window therefore never counts as
		/// an unsaved edit.
		/// </summary>
		private void panel_Gradient_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
			bool isChanged = IsImageChanged;
			DrawGradient();
			IsImageChanged = isChanged;
		} // panel_Gradient_Paint

		/// <summary>
		/// Asks only when IsImageChanged is true. Answering No sets Cancel so the form stays open;
		/// Yes, or an unchanged image, lets the close go ahead.
		/// </summary>
		private void Form_Main_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			// Check to see if file has changed befoe closing
			if (IsImageChanged == true)
			{
				if (MessageBox.Show("Changes have not been saved. \r\n\r\nDo you still wish to close GradientMaker?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
				{
					e.Cancel = true;
				}
			}
		} // Form_Main_Closing
		#endregion
		
		#region MenuEvents
		/// <summary>
		/// Renders the gradient fresh into a Bitmap instead of copying the screen, then encodes it
		/// in the format of the chosen filter. The dialog starts with the last saved file name when
		/// there is one.
		/// </summary>
		private void menuItem_FileSave_Click(object sender, System.EventArgs e)
		{
			// Create and initialize a SaveFileDialog to save an image file
			SaveFileDialog fileSaveDialog = new SaveFileDialog();
			fileSaveDialog.Filter = "Joint Photographic Experts Group JPEG (*.jpg)|*.jpg|Bitmap Image (*.bmp)|*.bmp|Graphics Interchange Format (*.gif)|*.gif|Tag Image File Format TIFF (*.tif)|*.tif|W3C Portable Network Graphics (*.png)|*.png";
			fileSaveDialog.AddExtension = true;
			fileSaveDialog.Title = "Save an Image File";
			if (SavedImageFile != "")
			{
				fileSaveDialog.FileName = SavedImageFile;
			}
			
			// Show Save File dialog box
			DialogResult fileResult = fileSaveDialog.ShowDialog();
			// Goes on only when the user pressed OK and a file name is present.
			if (fileResult == DialogResult.OK & fileSaveDialog.FileName != "")
			{
				// Save image to file
				try
				{
					// OpenFile creates or overwrites the chosen file and returns its stream, which
					// stays open until Close after encoding.
					FileStream outputFile = (FileStream)fileSaveDialog.OpenFile();
					// The bitmap takes the panel's current size, which the width and height
					// controls set, so the saved file matches the preview's dimensions.
					Bitmap theImage = new Bitmap(panel_Gradient.Width, panel_Gradient.Height);
					Graphics theGraphics = Graphics.FromImage(theImage);
					DrawGradient(theGraphics);
					// FilterIndex is 1-based and follows the order of the Filter string: 1 JPEG, 2
					// BMP, 3 GIF, 4 TIFF, 5 PNG. The format comes from the chosen filter, not from
					// the typed extension, so choosing PNG and typing a.jpg writes PNG data.
					switch (fileSaveDialog.FilterIndex)
					{
						case 1: theImage.Save(outputFile, ImageFormat.Jpeg); break;
						case 2: theImage.Save(outputFile, ImageFormat.Bmp); break;
						case 3: theImage.Save(outputFile, ImageFormat.Gif); break;
						case 4: theImage.Save(outputFile, ImageFormat.Tiff); break;
						case 5: theImage.Save(outputFile, ImageFormat.Png); break;
						default: MessageBox.Show("File type not supported.", fileSaveDialog.Title, MessageBoxButtons.OK, MessageBoxIcon.Information); break;
					}
					theGraphics.Dispose();
					theImage.Dispose();
					outputFile.Close();
					// These two steps run only if everything above completed without throwing. Any
					// exception skips them and shows the file name with the exception's message
					// instead.
					SavedImageFile = fileSaveDialog.FileName;
					IsImageChanged = false;
				}
				catch (Exception ex)
				{
					MessageBox.Show("Could not save image file.\r\n\r\n\t" + fileSaveDialog.FileName + "\r\n\r\n" + ex.Message, fileSaveDialog.Title, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}
			}
		} // menuItem_FileSave_Click

		/// <summary>
		/// Reads a workspace XML file through UserSettings.LoadSoapData, pushes each stored value
		/// back onto its control, and then redraws. The dialog starts at the last workspace opened
		/// or saved.
		/// </summary>
		private void menuItem_FileOpenWorkspace_Click(object sender, System.EventArgs e)
		{
			// Create and initialize an OpenFileDialog to open a workspace
			OpenFileDialog fileOpenDialog = new OpenFileDialog();
			fileOpenDialog.Filter = "Xml (*.xml)|*.xml|All Files (*.*)|*.*";
			fileOpenDialog.Title = "Open Workspace";
			if (SaveWorkspaceFile != "")
			{
				fileOpenDialog.FileName = SaveWorkspaceFile;
			}
			
			//Show Open File dialog box
			DialogResult fileResult = fileOpenDialog.ShowDialog();
			if (fileResult == DialogResult.OK & fileOpenDialog.FileName != "")
			{
				UserSettings theData = new UserSettings(fileOpenDialog.FileName);
				
				//Restore a workspace, use the last workspace file if possible
				try
				{
					// Loading and every control assignment share one catch. A file that cannot be
					// read and a value a control rejects, such as a number outside a
					// NumericUpDown's Minimum and Maximum, end in the same warning. Controls set
					// before the failure keep their new values.
					theData.LoadSoapData();
					numericUpDown_Height.Value = theData.Configuration.ImageOptions.Height;
					numericUpDown_Width.Value = theData.Configuration.ImageOptions.Width;
					comboBox_GradientMode.SelectedIndex = theData.Configuration.ImageOptions.GradientMode;
					numericUpDown_Angle.Value = theData.Configuration.ImageOptions.Angle;
					numericUpDown_CenterHeight.Value = theData.Configuration.ImageOptions.CenterHeight;
					numericUpDown_CenterWidth.Value = theData.Configuration.ImageOptions.CenterWidth;
					SetStartColor(theData.Configuration.ImageOptions.StartColor);
					checkBox_EndColor.Checked = theData.Configuration.ImageOptions.EndColorEnabled;
					SetEndColor(theData.Configuration.ImageOptions.EndColor);
					checkBox_ImageEnableBlend.Checked = theData.Configuration.ImageBlend.Enabled;
					// Blend holds nine percentages, one per track bar in order. An array shorter
					// than nine throws here and falls to the catch.
					trackBar_Blend1.Value = theData.Configuration.ImageBlend.Blend[0];
					trackBar_Blend2.Value = theData.Configuration.ImageBlend.Blend[1];
					trackBar_Blend3.Value = theData.Configuration.ImageBlend.Blend[2];
					trackBar_Blend4.Value = theData.Configuration.ImageBlend.Blend[3];
					trackBar_Blend5.Value = theData.Configuration.ImageBlend.Blend[4];
					trackBar_Blend6.Value = theData.Configuration.ImageBlend.Blend[5];
					trackBar_Blend7.Value = theData.Configuration.ImageBlend.Blend[6];
					trackBar_Blend8.Value = theData.Configuration.ImageBlend.Blend[7];
					trackBar_Blend9.Value = theData.Configuration.ImageBlend.Blend[8];
					// Tooltips hold plain strings, so each one is rebuilt to show its bar's new
					// value; for example, a value of 40 shows "40 %".
					toolTip.SetToolTip(trackBar_Blend1, trackBar_Blend1.Value.ToString() + " %");
					toolTip.SetToolTip(trackBar_Blend2, trackBar_Blend2.Value.ToString() + " %");
					toolTip.SetToolTip(trackBar_Blend3, trackBar_Blend3.Value.ToString() + " %");
					toolTip.SetToolTip(trackBar_Blend4, trackBar_Blend4.Value.ToString() + " %");
					toolTip.SetToolTip(trackBar_Blend5, trackBar_Blend5.Value.ToString() + " %");
					toolTip.SetToolTip(trackBar_Blend6, trackBar_Blend6.Value.ToString() + " %");
					toolTip.SetToolTip(trackBar_Blend7, trackBar_Blend7.Value.ToString() + " %");
					toolTip.SetToolTip(trackBar_Blend8, trackBar_Blend8.Value.ToString() + " %");
					toolTip.SetToolTip(trackBar_Blend9, trackBar_Blend9.Value.ToString() + " %");
					
					textBox.Text = theData.Configuration.TextOptions.Text;
					// The selected alignment button is the one drawn Flat. A value of 1 selects
					// center and 2 selects right; any other value, including the 0 that workspace
					// save writes, selects left.
					if (theData.Configuration.TextOptions.TextAlignment == 1)
					{
						button_TextLeft.FlatStyle = FlatStyle.Standard;
						button_TextCenter.FlatStyle = FlatStyle.Flat;
						button_TextRight.FlatStyle = FlatStyle.Standard;
					}
					else if (theData.Configuration.TextOptions.TextAlignment == 2)
					{
						button_TextLeft.FlatStyle = FlatStyle.Standard;
						button_TextCenter.FlatStyle = FlatStyle.Standard;
						button_TextRight.FlatStyle = FlatStyle.Flat;
					}
					else
					{
						button_TextLeft.FlatStyle = FlatStyle.Flat;
						button_TextCenter.FlatStyle = FlatStyle.Standard;
						button_TextRight.FlatStyle = FlatStyle.Standard;
					}
					// Rebuilds the font from its stored name, size and style. label_FontExample
					// holds the chosen font, and workspace save reads it back from there.
					Font theFont = new Font(theData.Configuration.TextOptions.FontName, theData.Configuration.TextOptions.FontSize, theData.Configuration.TextOptions.FontStyle);
					label_FontExample.Font = theFont;
					comboBox_AntiAlias.SelectedIndex = theData.Configuration.TextOptions.AntiAliasMode;
					numericUpDown_TextRotationAngle.Value = theData.Configuration.TextOptions.RotationAngle;
					numericUpDown_BorderHeight.Value = theData.Configuration.TextOptions.BorderHeight;
					numericUpDown_BorderWidth.Value = theData.Configuration.TextOptions.BorderWidth;
					// TextAlign 1 to 9 runs across the 3 by 3 grid row by row from top-left, so 5
					// is middle-middle. Any other value leaves the radio buttons as they were.
					switch (theData.Configuration.TextOptions.TextAlign)
					{
						case 1: radioButton_TopLeft.Checked = true; break;
						case 2: radioButton_TopMiddle.Checked = true; break;
						case 3: radioButton_TopRight.Checked = true; break;
						case 4: radioButton_MiddleLeft.Checked = true; break;
						case 5: radioButton_MiddleMiddle.Checked = true; break;
						case 6: radioButton_MiddleRight.Checked = true; break;
						case 7: radioButton_BottomLeft.Checked = true; break;
						case 8: radioButton_BottomMiddle.Checked = true; break;
						case 9: radioButton_BottomRight.Checked = true; break;
					}
					comboBox_TextGradientMode.SelectedIndex = theData.Configuration.TextOptions.GradientMode;
					numericUpDown_TextAngle.Value = theData.Configuration.TextOptions.Angle;
					numericUpDown_TextCenterHeight.Value = theData.Configuration.TextOptions.CenterHeight;
					numericUpDown_TextCenterWidth.Value = theData.Configuration.TextOptions.CenterWidth;
					SetTextStartColor(theData.Configuration.TextOptions.StartColor);
					numericUpDown_TextStartAlpha.Value = theData.Configuration.TextOptions.StartAlpha;
					checkBox_TextEndColor.Checked = theData.Configuration.TextOptions.EndColorEnabled;
					SetTextEndColor(theData.Configuration.TextOptions.EndColor);
					numericUpDown_TextEndAlpha.Value = theData.Configuration.TextOptions.EndAlpha;
					checkBox_EnableTextBlend.Checked = theData.Configuration.TextBlend.Enabled;
					trackBar_TextBlend1.Value = theData.Configuration.TextBlend.Blend[0];
					trackBar_TextBlend2.Value = theData.Configuration.TextBlend.Blend[1];
					trackBar_TextBlend3.Value = theData.Configuration.TextBlend.Blend[2];
					trackBar_TextBlend4.Value = theData.Configuration.TextBlend.Blend[3];
					trackBar_TextBlend5.Value = theData.Configuration.TextBlend.Blend[4];
					trackBar_TextBlend6.Value = theData.Configuration.TextBlend.Blend[5];
					trackBar_TextBlend7.Value = theData.Configuration.TextBlend.Blend[6];
					trackBar_TextBlend8.Value = theData.Configuration.TextBlend.Blend[7];
					trackBar_TextBlend9.Value = theData.Configuration.TextBlend.Blend[8];
					toolTip.SetToolTip(trackBar_TextBlend1, trackBar_TextBlend1.Value.ToString() + " %");
					toolTip.SetToolTip(trackBar_TextBlend2, trackBar_TextBlend2.Value.ToString() + " %");
					toolTip.SetToolTip(trackBar_TextBlend3, trackBar_TextBlend3.Value.ToString() + " %");
					toolTip.SetToolTip(trackBar_TextBlend4, trackBar_TextBlend4.Value.ToString() + " %");
					toolTip.SetToolTip(trackBar_TextBlend5, trackBar_TextBlend5.Value.ToString() + " %");
					toolTip.SetToolTip(trackBar_TextBlend6, trackBar_TextBlend6.Value.ToString() + " %");
					toolTip.SetToolTip(trackBar_TextBlend7, trackBar_TextBlend7.Value.ToString() + " %");
					toolTip.SetToolTip(trackBar_TextBlend8, trackBar_TextBlend8.Value.ToString() + " %");
					toolTip.SetToolTip(trackBar_TextBlend9, trackBar_TextBlend9.Value.ToString() + " %");
					// The name is stored only after every control has accepted its value, so a
					// failed load keeps the previous workspace name.
					SaveWorkspaceFile = fileOpenDialog.FileName;
					// The flag is cleared after the redraw, so a just-opened workspace has nothing
					// to save, whatever the redraw sets.
					DrawGradient();
					IsImageChanged = false;
				}
				catch
				{
					MessageBox.Show("Could not open workspace file: \"" + theData.FileName + "\"", "Open Workspace", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
		} //menuItem_FileOpenWorkspace_Click

		/// <summary>
		/// Copies the image and text settings from the controls into a new UserSettings and writes
		/// it with SaveSoapData. The change flag and the stored file name change only when that
		/// write succeeds.
		/// </summary>
		private void menuItem_FileSaveWorkspace_Click(object sender, System.EventArgs e)
		{
			// Create and initialize a SaveFileDialog to save a workspace
			SaveFileDialog fileSaveDialog = new SaveFileDialog();
			fileSaveDialog.Filter = "Xml (*.xml)|*.xml|All Files (*.*)|*.*";
			fileSaveDialog.Title = "Save Workspace";
			fileSaveDialog.AddExtension = true;
			if (SaveWorkspaceFile != "")
			{
				fileSaveDialog.FileName = SaveWorkspaceFile;
			}
			
			//Show Save File dialog box
			DialogResult fileResult = fileSaveDialog.ShowDialog();
			if (fileResult == DialogResult.OK & fileSaveDialog.FileName != "")
			{
				UserSettings theData = new UserSettings(fileSaveDialog.FileName);
				theData.Configuration.ImageOptions.Height = numericUpDown_Height.Value;
				theData.Configuration.ImageOptions.Width = numericUpDown_Width.Value;
				theData.Configuration.ImageOptions.GradientMode = comboBox_GradientMode.SelectedIndex;
				theData.Configuration.ImageOptions.Angle = numericUpDown_Angle.Value;
				theData.Configuration.ImageOptions.CenterHeight = numericUpDown_CenterHeight.Value;
				theData.Configuration.ImageOptions.CenterWidth =numericUpDown_CenterWidth.Value;
				theData.Configuration.ImageOptions.StartColor = panel_StartColor.BackColor;
				theData.Configuration.ImageOptions.EndColorEnabled = checkBox_EndColor.Checked;
				theData.Configuration.ImageOptions.EndColor = panel_EndColor.BackColor;
				theData.Configuration.ImageBlend.Enabled = checkBox_ImageEnableBlend.Checked;
				// The nine track bar values go into the array in control order, matching the
				// indexes that workspace open reads back.
				int[] theBlends = new int[9];
				theBlends[0] = trackBar_Blend1.Value;
				theBlends[1] = trackBar_Blend2.Value;
				theBlends[2] = trackBar_Blend3.Value;
				theBlends[3] = trackBar_Blend4.Value;
				theBlends[4] = trackBar_Blend5.Value;
				theBlends[5] = trackBar_Blend6.Value;
				theBlends[6] = trackBar_Blend7.Value;
				theBlends[7] = trackBar_Blend8.Value;
				theBlends[8] = trackBar_Blend9.Value;
				theData.Configuration.ImageBlend.Blend = theBlends;
				theData.Configuration.TextOptions.Text = textBox.Text;
				// Reverses the mapping used in workspace open. The Flat button is the selected
				// one: center gives 1, right gives 2, and anything else gives 0 for left.
				if (button_TextCenter.FlatStyle == FlatStyle.Flat)
				{
					theData.Configuration.TextOptions.TextAlignment = 1;
				}
				else if (button_TextRight.FlatStyle == FlatStyle.Flat)
				{
					theData.Configuration.TextOptions.TextAlignment = 2;
				}
				else
				{
					theData.Configuration.TextOptions.TextAlignment = 0;
				}
				theData.Configuration.TextOptions.FontName = label_FontExample.Font.Name;
				theData.Configuration.TextOptions.FontSize = label_FontExample.Font.Size;
				theData.Configuration.TextOptions.FontStyle = label_FontExample.Font.Style;
				theData.Configuration.TextOptions.AntiAliasMode = comboBox_AntiAlias.SelectedIndex;
				theData.Configuration.TextOptions.RotationAngle = numericUpDown_TextRotationAngle.Value;
				theData.Configuration.TextOptions.BorderHeight = numericUpDown_BorderHeight.Value;
				theData.Configuration.TextOptions.BorderWidth = numericUpDown_BorderWidth.Value;
				// Codes 1 to 9 follow the grid row by row from top-left. If no radio button is
				// checked, no TextAlign is assigned here.
				if (radioButton_TopLeft.Checked)
				{
					theData.Configuration.TextOptions.TextAlign = 1;
				}
				else if (radioButton_TopMiddle.Checked)
				{
					theData.Configuration.TextOptions.TextAlign = 2;
				}
				else if (radioButton_TopRight.Checked)
				{
					theData.Configuration.TextOptions.TextAlign = 3;
				}
				else if (radioButton_MiddleLeft.Checked)
				{
					theData.Configuration.TextOptions.TextAlign = 4;
				}
				else if (radioButton_MiddleMiddle.Checked)
				{
					theData.Configuration.TextOptions.TextAlign = 5;
				}
				else if (radioButton_MiddleRight.Checked)
				{
					theData.Configuration.TextOptions.TextAlign = 6;
				}
				else if (radioButton_BottomLeft.Checked)
				{
					theData.Configuration.TextOptions.TextAlign = 7;
				}
				else if (radioButton_BottomMiddle.Checked)
				{
					theData.Configuration.TextOptions.TextAlign = 8;
				}
				else if (radioButton_BottomRight.Checked)
				{
					theData.Configuration.TextOptions.TextAlign = 9;
				}
				theData.Configuration.TextOptions.GradientMode = comboBox_TextGradientMode.SelectedIndex;
				theData.Configuration.TextOptions.Angle = numericUpDown_TextAngle.Value;
				theData.Configuration.TextOptions.CenterHeight = numericUpDown_TextCenterHeight.Value;
				theData.Configuration.TextOptions.CenterWidth = numericUpDown_TextCenterWidth.Value;
				theData.Configuration.TextOptions.StartColor = panel_TextStartColor.BackColor;
				theData.Configuration.TextOptions.StartAlpha = numericUpDown_TextStartAlpha.Value;
				theData.Configuration.TextOptions.EndColorEnabled = checkBox_TextEndColor.Checked;
				theData.Configuration.TextOptions.EndColor = panel_TextEndColor.BackColor;
				theData.Configuration.TextOptions.EndAlpha = numericUpDown_TextEndAlpha.Value;
				theData.Configuration.TextBlend.Enabled = checkBox_EnableTextBlend.Checked;
				int[] theTextBlends = new int[9];
				theTextBlends[0] = trackBar_TextBlend1.Value;
				theTextBlends[1] = trackBar_TextBlend2.Value;
				theTextBlends[2] = trackBar_TextBlend3.Value;
				theTextBlends[3] = trackBar_TextBlend4.Value;
				theTextBlends[4] = trackBar_TextBlend5.Value;
				theTextBlends[5] = trackBar_TextBlend6.Value;
				theTextBlends[6] = trackBar_TextBlend7.Value;
				theTextBlends[7] = trackBar_TextBlend8.Value;
				theTextBlends[8] = trackBar_TextBlend9.Value;
				theData.Configuration.TextBlend.Blend = theTextBlends;
				
				// Save Workspace
				try
				{
					theData.SaveSoapData();
					IsImageChanged = false;
					SaveWorkspaceFile = fileSaveDialog.FileName;
				}
				catch
				{
					MessageBox.Show("Could not save workspace file: \"" + theData.FileName + "\"", "Save Workspace", MessageBoxButtons.OK, MessageBoxIcon.Warning);
				}
			}
		} // menuItem_FileSaveWorkspace_Click

		/// <summary>
		/// Closing goes through Close, which raises the form's closing events, so an unsaved-change
		/// prompt attached to them still runs for this menu item.
		/// </summary>
		private void menuItem_FileExit_Click(object sender, System.EventArgs e)
		{
			// Close the application
			this.Close();
		} // menuItem_FileExit_Click

		/// <summary>
		/// Renders like file save, into a Bitmap the size of panel_Gradient. The Graphics is
		/// disposed before the copy so drawing has finished, and passing true to SetDataObject
		/// keeps the image on the clipboard after the program exits.
		/// </summary>
		private void menuItem_EditCopy_Click(object sender, System.EventArgs e)
		{
			//Draw gradient in clipboard
			Bitmap theImage = new Bitmap(panel_Gradient.Width, panel_Gradient.Height);
			Graphics theGraphics = Graphics.FromImage(theImage);
			DrawGradient(theGraphics);
			theGraphics.Dispose();
			// Copy image in clipboard
			Clipboard.SetDataObject(theImage, true);
		} // menuItem_EditCopy_Click

		private void menuItem_HelpContents_Click(object sender, System.EventArgs e)
		{
			// Show Help Contents
			Help.ShowHelp(this, "GradientMaker.chm", HelpNavigator.TableOfContents);
		} // menuItem_HelpContents_Click

		/// <summary>
		/// Shows the About box modally with this form as owner. TopMost is copied so the box is not
		/// hidden behind a topmost main window.
		/// </summary>
		private void menuItem_HelpAbout_Click(object sender, System.EventArgs e)
		{
			Form_About theForm = new renraLor.GradientMaker.Form_About();
			if (this.TopMost)
			{
				theForm.TopMost = true;
			}
			theForm.ShowDialog(this);
		} // menuItem_HelpAbout_Click
		#endregion

		#region MainControlEvents
		/// <summary>
		/// Keeps the background panel 20 pixels wider than the gradient panel; for example, a width
		/// of 300 gives a background of 320.
		/// </summary>
		private void numericUpDown_Width_ValueChanged(object sender, System.EventArgs e)
		{
			// Reset panel width
			panel_ExampleBackground.Width = (int)numericUpDown_Width.Value + 20;
			panel_Gradient.Width = (int)numericUpDown_Width.Value;
			// Rebuild the gradient
			DrawGradient();
		} // numericUpDown_Width_ValueChanged

		/// <summary>
		/// Repeats the ValueChanged steps on each key release so the preview also follows keyboard
		/// entry.
		/// </summary>
		private void numericUpDown_Width_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Reset panel width
			panel_ExampleBackground.Width = (int)numericUpDown_Width.Value + 20;
			panel_Gradient.Width = (int)numericUpDown_Width.Value;
			// Rebuild the gradient
			DrawGradient();
		} // numericUpDown_Width_KeyUp

		/// <summary>
		/// Follows the same rule as width: a height of 150 gives a background of 170.
		/// </summary>
		private void numericUpDown_Height_ValueChanged(object sender, System.EventArgs e)
		{
			// Reset panel height
			panel_ExampleBackground.Height = (int)numericUpDown_Height.Value + 20;
			panel_Gradient.Height = (int)numericUpDown_Height.Value;
			// Rebuild the gradient
			DrawGradient();
		} // numericUpDown_Height_ValueChanged

		private void numericUpDown_Height_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Reset panel height
			panel_ExampleBackground.Height = (int)numericUpDown_Height.Value + 20;
			panel_Gradient.Height = (int)numericUpDown_Height.Value;
			// Rebuild the gradient
			DrawGradient();
		} // numericUpDown_Height_KeyUp

		/// <summary>
		/// Only mode index 4 uses the angle, and only index 5 uses the center height and width.
		/// Each control and its label is enabled just for its mode and greyed out otherwise, so
		/// index 0 disables all three.
		/// </summary>
		private void comboBox_GradientMode_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			//Enable or disable parameter controls
			numericUpDown_Angle.Enabled = (comboBox_GradientMode.SelectedIndex == 4);
			label_Angle.Enabled = (comboBox_GradientMode.SelectedIndex == 4);
			numericUpDown_CenterHeight.Enabled = (comboBox_GradientMode.SelectedIndex == 5);
			label_CenterHeight.Enabled = (comboBox_GradientMode.SelectedIndex == 5);
			numericUpDown_CenterWidth.Enabled = (comboBox_GradientMode.SelectedIndex == 5);
			label_CenterWidth.Enabled = (comboBox_GradientMode.SelectedIndex == 5);
			//Redraw gradient
			DrawGradient();
		} // comboBox_GradientMode_SelectedIndexChanged

		/// <summary>
		/// Wraps out-of-range values to the other end: 361 becomes 0 and -1 becomes 360, while 360
		/// itself stays. Assigning Value here can run this handler again with the in-range value,
		/// which redraws once more.
		/// </summary>
		private void numericUpDown_Angle_ValueChanged(object sender, System.EventArgs e)
		{
			//maintain 0 to 360 range
			if (numericUpDown_Angle.Value > 360)
			{
				numericUpDown_Angle.Value = 0;
			}
			if (numericUpDown_Angle.Value < 0)
			{
				numericUpDown_Angle.Value = 360;
			}
			//Redraw gradient
			DrawGradient();
		} // numericUpDown_Angle_ValueChanged

		/// <summary>
		/// Applies the same wrap on key release, so typed values are also kept within 0 to 360.
		/// </summary>
		private void numericUpDown_Angle_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//maintain 0 to 360 range
			if (numericUpDown_Angle.Value > 360)
			{
				numericUpDown_Angle.Value = 0;
			}
			if (numericUpDown_Angle.Value < 0)
			{
				numericUpDown_Angle.Value = 360;
			}
			//Redraw gradient
			DrawGradient();
		} // numericUpDown_Angle_KeyUp

		/// <summary>
		/// Any change to the center height redraws at once; the control is enabled only while mode
		/// index 5 is selected.
		/// </summary>
		private void numericUpDown_CenterHeight_ValueChanged(object sender, System.EventArgs e)
		{
			//Redraw gradient
			DrawGradient();
		} // numericUpDown_CenterHeight_ValueChanged

		private void numericUpDown_CenterHeight_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//Redraw gradient
			DrawGradient();
		} // numericUpDown_CenterHeight_KeyUp

		private void numericUpDown_CenterWidth_ValueChanged(object sender, System.EventArgs e)
		{
			//Redraw gradient
			DrawGradient();
		} // numericUpDown_CenterWidth_ValueChanged

		private void numericUpDown_CenterWidth_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			//Redraw gradient
			DrawGradient();
		} // numericUpDown_CenterWidth_KeyUp

		/// <summary>
		/// Opens the color dialog at the current start color and applies the pick through
		/// SetStartColor. Cancel leaves everything unchanged.
		/// </summary>
		private void button_SelectStartColor_Click(object sender, System.EventArgs e)
		{
			//set up default dialog
			ColorDialog theDialog = new System.Windows.Forms.ColorDialog();
			theDialog.Color = panel_StartColor.BackColor;
			if (theDialog.ShowDialog() == DialogResult.OK)
			{
				SetStartColor(theDialog.Color);
			}
		} // button_SelectStartColor_Click

		/// <summary>
		/// Keeps three controls in step for one color: the combo text, the label and the swatch
		/// panel. Workspace save stores the swatch panel's BackColor.
		/// </summary>
		private void SetStartColor(Color newColor)
		{
			// Color.ToString gives "Color [Name]" for named colors and "Color [A=.., R=.., G=..,
			// B=..]" otherwise. Trimming the final ']' and skipping the 7 characters of "Color ["
			// leaves "Black" for Black, or "A=255, R=10, G=20, B=30" for an unnamed color.
			string colorText = newColor.ToString().TrimEnd(']').Substring(7);
			comboBox_StartColor.Text = colorText;
			label_StartColor.Text = "Start Color: " + colorText;
			panel_StartColor.BackColor = newColor;
		}
		#endregion
		#endregion
	} // Form_Main
} // renraLor.GradientMaker
