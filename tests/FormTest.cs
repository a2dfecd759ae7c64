using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using NUnit.Framework;

namespace renraLor.GradientMaker.Tests
{
	/// <summary>
	/// Shows a Form_Main as Main creates it, and reaches its private members.
	/// </summary>
	public abstract class FormTest
	{
		/// <summary>
		/// Only private instance fields and methods of Form_Main are found; a wrong name yields a
		/// null member and a NullReferenceException.
		/// </summary>
		private const BindingFlags Private = BindingFlags.NonPublic | BindingFlags.Instance;
		protected Form_Main form;
		protected string folder;
		/// <summary>
		/// Timers from Answer are kept so TearDown stops any still waiting for a dialog that never
		/// opened.
		/// </summary>
		private List<Timer> timers = new List<Timer>();

		[SetUp]
		public void ShowForm()
		{
			// One lasting folder: Mono's file dialogs open in the last folder chosen, and fail where it is gone
			folder = Path.Combine(Path.GetTempPath(), "GradientMakerTests");
			Directory.CreateDirectory(folder);
			// Files from earlier runs are removed so no test reads an old file.
			foreach (string file in Directory.GetFiles(folder))
			{
				File.Delete(file);
			}
			form = new Form_Main();
			form.Show();
			// Lets the shown form handle its pending messages before a test reads or draws it.
			Application.DoEvents();
		}

		[TearDown]
		public void CloseForm()
		{
			foreach (Timer timer in timers)
			{
				timer.Dispose();
			}
			// A test may already have closed the form.
			if (!form.IsDisposed)
			{
				form.Dispose();
			}
		}

		protected T Get<T>(string name)
		{
			return (T)typeof(Form_Main).GetField(name, Private).GetValue(form);
		}

		protected void Call(string name, params object[] args)
		{
			// The method is picked by the arguments' runtime types, so Call("DrawGradient") and
			// Call("DrawGradient", graphics) reach different overloads.
			Type[] types = Type.GetTypeArray(args);
			typeof(Form_Main).GetMethod(name, Private, null, types, null).Invoke(form, args);
		}

		/// <summary>
		/// The image as File > Save Image draws it.
		/// </summary>
		protected Bitmap Draw()
		{
			Panel panel = Get<Panel>("panel_Gradient");
			Bitmap image = new Bitmap(panel.Width, panel.Height);
			using (Graphics graphics = Graphics.FromImage(image))
			{
				// The Graphics is disposed before the bitmap is returned and read.
				Call("DrawGradient", graphics);
			}
			return image;
		}

		protected static bool Same(Bitmap first, Bitmap second)
		{
			if (first.Size != second.Size)
			{
				return false;
			}
			for (int x = 0; x < first.Width; x++)
			{
				for (int y = 0; y < first.Height; y++)
				{
					// ToArgb is compared because Color equality also weighs a color's name.
					if (first.GetPixel(x, y).ToArgb() != second.GetPixel(x, y).ToArgb())
					{
						return false;
					}
				}
			}
			return true;
		}

		/// <summary>
		/// The smallest rectangle holding every pixel that matches; empty when none does.
		/// </summary>
		protected static Rectangle Bounds(Bitmap image, Predicate<Color> match)
		{
			// right stays -1 while nothing matches; a single match at (3, 4) gives the 1 by 1
			// rectangle at (3, 4).
			int left = int.MaxValue, top = int.MaxValue, right = -1, bottom = -1;
			for (int x = 0; x < image.Width; x++)
			{
				for (int y = 0; y < image.Height; y++)
				{
					if (match(image.GetPixel(x, y)))
					{
						left = Math.Min(left, x);
						top = Math.Min(top, y);
						right = Math.Max(right, x);
						bottom = Math.Max(bottom, y);
					}
				}
			}
			return right < 0 ? Rectangle.Empty : Rectangle.FromLTRB(left, top, right + 1, bottom + 1);
		}

		/// <summary>
		/// Answers the modal dialogs that open next, in turn; returns the types of the dialogs answered.
		/// </summary>
		protected List<string> Answer(params Action<Form>[] answers)
		{
			List<string> answered = new List<string>();
			Queue<Action<Form>> waiting = new Queue<Action<Form>>(answers);
			List<Form> done = new List<Form>();
			// A Forms timer ticks on the UI thread inside the modal dialog's message loop, so it
			// can answer while the call that opened the dialog is still blocked.
			Timer timer = new Timer();
			timer.Interval = 100;
			timer.Tick += delegate
			{
				// Copied first, since an answer may close a dialog while the collection is being
				// walked.
				List<Form> open = new List<Form>();
				foreach (Form dialog in Application.OpenForms)
				{
					open.Add(dialog);
				}
				foreach (Form dialog in open)
				{
					if (dialog != form && dialog.Visible && !done.Contains(dialog) && waiting.Count > 0)
					{
						done.Add(dialog);
						answered.Add(dialog.GetType().Name);
						waiting.Dequeue()(dialog);
						// One dialog per tick; the next answer waits for the next dialog.
						break;
					}
				}
				if (waiting.Count == 0)
				{
					timer.Stop();
				}
			};
			timers.Add(timer);
			timer.Start();
			// Filled later by the ticks; read it only after the call that opens the dialogs
			// returns.
			return answered;
		}

		protected static Action<Form> Press(string buttonText)
		{
			return delegate(Form dialog) { Find<Button>(dialog, delegate(Button button) { return button.Text == buttonText; }).PerformClick(); };
		}

		/// <summary>
		/// Types a file name into a file dialog, chooses its filter, and presses Save or Open.
		/// </summary>
		protected static Action<Form> FileName(string path, int filterIndex)
		{
			return delegate(Form dialog)
			{
				// FilterIndex counts from 1 and SelectedIndex from 0: filter 5 selects item 4.
				Find<ComboBox>(dialog, delegate(ComboBox box) { return box.GetType() == typeof(ComboBox) && box.DropDownStyle == ComboBoxStyle.DropDownList; }).SelectedIndex = filterIndex - 1;
				Find<ComboBox>(dialog, delegate(ComboBox box) { return box.GetType() == typeof(ComboBox) && box.DropDownStyle == ComboBoxStyle.DropDown; }).Text = path;
				Find<Button>(dialog, delegate(Button button) { return button.Text == "Save" || button.Text == "Open"; }).PerformClick();
			};
		}

		/// <summary>
		/// Depth first; returns the first match, or null when none matches.
		/// </summary>
		private static T Find<T>(Control parent, Predicate<T> match) where T : Control
		{
			foreach (Control child in parent.Controls)
			{
				T found = child as T;
				if (found == null || !match(found))
				{
					found = Find<T>(child, match);
				}
				if (found != null)
				{
					return found;
				}
			}
			return null;
		}
	}
}
