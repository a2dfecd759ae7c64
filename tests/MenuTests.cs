/*
 * Drives the main menu by clicking its items through reflection. Answer is called before each
 * click because the dialogs are modal: the click does not return until they close, and Answer's
 * timer answers them while their modal loop runs. The tests cover the About dialog, saving the
 * image, copying to the clipboard, the question on closing, saving and opening a workspace, and
 * UserSettings.DisplayConfigFile on a saved file.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace renraLor.GradientMaker.Tests
{
	[TestFixture]
	public class MenuTests : FormTest
	{
		private void Click(string menuItem)
		{
			// PerformClick raises the item's Click event as if the user had chosen it.
			Get<MenuItem>(menuItem).PerformClick();
		}

		[Test]
		public void HelpAbout_OpensTheAboutDialogAndOKClosesIt()
		{
			Form about = null;
			// The delegate keeps the dialog so that its result can be checked after it closes.
			List<string> dialogs = Answer(delegate(Form dialog) { about = dialog; Press("OK")(dialog); });
			Click("menuItem_HelpAbout");
			// Exactly one dialog was answered, and it was a Form_About.
			Assert.AreEqual(new string[] { "Form_About" }, dialogs);
			Assert.AreEqual(DialogResult.OK, about.DialogResult);
		}

		[Test]
		public void SaveImage_WritesTheDrawingInTheChosenFormat()
		{
			// Setting text means the saved image must include the text as well as the gradient.
			Get<TextBox>("textBox").Text = "Saved";
			Bitmap drawn = Draw();
			string png = Path.Combine(folder, "image.png");
			string bmp = Path.Combine(folder, "image.bmp");
			// The filter index is one-based. Here 5 goes with the PNG name and 2 with the BMP
			// name.
			Answer(FileName(png, 5));
			Click("menuItem_FileSave");
			Answer(FileName(bmp, 2));
			Click("menuItem_FileSave");

			using (Bitmap saved = new Bitmap(png))
			{
				Assert.AreEqual(ImageFormat.Png, saved.RawFormat);
				// Pixel-for-pixel equality requires both saved formats to be lossless.
				Assert.IsTrue(Same(drawn, saved));
			}
			using (Bitmap saved = new Bitmap(bmp))
			{
				Assert.AreEqual(ImageFormat.Bmp, saved.RawFormat);
				Assert.IsTrue(Same(drawn, saved));
			}
			// Saving the image clears the unsaved-changes flag.
			Assert.IsFalse(Get<bool>("IsImageChanged"));
		}

		[Test]
		public void Copy_OffersTheDrawingOnTheClipboardFromTheMenuAndTheShortcutKey()
		{
			Get<ComboBox>("comboBox_GradientMode").SelectedIndex = 1;
			Click("menuItem_EditCopy");
			// Mono hands a copied image to other programs (as an X PIXMAP) but not back to this one: read what it offers
			BindingFlags all = BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance;
			// The static Clipboard field of XplatUIX11 keeps the last copied image in its
			// image_source field.
			object clipboard = typeof(Form).Assembly.GetType("System.Windows.Forms.XplatUIX11").GetField("Clipboard", all).GetValue(null);
			FieldInfo copied = clipboard.GetType().GetField("image_source", all);
			// A fresh Draw is compared, so the copy must match the current gradient mode.
			Assert.IsTrue(Same(Draw(), (Bitmap)copied.GetValue(clipboard)));

			// The shortcut key Ctrl+C copies too
			Get<ComboBox>("comboBox_GradientMode").SelectedIndex = 2;
			// An empty Message with Ctrl+C as the key data follows the path a shortcut keypress
			// takes.
			typeof(Form).GetMethod("ProcessCmdKey", all).Invoke(form, new object[] { new Message(), Keys.Control | Keys.C });
			Assert.IsTrue(Same(Draw(), (Bitmap)copied.GetValue(clipboard)));
		}

		[Test]
		public void Closing_AsksWhileChangesAreUnsavedAndClosesAfterASave()
		{
			Get<ComboBox>("comboBox_GradientMode").SelectedIndex = 1;
			List<string> asked = Answer(Press("No"));
			form.Close();
			Assert.AreEqual(1, asked.Count);
			// Pressing No on the question keeps the form open.
			Assert.IsFalse(form.IsDisposed);

			// Saving the workspace clears the changed state, so the next Close asks nothing.
			Answer(FileName(Path.Combine(folder, "saved.xml"), 1));
			Click("menuItem_FileSaveWorkspace");
			asked = Answer(Press("No"));
			form.Close();
			// No dialog was answered, so closing never asked.
			Assert.AreEqual(0, asked.Count);
			Assert.IsTrue(form.IsDisposed);
		}

		[Test]
		public void Workspace_OpenGivesBackTheSavedAlignmentAndSettings()
		{
			string centered = Path.Combine(folder, "centered.xml");
			string right = Path.Combine(folder, "right.xml");
			Get<TabControl>("tabControl_Options").SelectedTab = Get<TabPage>("tabPage_Text");
			Get<TextBox>("textBox").Text = "One\r\nLonger line";
			Get<NumericUpDown>("numericUpDown_Height").Value = 150;
			Get<ComboBox>("comboBox_TextGradientMode").SelectedIndex = 1;
			Get<CheckBox>("checkBox_TextEndColor").Checked = true;
			Get<ComboBox>("comboBox_StartColor").SelectedItem = "Red";
			Get<TrackBar>("trackBar_Blend5").Value = 10;
			Get<CheckBox>("checkBox_ImageEnableBlend").Checked = true;
			// Two workspaces are saved: one centred and one right-aligned, each with a drawing
			// taken before its save.
			Get<Button>("button_TextCenter").PerformClick();
			Bitmap centeredImage = Draw();
			Answer(FileName(centered, 1));
			Click("menuItem_FileSaveWorkspace");
			Get<Button>("button_TextRight").PerformClick();
			Bitmap rightImage = Draw();
			Answer(FileName(right, 1));
			Click("menuItem_FileSaveWorkspace");

			// Every saved setting is moved off its saved value, so opening the file has to restore
			// them.
			Get<Button>("button_TextLeft").PerformClick();
			Get<TextBox>("textBox").Text = "Other";
			Get<NumericUpDown>("numericUpDown_Height").Value = 100;
			Get<ComboBox>("comboBox_TextGradientMode").SelectedIndex = 0;
			Get<ComboBox>("comboBox_StartColor").SelectedItem = "Blue";
			Get<CheckBox>("checkBox_ImageEnableBlend").Checked = false;

			Answer(FileName(centered, 1));
			Click("menuItem_FileOpenWorkspace");
			// The chosen alignment button is Flat and the other two are Standard.
			AssertAlignment(FlatStyle.Standard, FlatStyle.Flat, FlatStyle.Standard);
			Assert.AreEqual(150, Get<NumericUpDown>("numericUpDown_Height").Value);
			Assert.AreEqual(10, Get<TrackBar>("trackBar_Blend5").Value);
			// The restored settings must draw exactly the same pixels as before the save, with no
			// unsaved change left.
			Assert.IsTrue(Same(centeredImage, Draw()));
			Assert.IsFalse(Get<bool>("IsImageChanged"));

			Answer(FileName(right, 1));
			Click("menuItem_FileOpenWorkspace");
			AssertAlignment(FlatStyle.Standard, FlatStyle.Standard, FlatStyle.Flat);
			Assert.IsTrue(Same(rightImage, Draw()));
		}

		[Test]
		public void Workspace_OpenOfAFileThatIsNoWorkspaceWarnsAndKeepsTheSettings()
		{
			string other = Path.Combine(folder, "other.xml");
			File.WriteAllText(other, "not a workspace");
			Get<TextBox>("textBox").Text = "Kept";
			// Two dialogs are answered: the file dialog, then OK on the warning about the bad
			// file.
			List<string> dialogs = Answer(FileName(other, 1), Press("OK"));
			Click("menuItem_FileOpenWorkspace");
			Assert.AreEqual(2, dialogs.Count);
			// The text is unchanged, so the failed open did not overwrite any settings.
			Assert.AreEqual("Kept", Get<TextBox>("textBox").Text);
		}

		[Test]
		public void DisplayConfigFile_ShowsASavedWorkspaceAsATreeAndAMissingFileAsNothing()
		{
			UserSettings settings = new UserSettings(Path.Combine(folder, "settings.xml"));
			settings.Configuration.TextOptions.Text = "Shown";
			settings.SaveSoapData();
			TreeView tree = new TreeView();
			settings.DisplayConfigFile(tree.Nodes);
			// Nodes[0] is the "#document" node. The test expects the envelope element to be its
			// first child.
			TreeNode envelope = tree.Nodes[0].Nodes[0];
			Assert.AreEqual("SOAP-ENV:Envelope", envelope.Text);
			Assert.AreEqual("ATTRIBUTES", envelope.Nodes[0].Text);
			// The envelope's first attribute is a namespace declaration.
			StringAssert.StartsWith("xmlns:", envelope.Nodes[0].Nodes[0].Text);
			Assert.IsNotNull(FindNode(tree.Nodes, "TextOptions"));
			// "Shown" is found because text nodes are titled with their value.
			Assert.IsNotNull(FindNode(tree.Nodes, "Shown"));

			TreeView missing = new TreeView();
			new UserSettings(Path.Combine(folder, "missing.xml")).DisplayConfigFile(missing.Nodes);
			// Load throws on the missing file and the exception is swallowed, so no node is added.
			Assert.AreEqual(0, missing.Nodes.Count);
		}

		private void AssertAlignment(FlatStyle left, FlatStyle center, FlatStyle right)
		{
			Assert.AreEqual(new FlatStyle[] { left, center, right }, new FlatStyle[] {
				Get<Button>("button_TextLeft").FlatStyle, Get<Button>("button_TextCenter").FlatStyle, Get<Button>("button_TextRight").FlatStyle });
		}

		private static TreeNode FindNode(TreeNodeCollection nodes, string text)
		{
			foreach (TreeNode node in nodes)
			{
				// A pre-order search that returns the first node with matching text.
				TreeNode found = node.Text == text ? node : FindNode(node.Nodes, text);
				if (found != null)
				{
					return found;
				}
			}
			return null;
		}
	}
}
