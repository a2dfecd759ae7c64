/*
 * Checks the image side of Form_Main through the FormTest helpers: the colour lists and the
 * gradient at start-up, how the gradient mode changes both the drawing and which fields are
 * enabled, how the size changes the preview panels, memory use across redraws, and the blend
 * examples. The assertions read pixels from the bitmap that Draw returns. They compare those
 * pixels against thresholds near black and white rather than exact colours, so small rounding in
 * the edge pixels does not make a test fail.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using NUnit.Framework;

namespace renraLor.GradientMaker.Tests
{
	[TestFixture]
	public class ImageTests : FormTest
	{
		[Test]
		public void Start_ListsTheKnownColorsAndDrawsTheDefaultBlackToWhiteGradient()
		{
			string[] lists = { "comboBox_StartColor", "comboBox_EndColor", "comboBox_TextStartColor", "comboBox_TextEndColor" };
			// These are the start-up selections: black to white for the image, and yellow to black
			// for the text.
			string[] chosen = { "Black", "White", "Yellow", "Black" };
			for (int counter = 0; counter < lists.Length; counter++)
			{
				ComboBox list = Get<ComboBox>(lists[counter]);
				// The enum difference plus one counts every KnownColor from AliceBlue to
				// YellowGreen, inclusive. Each list must hold exactly that range.
				Assert.AreEqual(KnownColor.YellowGreen - KnownColor.AliceBlue + 1, list.Items.Count, lists[counter]);
				Assert.AreEqual(chosen[counter], list.SelectedItem, lists[counter]);
			}

			Bitmap image = Draw();
			Assert.AreEqual(Get<Panel>("panel_Gradient").Size, image.Size);
			// A red value under 20 at the left and over 235 at the right confirms the
			// black-to-white direction. The margins allow for interpolated edge pixels.
			Assert.Less(image.GetPixel(0, image.Height / 2).R, 20);
			Assert.Greater(image.GetPixel(image.Width - 1, image.Height / 2).R, 235);
			// In a horizontal gradient, the top and bottom pixels of the same column must match
			// exactly.
			Assert.AreEqual(image.GetPixel(image.Width / 2, 0), image.GetPixel(image.Width / 2, image.Height - 1));
			// Drawing the first image must not count as an unsaved change.
			Assert.IsFalse(Get<bool>("IsImageChanged"));
		}

		[Test]
		public void ImageTab_GradientModeTurnsTheGradientAndEnablesOnlyItsOwnFields()
		{
			ComboBox mode = Get<ComboBox>("comboBox_GradientMode");
			NumericUpDown angle = Get<NumericUpDown>("numericUpDown_Angle");
			NumericUpDown centerHeight = Get<NumericUpDown>("numericUpDown_CenterHeight");
			NumericUpDown centerWidth = Get<NumericUpDown>("numericUpDown_CenterWidth");

			mode.SelectedIndex = 1; // Vertical
			Bitmap image = Draw();
			Assert.Less(image.GetPixel(image.Width / 2, 0).R, 20);
			Assert.Greater(image.GetPixel(image.Width / 2, image.Height - 1).R, 235);
			// In the vertical mode it is the ends of a row that must match.
			Assert.AreEqual(image.GetPixel(0, image.Height / 2), image.GetPixel(image.Width - 1, image.Height / 2));
			Assert.IsFalse(angle.Enabled || centerHeight.Enabled || centerWidth.Enabled);

			mode.SelectedIndex = 4; // Angle
			Assert.IsTrue(angle.Enabled);
			Assert.IsFalse(centerHeight.Enabled || centerWidth.Enabled);

			mode.SelectedIndex = 5; // Center: the end color at the chosen point
			Assert.IsFalse(angle.Enabled);
			Assert.IsTrue(centerHeight.Enabled && centerWidth.Enabled);
			// A value of 25 moves the end colour to a quarter of the width, which is where the
			// next pixel is read. The middle pixel is then darker.
			centerWidth.Value = 25;
			image = Draw();
			Assert.Greater(image.GetPixel(image.Width / 4, image.Height / 2).R, 235);
			Assert.Less(image.GetPixel(image.Width / 2, image.Height / 2).R, 235);
		}

		[Test]
		public void ImageTab_WithoutEndColorOneColorAndTheSizeResizesThePreviewAndItsRedraws()
		{
			// With no end colour, the start colour Black fills the panel. The Bounds check below
			// proves it covers all 120 by 60 pixels.
			Get<CheckBox>("checkBox_EndColor").Checked = false;
			Get<NumericUpDown>("numericUpDown_Width").Value = 120;
			Get<NumericUpDown>("numericUpDown_Height").Value = 60;
			Assert.AreEqual(new Size(120, 60), Get<Panel>("panel_Gradient").Size);
			// The background panel is 20 pixels larger than the preview in each direction.
			Assert.AreEqual(new Size(140, 80), Get<Panel>("panel_ExampleBackground").Size);

			Bitmap image = Draw();
			Assert.AreEqual(new Size(120, 60), image.Size);
			Assert.AreEqual(new Rectangle(0, 0, 120, 60), Bounds(image, delegate(Color color) { return color.ToArgb() == Color.Black.ToArgb(); }));

			// Each redraw of a large preview gives its image back: 20 leaked images would hold 80 MB
			Get<NumericUpDown>("numericUpDown_Width").Value = 1000;
			Get<NumericUpDown>("numericUpDown_Height").Value = 1000;
			// Collecting first keeps garbage from earlier steps out of the baseline.
			GC.Collect();
			GC.WaitForPendingFinalizers();
			long before = Process.GetCurrentProcess().WorkingSet64;
			for (int counter = 0; counter < 20; counter++)
			{
				// With no arguments, GetTypeArray yields no types, so this reaches the
				// parameterless DrawGradient that redraws the preview.
				Call("DrawGradient");
			}
			// 40 << 20 is 40 MB. Twenty 1000 by 1000 images at 4 bytes a pixel would hold 80 MB,
			// so a leak fails this check.
			Assert.Less(Process.GetCurrentProcess().WorkingSet64 - before, 40 << 20);
		}

		[Test]
		public void BlendTab_ExampleSetsTheSlidersTurnsBlendOnAndShapesTheGradient()
		{
			ListBox examples = Get<ListBox>("listBox_ImageBlendExamples");
			// Unchecked first, so the test can show that applying an example checks it again.
			Get<CheckBox>("checkBox_EndColor").Checked = false;

			examples.SelectedIndex = 3; // Bell - Thin Center
			// The handler is invoked directly. A left mouse-up applies the example that is
			// selected.
			Call("listBox_ImageBlendExamples_MouseUp", examples, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
			AssertSliders(0, 12, 25, 50, 100, 50, 25, 12, 0);
			Assert.IsTrue(Get<CheckBox>("checkBox_ImageEnableBlend").Checked);
			Assert.IsTrue(Get<CheckBox>("checkBox_EndColor").Checked);
			Bitmap image = Draw();
			// The bell puts the end colour (white) in the middle and the start colour back at the
			// right end.
			Assert.Greater(image.GetPixel(image.Width / 2, 0).R, 235);
			Assert.Less(image.GetPixel(image.Width - 1, 0).R, 20);

			examples.SelectedIndex = 7; // Linear, only with Enter
			Call("listBox_ImageBlendExamples_KeyUp", examples, new KeyEventArgs(Keys.Down));
			// The Down key must leave the sliders from the bell example untouched.
			AssertSliders(0, 12, 25, 50, 100, 50, 25, 12, 0);
			Call("listBox_ImageBlendExamples_KeyUp", examples, new KeyEventArgs(Keys.Enter));
			// The linear example rises by 12.5 per slider, truncated: 37.5 gives 37 and 87.5 gives
			// 87.
			AssertSliders(0, 12, 25, 37, 50, 62, 75, 87, 100);
		}

		private void AssertSliders(params int[] values)
		{
			for (int counter = 0; counter < values.Length; counter++)
			{
				// The sliders are named trackBar_Blend1 onward, one for each expected value.
				Assert.AreEqual(values[counter], Get<TrackBar>("trackBar_Blend" + (counter + 1)).Value, "trackBar_Blend" + (counter + 1));
			}
		}
	}
}
