/*
 * Runs MainForm as the program does, reaches the private members that the designer wrote,
 * answers its dialogs, and makes the songs and playlists that the tests play
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Euphonics.Tests
{
	sealed class PlayerWindow : IDisposable
	{
		public readonly MainForm Form = new MainForm();
		// one folder, emptied when a test starts and left in place, so that the folder the file
		// dialog remembers for the program's next start still exists
		public readonly string Folder = Path.Combine(Path.GetTempPath(), "Euphonics.Tests");
		// the text of the last message box answered
		public string Message;
		readonly System.Windows.Forms.Timer answerTimer = new System.Windows.Forms.Timer();
		
		public PlayerWindow()
		{
			if (Directory.Exists(Folder)) {
				Directory.Delete(Folder, true);
			}
			Directory.CreateDirectory(Folder);
			// a file dialog is answered with the FileName set on it, a message box with OK
			answerTimer.Interval = 20;
			answerTimer.Tick += delegate {
				foreach (Form form in new List<Form>(OpenForms())) {
					if (form.Modal) {
						FieldInfo text = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
						if (text != null) {
							Message = (string)text.GetValue(form);
						}
						form.AcceptButton.PerformClick();
					}
				}
			};
			answerTimer.Start();
			Form.Show();
			Application.DoEvents();
		}
		
		public T Get<T>(string field)
		{
			return (T)typeof(MainForm).GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
		}
		
		internal AudioDjStudio.Player Player {
			get { return Get<AudioDjStudio.AudioDjStudio>("audioDjStudio1").players[0]; }
		}
		
		// calls a handler or method of MainForm; a handler gets the form and empty event data
		public void Call(string method, params object[] args)
		{
			MethodInfo info = typeof(MainForm).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance);
			info.Invoke(Form, args.Length > 0 ? args : new object[] { Form, EventArgs.Empty });
		}
		
		// calls a handler that shows the file dialog, which is answered with the file
		public void CallWithFile(string method, string dialog, string fileName)
		{
			Get<FileDialog>(dialog).FileName = fileName;
			Call(method);
		}
		
		// whether a control ends inside the window's client area
		public bool Inside(string control)
		{
			return Get<Control>(control).Right <= Form.ClientSize.Width;
		}
		
		public string Text(string control)
		{
			return Get<Control>(control).Text;
		}
		
		public string[] Rows()
		{
			List<string> rows = new List<string>();
			foreach (ListViewItem item in Get<ListView>("playListView").Items) {
				rows.Add(item.Text + " " + item.SubItems[1].Text + (item.Selected ? " *" : ""));
			}
			return rows.ToArray();
		}
		
		// whether a control shows the lighter placeholder that the "selected" images use
		public bool Lit(Image image)
		{
			return ((Bitmap)image).GetPixel(0, 0) == Properties.Resources.buttonBackgroundSelected.GetPixel(0, 0);
		}
		
		// lets the window's timers run until the condition holds, for three seconds at most
		public void WaitFor(Func<bool> condition)
		{
			DateTime end = DateTime.Now.AddSeconds(3);
			while (!condition() && DateTime.Now < end) {
				Application.DoEvents();
				Thread.Sleep(10);
			}
		}
		
		// a WAV file of silence, 8000 one-byte samples a second, with a title when one is given
		public string Song(string name, double seconds, string title = null)
		{
			string path = Path.Combine(Folder, name);
			int size = (int)(seconds * 8000);
			using (BinaryWriter writer = new BinaryWriter(File.Create(path))) {
				writer.Write("RIFF".ToCharArray());
				writer.Write(36 + size);
				writer.Write("WAVEfmt ".ToCharArray());
				writer.Write(16);
				writer.Write((short)1);
				writer.Write((short)1);
				writer.Write(8000);
				writer.Write(8000);
				writer.Write((short)1);
				writer.Write((short)8);
				writer.Write("data".ToCharArray());
				writer.Write(size);
				byte[] samples = new byte[size];
				for (int i = 0; i < size; i++) {
					samples[i] = 128;   // the midpoint of 8-bit samples is silence
				}
				writer.Write(samples);
			}
			if (title != null) {
				using (TagLib.File file = TagLib.File.Create(path)) {
					file.Tag.Title = title;
					file.Save();
				}
			}
			return path;
		}
		
		public string WriteFile(string name, string text)
		{
			string path = Path.Combine(Folder, name);
			File.WriteAllText(path, text);
			return path;
		}
		
		public void Dispose()
		{
			answerTimer.Dispose();
			Form.Dispose();
		}
		
		static IEnumerable<Form> OpenForms()
		{
			foreach (Form form in Application.OpenForms) {
				yield return form;
			}
		}
	}
}
