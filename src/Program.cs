/*
 * Start of the Euphonics audio player: opens the main window, which reads the command line itself
 */
using System;
using System.Windows.Forms;

namespace Euphonics
{
	internal sealed class Program
	{
		[STAThread]
		private static void Main(string[] args)
		{
			Application.EnableVisualStyles();
			Application.SetCompatibleTextRenderingDefault(false);
			Application.Run(new MainForm());
		}
	}
}
