/*
 * Connects the gradient maker's controls to a shared redraw: nearly every handler updates a few
 * controls and then calls DrawGradient, so the preview follows each edit. A color can come from a
 * named-color combo box or from a ColorDialog. Both paths set a preview panel's BackColor, and the
 * panel's BackColorChanged handler does the redraw. The image and text blend sections each have
 * nine track bars holding percentages, a preset list that fills them, and a blend check box that
 * forces the matching end color on. Moving a slider clears the preset selection, while picking a
 * preset sets all nine sliders at once.
 */
namespace renraLor.GradientMaker
{
	public partial class Form_Main : System.Windows.Forms.Form
	{
//Do A Few Event Handling things
  ////Image Related Options
  #region comboBox_StartColor_SelectedIndexChanged
  private void comboBox_StartColor_SelectedIndexChanged(object sender, System.EventArgs e)
  {
   // The combo holds color names, and FromName turns the selected name back into a Color.
   // SelectedItem must be non-null here, since ToString is called on it.
   System.Drawing.Color newColor;
   //Find the Color
    newColor = System.Drawing.Color.FromName(comboBox_StartColor.SelectedItem.ToString());
   //Set a Few Things on the Gui
    panel_StartColor.BackColor = newColor;
    // Color.ToString gives text like "Color [Red]". Substring(7) drops the seven characters "Color
    // [" and TrimEnd drops the "]", leaving "Red". A non-named color gives "Color [A=255, R=10,
    // G=20, B=30]", which becomes "A=255, R=10, G=20, B=30".
    label_StartColor.Text = "Start Color: " + newColor.ToString().TrimEnd(']').Substring(7);
  }
  #endregion
  #region panel_StartColor_BackColorChanged
  private void panel_StartColor_BackColorChanged(object sender, System.EventArgs e)
  {
   // The redraw lives here rather than in the combo handler, so the combo path and the dialog path
   // both refresh the preview by changing the panel color.
   DrawGradient();
  }
  #endregion
  #region button_SelectEndColor_Click
  private void button_SelectEndColor_Click(object sender, System.EventArgs e)
  {
   // A fresh dialog is made on each click and seeded with the panel's current color. Cancel leaves
   // everything unchanged, and OK starts from the color already shown.
   System.Windows.Forms.ColorDialog colorDialog = new System.Windows.Forms.ColorDialog();
   colorDialog.Color = panel_EndColor.BackColor;
   //show the dialog and get the color
    if (colorDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
    {
     //set the end color
      SetEndColor(colorDialog.Color);
    }
  }
  #endregion
  #region SetEndColor
  /// <summary>
  /// Does for any Color what the combo handler does for a named one: the combo text, the check-box
  /// caption and the panel all get the same stripped string or color. Setting the panel color last
  /// is what triggers the redraw.
  /// </summary>
  private void SetEndColor(System.Drawing.Color newColor)
  {
   // Same stripping as the start color label, so "Color [Blue]" becomes "Blue".
   string newColorString = newColor.ToString().TrimEnd(']').Substring(7);
   comboBox_EndColor.Text = newColorString;
   checkBox_EndColor.Text = "End Color: " + newColorString;
   panel_EndColor.BackColor = newColor;
  }
  #endregion
  #region comboBox_EndColor_SelectedIndexChanged
  private void comboBox_EndColor_SelectedIndexChanged(object sender, System.EventArgs e)
  {
   // FromName needs a selected item; ToString on a null SelectedItem would throw.
   System.Drawing.Color newColor;
   //Find the Color
    newColor = System.Drawing.Color.FromName(comboBox_EndColor.SelectedItem.ToString());
   //Set a Few Things on the Gui
    panel_EndColor.BackColor = newColor;
    // The end caption sits on the check box, because that box also switches the end color on or
    // off.
    checkBox_EndColor.Text = "End Color: " + newColor.ToString().TrimEnd(']').Substring(7);
  }
  #endregion
  #region panel_EndColor_BackColorChanged
  private void panel_EndColor_BackColorChanged(object sender, System.EventArgs e)
  {
   DrawGradient();
  }
  #endregion
  #region checkBox_EndColor_CheckedChanged
  private void checkBox_EndColor_CheckedChanged(object sender, System.EventArgs e)
  {
   // The end color pickers can only be used while the box is checked. The redraw runs in both
   // branches so the preview drops or restores the end color at once.
   if (checkBox_EndColor.Checked)
   {
    comboBox_EndColor.Enabled = true;
    button_SelectEndColor.Enabled = true;
   }
   else
   {
    comboBox_EndColor.Enabled = false;
    button_SelectEndColor.Enabled = false;
   }
   DrawGradient();
  }
  #endregion
  ////Image Blending
  #region checkBox_ImageEnableBlend_CheckedChanged
  private void checkBox_ImageEnableBlend_CheckedChanged(object sender, System.EventArgs e)
  {
   //we don't need the check box, but i'll leave it intact
   if (checkBox_ImageEnableBlend.Checked)
   {
    // Blending needs an end color, so turning blend on forces the end color box on. Turning blend
    // off leaves the end color box as it is.
    checkBox_EndColor.Checked = true;
   }
   DrawGradient();
  }
  #endregion
  #region trackBar_Blend1_Scroll
  private void trackBar_Blend1_Scroll(object sender, System.EventArgs e)
  {
   // A slider moved by hand no longer matches any preset, so the list selection is cleared; -1
   // means no item.
   listBox_ImageBlendExamples.SelectedIndex = -1;
   // Editing a slider implies blending is wanted, so the blend and end color boxes are both forced
   // on.
   SetImageBlendModeOn();
   // The tooltip shows the slider value as a percent, so 40 reads "40 %".
   toolTip.SetToolTip(trackBar_Blend1, trackBar_Blend1.Value.ToString() + " %");
   DrawGradient();
  }
  #endregion
  #region trackBar_Blend2_Scroll
  /// <summary>
  /// Sliders 2 through 9 repeat slider 1's steps for their own bar, and only the control name
  /// changes. A change to this pattern must be made in all nine handlers.
  /// </summary>
  private void trackBar_Blend2_Scroll(object sender, System.EventArgs e)
  {
   listBox_ImageBlendExamples.SelectedIndex = -1;
   SetImageBlendModeOn();
   toolTip.SetToolTip(trackBar_Blend2, trackBar_Blend2.Value.ToString() + " %");
   DrawGradient();
  }
  #endregion
  #region trackBar_Blend3_Scroll
  private void trackBar_Blend3_Scroll(object sender, System.EventArgs e)
  {
   listBox_ImageBlendExamples.SelectedIndex = -1;
   SetImageBlendModeOn();
   toolTip.SetToolTip(trackBar_Blend3, trackBar_Blend3.Value.ToString() + " %");
   DrawGradient();
  }
  #endregion
  #region trackBar_Blend4_Scroll
  private void trackBar_Blend4_Scroll(object sender, System.EventArgs e)
  {
   listBox_ImageBlendExamples.SelectedIndex = -1;
   SetImageBlendModeOn();
   toolTip.SetToolTip(trackBar_Blend4, trackBar_Blend4.Value.ToString() + " %");
   DrawGradient();
  }
  #endregion
  #region trackBar_Blend5_Scroll
  private void trackBar_Blend5_Scroll(object sender, System.EventArgs e)
  {
   listBox_ImageBlendExamples.SelectedIndex = -1;
   SetImageBlendModeOn();
   toolTip.SetToolTip(trackBar_Blend5, trackBar_Blend5.Value.ToString() + " %");
   DrawGradient();
  }
  #endregion
  #region trackBar_Blend6_Scroll
  private void trackBar_Blend6_Scroll(object sender, System.EventArgs e)
  {
   listBox_ImageBlendExamples.SelectedIndex = -1;
   SetImageBlendModeOn();
   toolTip.SetToolTip(trackBar_Blend6, trackBar_Blend6.Value.ToString() + " %");
   DrawGradient();
  }
  #endregion
  #region trackBar_Blend7_Scroll
  private void trackBar_Blend7_Scroll(object sender, System.EventArgs e)
  {
   listBox_ImageBlendExamples.SelectedIndex = -1;
   SetImageBlendModeOn();
   toolTip.SetToolTip(trackBar_Blend7, trackBar_Blend7.Value.ToString() + " %");
   DrawGradient();
  }
  #endregion
  #region trackBar_Blend8_Scroll
  private void trackBar_Blend8_Scroll(object sender, System.EventArgs e)
  {
   listBox_ImageBlendExamples.SelectedIndex = -1;
   SetImageBlendModeOn();
   toolTip.SetToolTip(trackBar_Blend8, trackBar_Blend8.Value.ToString() + " %");
   DrawGradient();
  }
  #endregion
  #region trackBar_Blend9_Scroll
  private void trackBar_Blend9_Scroll(object sender, System.EventArgs e)
  {
   listBox_ImageBlendExamples.SelectedIndex = -1;
   SetImageBlendModeOn();
   toolTip.SetToolTip(trackBar_Blend9, trackBar_Blend9.Value.ToString() + " %");
   DrawGradient();
  }
  #endregion
  #region SetImageBlendModeOn
  private void SetImageBlendModeOn()
  {
   // Checked only raises CheckedChanged when the value changes. If blend was off, its handler in
   // this class checks the end color box and redraws.
   checkBox_ImageEnableBlend.Checked = true;
   // This line still matters when blend was already on but the end color box had been unchecked
   // since.
   checkBox_EndColor.Checked = true;
  }
  #endregion
  #region listBox_ImageBlendExamples_MouseUp
  private void listBox_ImageBlendExamples_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
  {
   // This runs on any mouse release over the list. Clicking blank space with nothing selected
   // still calls ImageBlendExample, which then only turns blend on and redraws.
   ImageBlendExample();
  }
  #endregion
  #region listBox_ImageBlendExamples_KeyUp
  private void listBox_ImageBlendExamples_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
  {
   // Only Enter applies a preset. Arrow keys move the selection without touching the sliders.
   if (e.KeyCode == System.Windows.Forms.Keys.Enter)
   {
    ImageBlendExample();
   }
  }
  #endregion
  #region ImageBlendExample
  private void ImageBlendExample()
  {
   // Each list index maps to nine slider percentages, left to right. An index with no case,
   // including -1, skips the sliders but still reaches the blend-on and redraw steps below.
   switch (listBox_ImageBlendExamples.SelectedIndex)
   {
    case 0: //Default
     ImageBlendExample(
      0, 20, 40, 60, 70, 80, 90, 95, 100);
     break;
    case 1: //Bell - Thin Left
     ImageBlendExample(
      25, 50, 100, 50, 25, 12, 6, 3, 0);
     break;
    case 2: //Bell - Thick Left
     ImageBlendExample(
      50, 75, 100, 75, 50, 25, 12, 6, 0);
     break;
    case 3: //Bell - Thin Center
     ImageBlendExample(
      0, 12, 25, 50, 100, 50, 25, 12, 0);
     break;
    case 4: //Bell - Thick Center
     ImageBlendExample(
      0, 25, 50, 75, 100, 75, 50, 25, 0);
     break;
    case 5: //Bell - Thin Right
     ImageBlendExample(
      0, 3, 6, 12, 25, 50, 100, 50, 25);
     break;
    case 6: //Bell - Thick Right
     ImageBlendExample(
      0, 6, 12, 25, 50, 75, 100, 75, 50);
     break;
    // The int cast truncates the halves, so the bars get 0, 12, 25, 37, 50, 62, 75, 87, 100.
    case 7: //Linear
     ImageBlendExample(
      0, 12.5, 25, 37.5, 50, 62.5, 75, 87.5, 100);
     break;
    // The sine presets sample sin at 45-degree steps and scale it to 0..100 by *50+50. For
    // example, sin 270° = -1 gives 0, sin 315° ≈ -0.707 gives 14.6 (cast to 14), and sin 90° gives
    // 100. The four sine presets differ only in their starting phase.
    case 8: //Sine 1
     ImageBlendExample(
      System.Math.Sin(270*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(315*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(0*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(45*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(90*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(135*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(180*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(225*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(270*(System.Math.PI/180)) * 50 + 50);
     break;
    // Starts at sin 0° = 0, so the first bar is 50, rises to 100 at 90°, and falls to 0 at 270°.
    case 9: //Sine 2
     ImageBlendExample(
      System.Math.Sin(0*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(45*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(90*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(135*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(180*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(225*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(270*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(315*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(360*(System.Math.PI/180)) * 50 + 50);
     break;
    // Starts at the peak, sin 90° gives 100, and reaches 0 at 270°, the fifth bar.
    case 10: //Sine 3
     ImageBlendExample(
      System.Math.Sin(90*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(135*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(180*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(225*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(270*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(315*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(0*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(45*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(90*(System.Math.PI/180)) * 50 + 50);
     break;
    // Starts at sin 180° ≈ 0, which gives 50, dips to 0 at 270°, and peaks at 90°, the seventh
    // bar.
    case 11: //Sine 4
     ImageBlendExample(
      System.Math.Sin(180*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(225*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(270*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(315*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(0*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(45*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(90*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(135*(System.Math.PI/180)) * 50 + 50,
      System.Math.Sin(180*(System.Math.PI/180)) * 50 + 50);
     break;
    // Dividing by double literals keeps the fractions until the cast: 166/2.0 = 83, 266/4.0 = 66.5
    // → 66, 300/6.0 = 50, 266/8.0 = 33.25 → 33, 166/10.0 = 16.6 → 16.
    case 12: //Triangle - Peek Left
     ImageBlendExample(
      0, 50, 100, 166/2.0, 266/4.0, 300/6.0, 266/8.0, 166/10.0, 0);
     break;
    // Gives the same nine values as case 4, rising by 25 to a single peak of 100 on the fifth bar.
    case 13: //Triangle - Peek Center
     ImageBlendExample(
      0, 25, 50, 75, 100, 75, 50, 25, 0);
     break;
    // Mirrors case 12, so the peak of 100 sits on the seventh bar.
    case 14: //Triangle - Peek Right
     ImageBlendExample(
      0, 166/10.0, 266/8.0, 300/6.0, 266/4.0, 166/2.0, 100, 50, 0);
     break;
   }
   // This runs after every preset, so picking one forces blending and the end color on even if
   // they had been switched off.
   SetImageBlendModeOn();
   DrawGradient();
  }
  /// <summary>
  /// Sets the nine image sliders from doubles, truncating toward zero with the int cast. Every
  /// preset value lies between 0 and 100. Setting a track bar's Value outside its Minimum..Maximum
  /// would throw.
  /// </summary>
  private void ImageBlendExample(double p1, double p2, double p3, double p4, double p5, double p6, double p7, double p8, double p9)
  {
    trackBar_Blend1.Value = (int)p1;
    trackBar_Blend2.Value = (int)p2;
    trackBar_Blend3.Value = (int)p3;
    trackBar_Blend4.Value = (int)p4;
    trackBar_Blend5.Value = (int)p5;
    trackBar_Blend6.Value = (int)p6;
    trackBar_Blend7.Value = (int)p7;
    trackBar_Blend8.Value = (int)p8;
    trackBar_Blend9.Value = (int)p9;
    // Setting Value in code does not raise Scroll, so the slider tooltips are refreshed here by
    // hand.
    toolTip.SetToolTip(trackBar_Blend1, trackBar_Blend1.Value.ToString() + " %");
    toolTip.SetToolTip(trackBar_Blend2, trackBar_Blend2.Value.ToString() + " %");
    toolTip.SetToolTip(trackBar_Blend3, trackBar_Blend3.Value.ToString() + " %");
    toolTip.SetToolTip(trackBar_Blend4, trackBar_Blend4.Value.ToString() + " %");
    toolTip.SetToolTip(trackBar_Blend5, trackBar_Blend5.Value.ToString() + " %");
    toolTip.SetToolTip(trackBar_Blend6, trackBar_Blend6.Value.ToString() + " %");
    toolTip.SetToolTip(trackBar_Blend7, trackBar_Blend7.Value.ToString() + " %");
    toolTip.SetToolTip(trackBar_Blend8, trackBar_Blend8.Value.ToString() + " %");
    toolTip.SetToolTip(trackBar_Blend9, trackBar_Blend9.Value.ToString() + " %");
  }
  #endregion
  ////Gradient text Options
  #region textBox_TextChanged
  private void textBox_TextChanged(object sender, System.EventArgs e)
  {
   // Redraws on every change to the text, so the preview follows each keystroke.
   DrawGradient();
  }
  #endregion
  #region button_Font_Click
  private void button_Font_Click(object sender, System.EventArgs e)
  {
   // The chosen font is kept only on label_FontExample. The dialog opens on that font, and the
   // label takes the new one only on OK.
   System.Windows.Forms.FontDialog fontDialog = new System.Windows.Forms.FontDialog();
   fontDialog.Font = label_FontExample.Font;
   if (fontDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
   {
    label_FontExample.Font = fontDialog.Font;
    DrawGradient();
   }
  }
  #endregion
  #region comboBox_AntiAlias_SelectedIndexChanged
  private void comboBox_AntiAlias_SelectedIndexChanged(object sender, System.EventArgs e)
  {
   DrawGradient();
  }
  #endregion
  #region button_TextLeft_Click
  private void button_TextLeft_Click(object sender, System.EventArgs e)
  {
    // Alignment is recorded in the three buttons' FlatStyle. After any of these clicks, exactly
    // one button is Flat and the other two are Standard.
    button_TextLeft.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    button_TextCenter.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
    button_TextRight.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
    DrawGradient();
  }
  #endregion
  #region button_TextCenter_Click
  private void button_TextCenter_Click(object sender, System.EventArgs e)
  {
    button_TextLeft.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
    button_TextCenter.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    button_TextRight.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
    DrawGradient();
  }
  #endregion
  #region button_TextRight_Click
  private void button_TextRight_Click(object sender, System.EventArgs e)
  {
    button_TextLeft.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
    button_TextCenter.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
    button_TextRight.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
    DrawGradient();
  }
  #endregion
  #region numericUpDown_BorderHeight_ValueChanged
  private void numericUpDown_BorderHeight_ValueChanged(object sender, System.EventArgs e)
  {
   DrawGradient();
  }
  #endregion
  #region numericUpDown_BorderHeight_KeyUp
  private void numericUpDown_BorderHeight_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
  {
   // Redraws on each key release as well as on ValueChanged.
   DrawGradient();
  }
  #endregion
  #region numericUpDown_BorderWidth_ValueChanged
  private void numericUpDown_BorderWidth_ValueChanged(object sender, System.EventArgs e)
  {
   DrawGradient();
  }
  #endregion
  #region numericUpDown_BorderWidth_KeyUp
  private void numericUpDown_BorderWidth_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
  {
   DrawGradient();
  }
  #endregion
  #region numericUpDown_TextRotationAngle_ValueChanged
  private void numericUpDown_TextRotationAngle_ValueChanged(object sender, System.EventArgs e)
  {
   // Wraps out-of-range angles so they stay within 0..360: 361 becomes 0 and -1 becomes 360.
   // Setting Value here raises ValueChanged again. That second pass finds the value in range and
   // redraws, so a wrap redraws twice.
   if (numericUpDown_TextRotationAngle.Value > 360)
    numericUpDown_TextRotationAngle.Value = 0;
   if (numericUpDown_TextRotationAngle.Value < 0)
    numericUpDown_TextRotationAngle.Value = 360;
   DrawGradient();
  }
  #endregion
  #region numericUpDown_TextRotationAngle_KeyUp
  private void numericUpDown_TextRotationAngle_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
  {
   // Applies the same wrap check when a key is released in the box.
   if (numericUpDown_TextRotationAngle.Value > 360)
    numericUpDown_TextRotationAngle.Value = 0;
   if (numericUpDown_TextRotationAngle.Value < 0)
    numericUpDown_TextRotationAngle.Value = 360;
   DrawGradient();
  }
  #endregion
  #region radioButton_TopLeft_CheckedChanged
  private void radioButton_TopLeft_CheckedChanged(object sender, System.EventArgs e)
  {
   // Corner anchors use both border height and border width. Top and bottom middle use only
   // height, middle left and right use only width, and the center uses neither.
   EnableTextBorderOptions(true, true);
   DrawGradient();
  }
  #endregion
  #region radioButton_TopMiddle_CheckedChanged
  private void radioButton_TopMiddle_CheckedChanged(object sender, System.EventArgs e)
  {
   EnableTextBorderOptions(true, false);
   DrawGradient();
  }
  #endregion
  #region radioButton_TopRight_CheckedChanged
  private void radioButton_TopRight_CheckedChanged(object sender, System.EventArgs e)
  {
   EnableTextBorderOptions(true, true);
   DrawGradient();
  }
  #endregion
  #region radioButton_MiddleLeft_CheckedChanged
  private void radioButton_MiddleLeft_CheckedChanged(object sender, System.EventArgs e)
  {
   // Left and right of the middle row only have a horizontal border, so only the width box is
   // enabled.
   EnableTextBorderOptions(false, true);
   DrawGradient();
  }
  #endregion
  #region radioButton_MiddleMiddle_CheckedChanged
  private void radioButton_MiddleMiddle_CheckedChanged(object sender, System.EventArgs e)
  {
   // A centered anchor touches no edge, so both border boxes are disabled.
   EnableTextBorderOptions(false, false);
   DrawGradient();
  }
  #endregion
  #region radioButton_MiddleRight_CheckedChanged
  private void radioButton_MiddleRight_CheckedChanged(object sender, System.EventArgs e)
  {
   EnableTextBorderOptions(false, true);
   DrawGradient();
  }
  #endregion
  #region radioButton_BottomLeft_CheckedChanged
  private void radioButton_BottomLeft_CheckedChanged(object sender, System.EventArgs e)
  {
   EnableTextBorderOptions(true, true);
   DrawGradient();
  }
  #endregion
  #region radioButton_BottomMiddle_CheckedChanged
  private void radioButton_BottomMiddle_CheckedChanged(object sender, System.EventArgs e)
  {
   EnableTextBorderOptions(true, false);
   DrawGradient();
  }
  #endregion
  #region radioButton_BottomRight_CheckedChanged
  private void radioButton_BottomRight_CheckedChanged(object sender, System.EventArgs e)
  {
   EnableTextBorderOptions(true, true);
   DrawGradient();
  }
  #endregion
  #region EnableTextBorderOptions
  /// <summary>
  /// Keeps each label's Enabled state matched to its numeric box: the first flag drives height, the
  /// second drives width.
  /// </summary>
  private void EnableTextBorderOptions(bool EnableBorderHeight, bool EnableBorderWidth)
  {
   label_BorderHeight.Enabled = EnableBorderHeight;
   numericUpDown_BorderHeight.Enabled = EnableBorderHeight;
   label_BorderWidth.Enabled = EnableBorderWidth;
   numericUpDown_BorderWidth.Enabled = EnableBorderWidth;
  }
  #endregion
  ////Gradient text Gradient
  #region comboBox_TextGradientMode_SelectedIndexChanged
  private void comboBox_TextGradientMode_SelectedIndexChanged(object sender, System.EventArgs e)
  {
   //4 = angle, 5 = center
   numericUpDown_TextAngle.Enabled = comboBox_TextGradientMode.SelectedIndex == 4;
   label_TextAngle.Enabled = comboBox_TextGradientMode.SelectedIndex == 4;
   // Any other index, including -1 when nothing is selected, disables both the angle controls and
   // the center controls.
   numericUpDown_TextCenterHeight.Enabled = comboBox_TextGradientMode.SelectedIndex == 5;
   label_TextCenterHeight.Enabled = comboBox_TextGradientMode.SelectedIndex == 5;
   numericUpDown_TextCenterWidth.Enabled = comboBox_TextGradientMode.SelectedIndex == 5;
   label_TextCenterWidth.Enabled = comboBox_TextGradientMode.SelectedIndex == 5;
   DrawGradient();
  }
  #endregion
  #region numericUpDown_TextAngle_ValueChanged
  private void numericUpDown_TextAngle_ValueChanged(object sender, System.EventArgs e)
  {
   // Uses the same 0..360 wrap as the text rotation angle: 361 becomes 0 and -1 becomes 360.
   if (numericUpDown_TextAngle.Value > 360)
    numericUpDown_TextAngle.Value = 0;
   if (numericUpDown_TextAngle.Value < 0)
    numericUpDown_TextAngle.Value = 360;
   DrawGradient();
  }
  #endregion
  #region numericUpDown_TextAngle_KeyUp
  private void numericUpDown_TextAngle_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
  {
   if (numericUpDown_TextAngle.Value > 360)
    numericUpDown_TextAngle.Value = 0;
   if (numericUpDown_TextAngle.Value < 0)
    numericUpDown_TextAngle.Value = 360;
   DrawGradient();
  }
  #endregion
  #region numericUpDown_TextCenterHeight_ValueChanged
  private void numericUpDown_TextCenterHeight_ValueChanged(object sender, System.EventArgs e)
  {
   DrawGradient();
  }
  #endregion
  #region numericUpDown_TextCenterHeight_KeyUp
  private void numericUpDown_TextCenterHeight_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
  {
   DrawGradient();
  }
  #endregion
  #region numericUpDown_TextCenterWidth_ValueChanged
  private void numericUpDown_TextCenterWidth_ValueChanged(object sender, System.EventArgs e)
  {
   DrawGradient();
  }
  #endregion
  #region numericUpDown_TextCenterWidth_KeyUp
  private void numericUpDown_TextCenterWidth_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
  {
   DrawGradient();
  }
  #endregion
  ////Gradient text StartColor
  #region button_TextStartColor_Click
  private void button_TextStartColor_Click(object sender, System.EventArgs e)
  {
   // Works like the image end color dialog: it is seeded with the current panel color and changes
   // nothing on Cancel.
   System.Windows.Forms.ColorDialog colorDialog = new System.Windows.Forms.ColorDialog();
   colorDialog.Color = panel_TextStartColor.BackColor;
   //show the dialog and get the color
    if (colorDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
    {
     //set the start color
      SetTextStartColor(colorDialog.Color);
    }
  }
  #endregion
  #region SetTextStartColor
  private void SetTextStartColor(System.Drawing.Color newColor)
  {
   // Strips "Color [" and "]" the same way, so "Color [Green]" becomes "Green".
   string newColorString = newColor.ToString().TrimEnd(']').Substring(7);
   comboBox_TextStartColor.Text = newColorString;
   label_TextStartColor.Text = "Start Color: " + newColorString;
   // Setting the panel color last triggers the redraw through
   // panel_TextStartColor_BackColorChanged.
   panel_TextStartColor.BackColor = newColor;
  }
  #endregion
  #region comboBox_TextStartColor_SelectedIndexChanged
  private void comboBox_TextStartColor_SelectedIndexChanged(object sender, System.EventArgs e)
  {
   // SelectedItem must be non-null, since ToString is called on it.
   System.Drawing.Color newColor;
   //Find the Color
    newColor = System.Drawing.Color.FromName(comboBox_TextStartColor.SelectedItem.ToString());
   //Set a Few Things on the Gui
    panel_TextStartColor.BackColor = newColor;
    label_TextStartColor.Text = "Start Color: " + newColor.ToString().TrimEnd(']').Substring(7);
  }
  #endregion
  #region panel_TextStartColor_BackColorChanged
  private void panel_TextStartColor_BackColorChanged(object sender, System.EventArgs e)
  {
   DrawGradient();
  }
  #endregion
  #region numericUpDown_TextStartAlpha_ValueChanged
  private void numericUpDown_TextStartAlpha_ValueChanged(object sender, System.EventArgs e)
  {
   DrawGradient();
  }
  #endregion
  #region numericUpDown_TextStartAlpha_KeyUp
  private void numericUpDown_TextStartAlpha_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
  {
   DrawGradient();
  }
  #endregion
  ////Gradient text EndColor
  #region button_TextEndColor_Click
  private void button_TextEndColor_Click(object sender, System.EventArgs e)
  {
   System.Windows.Forms.ColorDialog colorDialog = new System.Windows.Forms.ColorDialog();
   colorDialog.Color = panel_TextEndColor.BackColor;
   //show the dialog and get the color
    if (colorDialog.ShowDialog() == System.Windows.Forms.DialogResult.OK)
    {
     //set the end color
      SetTextEndColor(colorDialog.Color);
    }
  }
  #endregion
  #region SetTextEndColor
  private void SetTextEndColor(System.Drawing.Color newColor)
  {
   // Same stripping as the other color captions. The caption goes on the check box that toggles
   // the end color.
   string newColorString = newColor.ToString().TrimEnd(']').Substring(7);
   comboBox_TextEndColor.Text = newColorString;
   checkBox_TextEndColor.Text = "End Color: " + newColorString;
   panel_TextEndColor.BackColor = newColor;
  }
  #endregion
  #region checkBox_TextEndColor_CheckedChanged
  private void checkBox_TextEndColor_CheckedChanged(object sender, System.EventArgs e)
  {
   // Besides the two color pickers, the end alpha box also follows the check box, so the end alpha
   // can only be edited while an end color is in use.
   if (checkBox_TextEndColor.Checked)
   {
    comboBox_TextEndColor.Enabled = true;
    button_TextEndColor.Enabled = true;
    numericUpDown_TextEndAlpha.Enabled = true;
   }
   else
   {
    comboBox_TextEndColor.Enabled = false;
    button_TextEndColor.Enabled = false;
    numericUpDown_TextEndAlpha.Enabled = false;
   }
   DrawGradient();
  }
  #endregion
  #region comboBox_TextEndColor_SelectedIndexChanged
  private void comboBox_TextEndColor_SelectedIndexChanged(object sender, System.EventArgs e)
  {
   System.Drawing.Color newColor;
   //Find the Color
    newColor = System.Drawing.Color.FromName(comboBox_TextEndColor.SelectedItem.ToString());
   //Set a Few Things on the Gui
    panel_TextEndColor.BackColor = newColor;
    checkBox_TextEndColor.Text = "End Color: " + newColor.ToString().TrimEnd(']').Substring(7);
  }
  #endregion
  #region panel_TextEndColor_BackColorChanged
  private void panel_TextEndColor_BackColorChanged(object sender, System.EventArgs e)
  {
   DrawGradient();
  }
  #endregion
  #region numericUpDown_TextEndAlpha_ValueChanged
  private void numericUpDown_TextEndAlpha_ValueChanged(object sender, System.EventArgs e)
  {
   DrawGradient();
  }
  #endregion
  #region numericUpDown_TextEndAlpha_KeyUp
  private void numericUpDown_TextEndAlpha_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
  {
   DrawGradient();
  }
  #endregion
  //Gradient text Blending
  #region checkBox_EnableTextBlend_CheckedChanged
  private void checkBox_EnableTextBlend_CheckedChanged(object sender, System.EventArgs e)
  {
   //we don't need the check box, but i'll leave it intact
   if (checkBox_EnableTextBlend.Checked)
   {
    // Text blending needs an end color, so checking blend forces the end color box on. Unchecking
    // blend leaves it as it is.
    checkBox_TextEndColor.Checked = true;
   }
   DrawGradient();
  }
  #endregion
  #region trackBar_TextBlend1_Scroll
  private void trackBar_TextBlend1_Scroll(object sender, System.EventArgs e)
  {
   // Same steps as the image sliders: clear the preset selection, force blend on, show the percent
   // in the tooltip, then redraw.
   listBox_TextBlendExamples.SelectedIndex = -1;
   SetTextBlendModeOn();
   toolTip.SetToolTip(trackBar_TextBlend1, trackBar_TextBlend1.Value.ToString() + " %");
   DrawGradient();
  }
  #endregion
  #region trackBar_TextBlend2_Scroll
  /// <summary>
  /// Text sliders 2 through 9 repeat slider 1's steps for their own bar.
  /// </summary>
  private void trackBar_TextBlend2_Scroll(object sender, System.EventArgs e)
  {
   listBox_TextBlendExamples.SelectedIndex = -1;
   SetTextBlendModeOn();
   toolTip.SetToolTip(trackBar_TextBlend2, trackBar_TextBlend2.Value.ToString() + " %");
   DrawGradient();
  }
  #endregion
  #region trackBar_TextBlend3_Scroll
  private void trackBar_TextBlend3_Scroll(object sender, System.EventArgs e)
  {
   listBox_TextBlendExamples.SelectedIndex = -1;
   SetTextBlendModeOn();
   toolTip.SetToolTip(trackBar_TextBlend3, trackBar_TextBlend3.Value.ToString() + " %");
   DrawGradient();
  }
  #endregion
  #region trackBar_TextBlend4_Scroll
  private void trackBar_TextBlend4_Scroll(object sender, System.EventArgs e)
  {
   listBox_TextBlendExamples.SelectedIndex = -1;
   SetTextBlendModeOn();
   toolTip.SetToolTip(trackBar_TextBlend4, trackBar_TextBlend4.Value.ToString() + " %");
   DrawGradient();
  }
  #endregion
  #region trackBar_TextBlend5_Scroll
  private void trackBar_TextBlend5_Scroll(object sender, System.EventArgs e)
  {
   listBox_TextBlendExamples.SelectedIndex = -1;
   SetTextBlendModeOn();
   toolTip.SetToolTip(trackBar_TextBlend5, trackBar_TextBlend5.Value.ToString() + " %");
   DrawGradient();
  }
  #endregion
  #region trackBar_TextBlend6_Scroll
  private void trackBar_TextBlend6_Scroll(object sender, System.EventArgs e)
  {
   listBox_TextBlendExamples.SelectedIndex = -1;
   SetTextBlendModeOn();
   toolTip.SetToolTip(trackBar_TextBlend6, trackBar_TextBlend6.Value.ToString() + " %");
   DrawGradient();
  }
  #endregion
  #region trackBar_TextBlend7_Scroll
  private void trackBar_TextBlend7_Scroll(object sender, System.EventArgs e)
  {
   listBox_TextBlendExamples.SelectedIndex = -1;
   SetTextBlendModeOn();
   toolTip.SetToolTip(trackBar_TextBlend7, trackBar_TextBlend7.Value.ToString() + " %");
   DrawGradient();
  }
  #endregion
  #region trackBar_TextBlend8_Scroll
  private void trackBar_TextBlend8_Scroll(object sender, System.EventArgs e)
  {
   listBox_TextBlendExamples.SelectedIndex = -1;
   SetTextBlendModeOn();
   toolTip.SetToolTip(trackBar_TextBlend8, trackBar_TextBlend8.Value.ToString() + " %");
   DrawGradient();
  }
  #endregion
  #region trackBar_TextBlend9_Scroll
  private void trackBar_TextBlend9_Scroll(object sender, System.EventArgs e)
  {
   listBox_TextBlendExamples.SelectedIndex = -1;
   SetTextBlendModeOn();
   toolTip.SetToolTip(trackBar_TextBlend9, trackBar_TextBlend9.Value.ToString() + " %");
   DrawGradient();
  }
  #endregion
  #region SetTextBlendModeOn
  private void SetTextBlendModeOn()
  {
   // Checks the end color first, then blend. If blend was off, its handler then sets the end color
   // again, which is already true and so raises no further event, and redraws.
   checkBox_TextEndColor.Checked = true;
   checkBox_EnableTextBlend.Checked = true;
  }
  #endregion
  #region listBox_TextBlendExamples_MouseUp
  private void listBox_TextBlendExamples_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
  {
   // Any mouse release over the list runs TextBlendExample for whatever index is currently
   // selected, including none.
   TextBlendExample();
  }
  #endregion
  #region listBox_TextBlendExamples_KeyUp
  private void listBox_TextBlendExamples_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e)
  {
   // As with the image list, only Enter applies the selected preset from the keyboard.
   if (e.KeyCode == System.Windows.Forms.Keys.Enter)
   {
    TextBlendExample();
   }
  }
  #endregion
 }
}
