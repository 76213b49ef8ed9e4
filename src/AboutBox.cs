/*
 * About box: the product name and version of this assembly, and an OK button that closes it
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;

namespace Euphonics
{
	/// <summary>
	/// A fixed-size dialog whose label shows the assembly's name and version; OK or Enter closes
	/// it.
	/// </summary>
	public class AboutBox : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label productLabel;
		private System.Windows.Forms.Button okButton;
		
		public AboutBox()
		{
			InitializeComponent();
			AssemblyName assembly = typeof(AboutBox).Assembly.GetName();
			// The line break puts the version on the second line of the 40-pixel-high label.
			productLabel.Text = assembly.Name + " Audio Player\nVersion " + assembly.Version;
		}
		
		private void InitializeComponent()
		{
			this.productLabel = new System.Windows.Forms.Label();
			this.okButton = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// productLabel
			// 
			this.productLabel.Location = new System.Drawing.Point(12, 12);
			this.productLabel.Name = "productLabel";
			this.productLabel.Size = new System.Drawing.Size(220, 40);
			// 
			// okButton
			// 
			this.okButton.Location = new System.Drawing.Point(157, 60);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 23);
			this.okButton.Text = "OK";
			this.okButton.Click += new System.EventHandler(this.okButton_Click);
			// 
			// AboutBox
			// 
			this.AcceptButton = this.okButton;
			this.ClientSize = new System.Drawing.Size(244, 95);
			this.Controls.Add(this.productLabel);
			this.Controls.Add(this.okButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "AboutBox";
			this.Text = "About Euphonics";
			this.ResumeLayout(false);
		}
		
		void okButton_Click(object sender, System.EventArgs e)
		{
			Close();
		}
	}
}
