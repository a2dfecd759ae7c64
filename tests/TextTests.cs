/*
 * Checks how Form_Main draws text on the gradient. DrawText turns the end colour off, so the
 * background is one plain colour and any pixel that differs from it is text. Three pixel tests
 * feed Bounds: Lit finds text on black, Colored finds text on white, and Dark finds the dark end
 * colour. The tests cover where the text sits, its rotation, alignment, anti-alias mode, alpha and
 * the text end colour and blend. Positions are checked within small ranges, because glyph edges
 * shift the bounds by a few pixels.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Drawing.Text;
using System.Windows.Forms;
using NUnit.Framework;

namespace renraLor.GradientMaker.Tests
{
	[TestFixture]
	public class TextTests : FormTest
	{
		private static bool Lit(Color color)
		{
			// Any channel over 40 counts as text on a black background.
			return color.R > 40 || color.G > 40 || color.B > 40;
		}

		/// <summary>
		/// Text on the white background: yellow or dark, but not white.
		/// </summary>
		private static bool Colored(Color color)
		{
			// White has B at 255. Yellow and dark colours both have low blue, so this excludes
			// only the background.
			return color.B < 200;
		}

		private static bool Dark(Color color)
		{
			// Yellow has high red and green, so only the dark end colour passes.
			return color.R < 100 && color.G < 100;
		}

		/// <summary>
		/// The text on a plain black background, or on a white one.
		/// </summary>
		private Bitmap DrawText(string text, string background)
		{
			Get<CheckBox>("checkBox_EndColor").Checked = false;
			Get<ComboBox>("comboBox_StartColor").SelectedItem = background;
			Get<TextBox>("textBox").Text = text;
			return Draw();
		}

		[Test]
		public void Text_TypedLinesAreDrawnInTheTextColorInsideTheTopLeftGaps()
		{
			Bitmap image = DrawText("Hello\r\nWorld", "Black");
			Rectangle text = Bounds(image, Lit);
			// The ranges allow a few pixels of glyph side bearing beyond the gap at the top left.
			Assert.That(text.Left, Is.InRange(5, 10));
			Assert.That(text.Top, Is.InRange(5, 12));
			Assert.Less(text.Right, image.Width / 2);
			// Taller than 1.5 font heights means that both lines were drawn.
			Assert.Greater(text.Height, 1.5 * Get<Label>("label_FontExample").Font.Height);
			// The pixel test picks out yellow, the default text start colour.
			Assert.AreNotEqual(Rectangle.Empty, Bounds(image, delegate(Color color) { return color.R > 200 && color.G > 200 && color.B < 60; }));

			// Text that is only a line break draws nothing.
			Assert.AreEqual(Rectangle.Empty, Bounds(DrawText("\r\n", "Black"), Lit));
		}

		[Test]
		public void Place_BottomRightMovesTheTextAndAMiddlePlaceIgnoresTheGapItDoesNotUse()
		{
			Rectangle topLeft = Bounds(DrawText("Text", "Black"), Lit);
			Get<RadioButton>("radioButton_BottomRight").Checked = true;
			Bitmap image = Draw();
			Rectangle bottomRight = Bounds(image, Lit);
			// The width stays within a pixel, so the text was moved rather than changed.
			Assert.That(bottomRight.Width, Is.EqualTo(topLeft.Width).Within(1));
			Assert.That(image.Width - bottomRight.Right, Is.InRange(5, 10));
			Assert.That(image.Height - bottomRight.Bottom, Is.InRange(5, 15));

			Get<RadioButton>("radioButton_MiddleLeft").Checked = true;
			// A middle place does not use the vertical gap, so that field is disabled and a value
			// of 40 leaves the image identical.
			Assert.IsFalse(Get<NumericUpDown>("numericUpDown_BorderHeight").Enabled);
			Bitmap middleLeft = Draw();
			Get<NumericUpDown>("numericUpDown_BorderHeight").Value = 40;
			Assert.IsTrue(Same(middleLeft, Draw()));
			Get<NumericUpDown>("numericUpDown_BorderWidth").Value = 40;
			// A shift of 35 fits a horizontal gap raised from 5 to 40.
			Assert.That(Bounds(Draw(), Lit).Left, Is.EqualTo(Bounds(middleLeft, Lit).Left + 35).Within(1));
		}

		[Test]
		public void Rotation_TurnsTheTextAndKeepsItInItsPlace()
		{
			Rectangle flat = Bounds(DrawText("Rotated", "Black"), Lit);
			Get<NumericUpDown>("numericUpDown_TextRotationAngle").Value = 90;
			Rectangle turned = Bounds(Draw(), Lit);
			// A quarter turn swaps the bounds: the new height is within 2 of the flat width.
			Assert.Greater(turned.Height, turned.Width);
			Assert.That(turned.Height, Is.EqualTo(flat.Width).Within(2));
			Assert.That(turned.Left, Is.InRange(5, 12));
			Assert.That(turned.Top, Is.InRange(5, 10));
		}

		[Test]
		public void Alignment_ButtonsPlaceTheShorterLine()
		{
			// A short line above a long one makes the alignment visible in where the short line
			// sits.
			DrawText("I\r\nWWWWWWWW", "Black");
			Get<TabControl>("tabControl_Options").SelectedTab = Get<TabPage>("tabPage_Text");
			string[] buttons = { "button_TextLeft", "button_TextCenter", "button_TextRight" };
			int[] firstLineCenters = new int[3];
			Rectangle text = Rectangle.Empty;
			for (int counter = 0; counter < 3; counter++)
			{
				Get<Button>(buttons[counter]).PerformClick();
				Assert.AreEqual(FlatStyle.Flat, Get<Button>(buttons[counter]).FlatStyle);
				Assert.AreEqual(FlatStyle.Standard, Get<Button>(buttons[(counter + 1) % 3]).FlatStyle);
				Bitmap image = Draw();
				text = Bounds(image, Lit);
				// Cropping to the top third of the text isolates the first line, "I". Clone takes
				// the pixel format explicitly.
				Rectangle firstLine = Bounds(image.Clone(new Rectangle(0, 0, image.Width, text.Top + text.Height / 3), PixelFormat.Format32bppArgb), Lit);
				firstLineCenters[counter] = firstLine.Left + firstLine.Width / 2;
			}
			// The left, centre and right results must fall in the left quarter, within 3 of the
			// middle, and in the right quarter of the text.
			Assert.Less(firstLineCenters[0], text.Left + text.Width / 4);
			Assert.That(firstLineCenters[1], Is.EqualTo(text.Left + text.Width / 2).Within(3));
			Assert.Greater(firstLineCenters[2], text.Right - text.Width / 4);
		}

		[Test]
		public void AntiAlias_ModeFollowsTheListOrder()
		{
			// The list index selects these hints in this order.
			TextRenderingHint[] hints = { TextRenderingHint.AntiAlias, TextRenderingHint.AntiAliasGridFit, TextRenderingHint.ClearTypeGridFit,
				TextRenderingHint.SingleBitPerPixel, TextRenderingHint.SingleBitPerPixelGridFit, TextRenderingHint.SystemDefault };
			Get<TextBox>("textBox").Text = "Edges";
			for (int counter = 0; counter < hints.Length; counter++)
			{
				Get<ComboBox>("comboBox_AntiAlias").SelectedIndex = counter;
				using (Graphics graphics = Graphics.FromImage(new Bitmap(10, 10)))
				{
					// DrawGradient sets the hint on the Graphics it is given, which is read back
					// here.
					Call("DrawGradient", graphics);
					Assert.AreEqual(hints[counter], graphics.TextRenderingHint);
				}
			}
		}

		[Test]
		public void Alpha_ZeroLeavesTheBackgroundUntouched()
		{
			Bitmap background = Draw();
			// An alpha of 0 makes the text fully transparent, so the image must equal the
			// background.
			Get<NumericUpDown>("numericUpDown_TextStartAlpha").Value = 0;
			Get<TextBox>("textBox").Text = "Invisible";
			Assert.IsTrue(Same(background, Draw()));
		}

		[Test]
		public void EndColor_ShowsOnlyWhileItsBoxIsChecked()
		{
			// Without an end colour there are no dark pixels; the text is only yellow.
			Assert.AreEqual(Rectangle.Empty, Bounds(DrawText("Gradient", "White"), Dark));
			Get<CheckBox>("checkBox_TextEndColor").Checked = true;
			Bitmap image = Draw();
			Rectangle text = Bounds(image, Colored);
			// The dark pixels begin past the middle of the text, as the colour runs from yellow
			// toward the end colour across the text.
			Assert.Greater(Bounds(image, Dark).Left, text.Left + text.Width / 2);
		}

		[Test]
		public void TextBlendExample_MovesTheEndColorToTheMiddleOfTheText()
		{
			DrawText("Gradient", "White");
			Get<CheckBox>("checkBox_TextEndColor").Checked = true;
			ListBox examples = Get<ListBox>("listBox_TextBlendExamples");
			examples.SelectedIndex = 3; // Bell - Thin Center
			Call("listBox_TextBlendExamples_MouseUp", examples, new MouseEventArgs(MouseButtons.Left, 1, 0, 0, 0));
			Assert.IsTrue(Get<CheckBox>("checkBox_EnableTextBlend").Checked);
			Bitmap image = Draw();
			Rectangle text = Bounds(image, Colored);
			Rectangle dark = Bounds(image, Dark);
			// The bell keeps the dark part inside the middle three fifths of the text.
			Assert.Greater(dark.Left, text.Left + text.Width / 5);
			Assert.Less(dark.Right, text.Right - text.Width / 5);
		}
	}
}
