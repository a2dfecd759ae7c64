/*
 * A fixed-size dialog that shows the program name and a one-line description, and closes through a
 * single OK button that both Enter and Escape trigger.
 */
namespace renraLor.GradientMaker
{
	/// <summary>
	/// Shows the name of the program and what it does.
	/// </summary>
	public class Form_About : System.Windows.Forms.Form
	{
		#region Generated Controls and Variables
		private System.Windows.Forms.Label label_About;
		private System.Windows.Forms.Button button_OK;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		#endregion Generated Controls and Variables

		#region Constructor, Dispose

		public Form_About()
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
			// Contained components are released only on an explicit Dispose call, not from
			// finalization.
			if( disposing )
			{
				if (components != null)
				{
					components.Dispose();
				}
			}

			base.Dispose( disposing );
		}

		#endregion Constructor, Dispose

		/// <summary>
		/// Because button_OK carries DialogResult.OK, clicking it closes the form when shown with
		/// ShowDialog.
		/// </summary>
		private void InitializeComponent()
		{
			this.label_About = new System.Windows.Forms.Label();
			this.button_OK = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// label_About
			// 
			this.label_About.Location = new System.Drawing.Point(16, 16);
			this.label_About.Name = "label_About";
			this.label_About.Size = new System.Drawing.Size(264, 48);
			this.label_About.TabIndex = 0;
			this.label_About.Text = "GradientMaker\r\n\r\nThis program creates gradient images.";
			// 
			// button_OK
			// 
			this.button_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.button_OK.Location = new System.Drawing.Point(112, 72);
			this.button_OK.Name = "button_OK";
			this.button_OK.TabIndex = 1;
			this.button_OK.Text = "OK";
			// 
			// Form_About
			// 
			this.AcceptButton = this.button_OK;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.button_OK;
			this.ClientSize = new System.Drawing.Size(296, 109);
			this.Controls.Add(this.button_OK);
			this.Controls.Add(this.label_About);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "Form_About";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "About GradientMaker";
			this.ResumeLayout(false);

		}
	}
}
