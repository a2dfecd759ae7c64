/*
 * Renders a preview made of a background fill and optional overlaid text. The background is a
 * linear, angled or centre-point gradient, or a solid colour, and can carry a nine-point blend.
 * The text has its own brush, rotation, alignment and placement. DrawGradient() draws into an
 * off-screen bitmap the size of panel_Gradient through DrawGradient(Graphics), which runs
 * DrawBackground and then DrawText, copies the bitmap onto the panel and sets IsImageChanged.
 * TextBlendExample() loads one of fifteen preset curves into the nine text-blend track bars, calls
 * SetTextBlendModeOn and redraws. Every setting is read from the form's controls at draw time.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Text;
using System.Windows.Forms;

namespace renraLor.GradientMaker
{
	public partial class Form_Main : System.Windows.Forms.Form
	{
		/// <summary>
		/// Maps the selected list entry to a preset curve of nine percentages. An index outside
		/// 0–14, including -1 when nothing is selected, leaves the track bars unchanged but still
		/// runs the two calls after the switch.
		/// </summary>
		private void TextBlendExample()
		{
			switch(this.listBox_TextBlendExamples.SelectedIndex)
			{
				case 0:
					TextBlendExample(0.0,20.0,40.0,60.0,70.0,80.0,90.0,95.0,100.0);
					break;
				case 1:
					TextBlendExample(25.0,50.0,100.0,50.0,25.0,12.0,6.0,3.0,0.0);
					break;
				case 2:
					TextBlendExample(50.0,75.0,100.0,75.0,50.0,25.0,12.0,6.0,0.0);
					break;
				case 3:
					TextBlendExample(0.0,12.0,25.0,50.0,100.0,50.0,25.0,12.0,0.0);
					break;
				case 4:
					TextBlendExample(0.0,25.0,50.0,75.0,100.0,75.0,50.0,25.0,0.0);
					break;
				case 5:
					TextBlendExample(0.0,3.0,6.0,12.0,25.0,50.0,100.0,50.0,25.0);
					break;
				case 6:
					TextBlendExample(0.0,6.0,12.0,25.0,50.0,75.0,100.0,75.0,50.0);
					break;
				case 7:
					TextBlendExample(0.0,12.5,25.0,37.5,50.0,62.5,75.0,87.5,100.0);
					break;
				case 8:
					// Samples a sine wave at 45° steps and scales it from -1..1 to 0..100.
					// Starting at 270° gives 0, then 315° gives 50-35.36=14.64, 0° gives 50, 90°
					// gives 100, and the curve returns to 0 at 270°.
					TextBlendExample(
						Math.Sin(270.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(315.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(0.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(45.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(90.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(135.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(180.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(225.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(270.0*(Math.PI/180))*50.0 + 50.0);
					break;
				case 9:
					// The same wave started at 0°, so the curve runs 50, 85.36, 100, 85.36, 50,
					// 14.64, 0, 14.64 and back to 50.
					TextBlendExample(
						Math.Sin(0.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(45.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(90.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(135.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(180.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(225.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(270.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(315.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(360.0*(Math.PI/180))*50.0 + 50.0);
					break;
				case 10:
					// Started at 90°, this curve falls from 100 to 0 at the middle sample (270°)
					// and climbs back to 100.
					TextBlendExample(
						Math.Sin(90.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(135.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(180.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(225.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(270.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(315.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(0.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(45.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(90.0*(Math.PI/180))*50.0 + 50.0);
					break;
				case 11:
					// Started at 180°, this curve runs from 50 down to 0, up to 100 at 90° and
					// back to 50.
					TextBlendExample(
						Math.Sin(180.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(225.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(270.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(315.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(0.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(45.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(90.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(135.0*(Math.PI/180))*50.0 + 50.0,
						Math.Sin(180.0*(Math.PI/180))*50.0 + 50.0);
					break;
				case 12:
					TextBlendExample(0.0,50.0,100.0,83.3,66.7,50.0,33.3,16.7,0.0);
					break;
				case 13:
					TextBlendExample(0.0,25.0,50.0,75.0,100.0,75.0,50.0,25.0,0.0);
					break;
				case 14:
					TextBlendExample(0.0,16.7,33.3,50.0,66.7,83.3,100.0,50.0,0.0);
					break;
			}
			// The redraw comes last so it reads the track bar values that were just set.
			SetTextBlendModeOn();
			DrawGradient();
		}

		/// <summary>
		/// Each value is cast with (int), which truncates rather than rounds, so 83.3 becomes 83,
		/// 12.5 becomes 12 and the sine sample 14.64 becomes 14. A value outside a track bar's
		/// Minimum–Maximum range makes the Value setter throw.
		/// </summary>
		private void TextBlendExample(double p1, double p2, double p3, double p4, double p5, double p6, double p7, double p8, double p9)
		{
			trackBar_TextBlend1.Value = (int)p1;
			trackBar_TextBlend2.Value = (int)p2;
			trackBar_TextBlend3.Value = (int)p3;
			trackBar_TextBlend4.Value = (int)p4;
			trackBar_TextBlend5.Value = (int)p5;
			trackBar_TextBlend6.Value = (int)p6;
			trackBar_TextBlend7.Value = (int)p7;
			trackBar_TextBlend8.Value = (int)p8;
			trackBar_TextBlend9.Value = (int)p9;
			// The tooltips read back the stored integer, so they show the truncated percentage,
			// not the preset's decimal.
			toolTip.SetToolTip(trackBar_TextBlend1,trackBar_TextBlend1.Value.ToString() + " %");
			toolTip.SetToolTip(trackBar_TextBlend2,trackBar_TextBlend2.Value.ToString() + " %");
			toolTip.SetToolTip(trackBar_TextBlend3,trackBar_TextBlend3.Value.ToString() + " %");
			toolTip.SetToolTip(trackBar_TextBlend4,trackBar_TextBlend4.Value.ToString() + " %");
			toolTip.SetToolTip(trackBar_TextBlend5,trackBar_TextBlend5.Value.ToString() + " %");
			toolTip.SetToolTip(trackBar_TextBlend6,trackBar_TextBlend6.Value.ToString() + " %");
			toolTip.SetToolTip(trackBar_TextBlend7,trackBar_TextBlend7.Value.ToString() + " %");
			toolTip.SetToolTip(trackBar_TextBlend8,trackBar_TextBlend8.Value.ToString() + " %");
			toolTip.SetToolTip(trackBar_TextBlend9,trackBar_TextBlend9.Value.ToString() + " %");
		}

		private void DrawGradient()
		{
			// The whole picture is composed off-screen and then copied to the panel in one call,
			// so the background and text appear together. The bitmap takes the panel's current
			// size, and a zero width or height makes the Bitmap constructor throw.
			Image image;
			Graphics pictureBoxGraphics;

			//Create bitmap canvas and graphics
			image = new Bitmap(panel_Gradient.Width,panel_Gradient.Height);
			Graphics imageGraphics = Graphics.FromImage(image);

			//Draw gradient into the image
			DrawGradient(imageGraphics);

			//Draw gradient into picture box
			pictureBoxGraphics = panel_Gradient.CreateGraphics();
			pictureBoxGraphics.DrawImageUnscaled(image,0,0);

			//dispose graphics and image
			imageGraphics.Dispose();
			pictureBoxGraphics.Dispose();
			image.Dispose();

			// Set after every redraw, whether or not any setting actually changed.
			IsImageChanged = true;
		}

		private void DrawGradient(Graphics graphics)
		{
			// The background is always painted first so the text lands on top. An empty text box
			// skips text drawing entirely.
			DrawBackground(graphics);
			if(this.textBox.Text!="")
			{
				DrawText(graphics);
			}
		}

		/// <summary>
		/// Draw gradient background
		/// </summary>
		private void DrawBackground(Graphics graphics)
		{
			// Clearing to white gives a known base before the fill.
			graphics.Clear(Color.White);
			Rectangle gradientRectangle = new Rectangle(0,0,panel_Gradient.Width,panel_Gradient.Height);
			Brush gradientBrush;
			// With the end colour unchecked, the mode, blend and angle settings are all ignored
			// and only the start colour is used.
			if (this.checkBox_EndColor.Checked) 
			{
				//Set seting for linear gradients
				switch(this.comboBox_GradientMode.SelectedIndex)
				{
					case 0:
						gradientBrush = new LinearGradientBrush(
							gradientRectangle,	
							this.panel_StartColor.BackColor,
							this.panel_EndColor.BackColor,
							LinearGradientMode.Horizontal);
						break;
					case 1:
						gradientBrush = new LinearGradientBrush(
							gradientRectangle,	
							this.panel_StartColor.BackColor,
							this.panel_EndColor.BackColor,
							LinearGradientMode.Vertical);
						break;
					case 2:
						gradientBrush = new LinearGradientBrush(
							gradientRectangle,	
							this.panel_StartColor.BackColor,
							this.panel_EndColor.BackColor,
							LinearGradientMode.BackwardDiagonal);
						break;
					case 3:
						gradientBrush = new LinearGradientBrush(
							gradientRectangle,	
							this.panel_StartColor.BackColor,
							this.panel_EndColor.BackColor,
							LinearGradientMode.ForwardDiagonal);
						break;
					// The LinearGradientBrush angle is in degrees, measured clockwise from the
					// x-axis.
					case 4://Angle 
						gradientBrush = new LinearGradientBrush(
							gradientRectangle,	
							this.panel_StartColor.BackColor,
							this.panel_EndColor.BackColor,
							(float)this.numericUpDown_Angle.Value);
						break;
					case 5://center color gradient
						// The fifth point repeats the first to close the outline. Because the
						// rectangle starts at 0,0, using Height and Width here gives the same
						// points as Bottom and Right.
						PointF[] BlendPoints = new PointF[5];
						BlendPoints[0] = new PointF(gradientRectangle.Left,gradientRectangle.Top);
						BlendPoints[1] = new PointF(gradientRectangle.Left,gradientRectangle.Height);
						BlendPoints[2] = new PointF(gradientRectangle.Width,gradientRectangle.Height);
						BlendPoints[3] = new PointF(gradientRectangle.Width,gradientRectangle.Top);
						BlendPoints[4] = new PointF(gradientRectangle.Left,gradientRectangle.Top);
                        gradientBrush = new PathGradientBrush(BlendPoints);
						((PathGradientBrush)gradientBrush).CenterColor = this.panel_EndColor.BackColor;
						((PathGradientBrush)gradientBrush).CenterPoint = new PointF(
							this.panel_Gradient.Width*(float)this.numericUpDown_CenterWidth.Value/100,
							this.panel_Gradient.Height*(float)this.numericUpDown_CenterHeight.Value/100);
						((PathGradientBrush)gradientBrush).SurroundColors = new Color[] {this.panel_StartColor.BackColor};
						break;
					// Any other index, including -1, falls back to a horizontal gradient.
					default:
						gradientBrush = new LinearGradientBrush(
							gradientRectangle,	
							this.panel_StartColor.BackColor,
							this.panel_EndColor.BackColor,
							LinearGradientMode.Horizontal);
						break;
				}

				//Set gradient blending
				if (this.checkBox_ImageEnableBlend.Checked) 
				{
					// Positions are nine even steps from 0 to 1 (0, 0.125, … 1); GDI+ requires the
					// first to be 0 and the last to be 1. Each factor is a track bar percentage
					// divided by 100. A factor of 50 becomes 0.5, meaning a colour halfway from
					// start to end at that position.
					Blend blend = new Blend(9);
					
					blend.Positions[0] = 0 / 8F;
					blend.Positions[1] = 1 / 8F;
					blend.Positions[2] = 2 / 8F;
					blend.Positions[3] = 3 / 8F;
					blend.Positions[4] = 4 / 8F;
					blend.Positions[5] = 5 / 8F;
					blend.Positions[6] = 6 / 8F;
					blend.Positions[7] = 7 / 8F;
					blend.Positions[8] = 8 / 8F;

					blend.Factors[0] = this.trackBar_Blend1.Value / 100F;
					blend.Factors[1] = this.trackBar_Blend2.Value / 100F;
					blend.Factors[2] = this.trackBar_Blend3.Value / 100F;
					blend.Factors[3] = this.trackBar_Blend4.Value / 100F;
					blend.Factors[4] = this.trackBar_Blend5.Value / 100F;
					blend.Factors[5] = this.trackBar_Blend6.Value / 100F;
					blend.Factors[6] = this.trackBar_Blend7.Value / 100F;
					blend.Factors[7] = this.trackBar_Blend8.Value / 100F;
					blend.Factors[8] = this.trackBar_Blend9.Value / 100F;
					// Only index 5 builds a PathGradientBrush, and every other index, including
					// the default, builds a LinearGradientBrush, so the index check picks the
					// matching cast.
					if(this.comboBox_GradientMode.SelectedIndex!=5)
					{
						((LinearGradientBrush)gradientBrush).Blend = blend;
					}
					else
					{
						((PathGradientBrush)gradientBrush).Blend = blend;
					}
				}
			}
			else 
			{
				//Single color brush
                gradientBrush = new SolidBrush(this.panel_StartColor.BackColor);
			}
			
			//Fill rectangle with gradient
			graphics.FillRectangle(gradientBrush,gradientRectangle);
			// Disposed right after the fill; each draw creates a new brush.
			gradientBrush.Dispose();
		}

		/// <summary>
		/// Draw gradient text
		/// </summary>
		private void DrawText(Graphics graphics)
		{
			// The font belongs to the example label, so it is borrowed here and not disposed.
			Font textFont = this.label_FontExample.Font;

			//Set text rendering
			switch(this.comboBox_AntiAlias.SelectedIndex)
			{
				case 0: graphics.TextRenderingHint = TextRenderingHint.AntiAlias; break;
				case 1: graphics.TextRenderingHint = TextRenderingHint.AntiAliasGridFit; break;
				case 2: graphics.TextRenderingHint = TextRenderingHint.ClearTypeGridFit; break;
				case 3: graphics.TextRenderingHint = TextRenderingHint.SingleBitPerPixel; break;
				case 4: graphics.TextRenderingHint = TextRenderingHint.SingleBitPerPixelGridFit; break;
				// An index with no matching case, including -1, uses the system default rendering.
				default: graphics.TextRenderingHint = TextRenderingHint.SystemDefault; break;
			}

			//Set line alignment, the chosen button is flat
			StringFormat textFormat = new StringFormat();
			// The centre button is checked before the right one, so if both are flat the text is
			// centred. If neither is flat, the text is left-aligned (Near).
			if (this.button_TextCenter.FlatStyle == FlatStyle.Flat)
			{
				textFormat.Alignment = StringAlignment.Center;
			}
			else if (this.button_TextRight.FlatStyle == FlatStyle.Flat)
			{
				textFormat.Alignment = StringAlignment.Far;
			}
			else
			{
				textFormat.Alignment = StringAlignment.Near;
			}

			//Size of the text, and of its bounds once rotated
			SizeF textSize = graphics.MeasureString(this.textBox.Text, textFont, new PointF(0, 0), textFormat);
			// With only a point origin and no layout width, MeasureString does not wrap the text.
			// The format is disposed before returning because the normal path disposes it only at
			// the end.
			if (textSize.Width == 0)
			{
				//Only line breaks, nothing to draw
				textFormat.Dispose();
				return;
			}
			double rotationAngle = (double)this.numericUpDown_TextRotationAngle.Value * Math.PI / 180;
			// These are the bounds of the rotated rectangle. For 100×20 text at 90°, the bounds
			// are 20 wide and 100 high; at 45°, both are (100+20)*0.707≈84.9.
			float boundsWidth = (float)(Math.Abs(textSize.Width * Math.Cos(rotationAngle)) + Math.Abs(textSize.Height * Math.Sin(rotationAngle)));
			float boundsHeight = (float)(Math.Abs(textSize.Width * Math.Sin(rotationAngle)) + Math.Abs(textSize.Height * Math.Cos(rotationAngle)));

			//Place the bounds in the image, border width from the left or right edge, border height from the top or bottom edge
			float boundsLeft = (this.panel_Gradient.Width - boundsWidth) / 2;
			float boundsTop = (this.panel_Gradient.Height - boundsHeight) / 2;
			// Text starts centred on both axes. The left and right radio columns override the
			// horizontal position, the top and bottom rows override the vertical one, and the
			// middle positions keep the centring. For example, with a 400-wide panel, 84.9-wide
			// bounds, a border of 10 and right alignment, left is 400-84.9-10=305.1. Bounds larger
			// than the panel give a negative centred offset and the text is clipped.
			if (this.radioButton_TopLeft.Checked || this.radioButton_MiddleLeft.Checked || this.radioButton_BottomLeft.Checked)
			{
				boundsLeft = (float)this.numericUpDown_BorderWidth.Value;
			}
			else if (this.radioButton_TopRight.Checked || this.radioButton_MiddleRight.Checked || this.radioButton_BottomRight.Checked)
			{
				boundsLeft = this.panel_Gradient.Width - boundsWidth - (float)this.numericUpDown_BorderWidth.Value;
			}
			if (this.radioButton_TopLeft.Checked || this.radioButton_TopMiddle.Checked || this.radioButton_TopRight.Checked)
			{
				boundsTop = (float)this.numericUpDown_BorderHeight.Value;
			}
			else if (this.radioButton_BottomLeft.Checked || this.radioButton_BottomMiddle.Checked || this.radioButton_BottomRight.Checked)
			{
				boundsTop = this.panel_Gradient.Height - boundsHeight - (float)this.numericUpDown_BorderHeight.Value;
			}

			//Rotate the text about the centre of its bounds
			graphics.TranslateTransform(boundsLeft + boundsWidth / 2, boundsTop + boundsHeight / 2);
			// RotateTransform is applied after the translation, so the rotation turns about the
			// bounds' centre. The text rectangle is centred on that origin, so the rotated text
			// stays centred in its bounds.
			graphics.RotateTransform((float)this.numericUpDown_TextRotationAngle.Value);
			RectangleF textRectangle = new RectangleF(-textSize.Width / 2, -textSize.Height / 2, textSize.Width, textSize.Height);

			// The alpha from the numeric control replaces the panel colour's own alpha; a value
			// outside 0–255 makes FromArgb throw.
			Color startColor = Color.FromArgb((int)this.numericUpDown_TextStartAlpha.Value, this.panel_TextStartColor.BackColor);
			Brush textBrush;
			if (this.checkBox_TextEndColor.Checked)
			{
				Color endColor = Color.FromArgb((int)this.numericUpDown_TextEndAlpha.Value, this.panel_TextEndColor.BackColor);
				// Brushes are built on the text rectangle in rotated coordinates, so the gradient
				// turns with the text. Index 0 has no case of its own and gets the default
				// horizontal brush.
				switch(this.comboBox_TextGradientMode.SelectedIndex)
				{
					case 1: textBrush = new LinearGradientBrush(textRectangle, startColor, endColor, LinearGradientMode.Vertical); break;
					case 2: textBrush = new LinearGradientBrush(textRectangle, startColor, endColor, LinearGradientMode.BackwardDiagonal); break;
					case 3: textBrush = new LinearGradientBrush(textRectangle, startColor, endColor, LinearGradientMode.ForwardDiagonal); break;
					case 4: textBrush = new LinearGradientBrush(textRectangle, startColor, endColor, (float)this.numericUpDown_TextAngle.Value); break;
					case 5://center color gradient
						PathGradientBrush pathBrush = new PathGradientBrush(new PointF[] {
							new PointF(textRectangle.Left, textRectangle.Top),
							new PointF(textRectangle.Left, textRectangle.Bottom),
							new PointF(textRectangle.Right, textRectangle.Bottom),
							new PointF(textRectangle.Right, textRectangle.Top)});
						pathBrush.CenterColor = endColor;
						// The text rectangle is centred on the origin, so the centre point is
						// offset from Left and Top. For a 100-wide text at 50%, x is
						// -50+100*50/100=0.
						pathBrush.CenterPoint = new PointF(
							textRectangle.Left + textRectangle.Width * (float)this.numericUpDown_TextCenterWidth.Value / 100,
							textRectangle.Top + textRectangle.Height * (float)this.numericUpDown_TextCenterHeight.Value / 100);
						pathBrush.SurroundColors = new Color[] {startColor};
						textBrush = pathBrush;
						break;
					default: textBrush = new LinearGradientBrush(textRectangle, startColor, endColor, LinearGradientMode.Horizontal); break;
				}

				//Set text gradient blending
				if (this.checkBox_EnableTextBlend.Checked)
				{
					// This uses the same nine positions and percentage factors as the background
					// blend, but the cast is chosen by the brush's runtime type instead of the
					// mode index.
					Blend blend = new Blend(9);
					TrackBar[] textBlends = new TrackBar[] {
						this.trackBar_TextBlend1, this.trackBar_TextBlend2, this.trackBar_TextBlend3,
						this.trackBar_TextBlend4, this.trackBar_TextBlend5, this.trackBar_TextBlend6,
						this.trackBar_TextBlend7, this.trackBar_TextBlend8, this.trackBar_TextBlend9};
					for (int counter = 0; counter < 9; counter++)
					{
						blend.Positions[counter] = counter / 8F;
						blend.Factors[counter] = textBlends[counter].Value / 100F;
					}
					if (textBrush is LinearGradientBrush)
					{
						((LinearGradientBrush)textBrush).Blend = blend;
					}
					else
					{
						((PathGradientBrush)textBrush).Blend = blend;
					}
				}
			}
			else
			{
				//Single color brush
				textBrush = new SolidBrush(startColor);
			}

			//Draw the text
			graphics.DrawString(this.textBox.Text, textFont, textBrush, textRectangle, textFormat);
			// Resets the transform so later drawing on this Graphics is not translated or rotated.
			graphics.ResetTransform();
			textBrush.Dispose();
			textFormat.Dispose();
		}
	}
}
