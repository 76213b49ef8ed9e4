/*
 * Checks the main window as a whole: its state right after construction, switching the feedback
 * display and the playlist panel, the modeless About box, Exit from inside a running message loop,
 * and the hover images of the buttons. Like the other tests, it works through PlayerWindow,
 * calling handlers by name and reading the controls, the stub player and the settings stored by
 * the stub's displays.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Euphonics.Tests
{
	// start, views, About, Exit and hover: jobs 1, 8, 9, 14, 15 and 16
	public class WindowTests
	{
		[Fact]
		public void StartSetsUpThePlayerAndShowsTheWindowCollapsed()
		{
			using (PlayerWindow window = new PlayerWindow()) {
				Assert.True(window.Inside("showPLAndEQButton"));
				// Collapsed means that the playlist view starts at or past the right edge of the
				// client area and is hidden, and that the equalizer sliders are hidden too.
				Assert.True(window.Get<ListView>("playListView").Left >= window.Form.ClientSize.Width);
				Assert.False(window.Get<ListView>("playListView").Visible);
				Assert.False(window.Get<TrackBar>("trackBar80Hz").Visible);
				// The player starts at volume 50, with a playlist already created and the five
				// equalizer bands added.
				Assert.Equal(50, window.Player.Volume);
				Assert.NotNull(window.Player.PlayList);
				Assert.Equal(new float[] { 80, 310, 1000, 3100, 10000 }, window.Player.Bands.Keys);
				// Display settings are keyed by the player number joined to the setting name, so
				// "0Shown" is player 0's Shown flag; the spectrum is the display shown at start.
				Assert.Equal(true, window.Get<AudioDjStudio.AudioDjStudio>("audioDjStudio1").DisplaySpectrum.Settings["0Shown"]);
			}
		}
		
		[Fact]
		public void FeedbackButtonsAndMenuSwitchTheDisplayAndItsChecks()
		{
			using (PlayerWindow window = new PlayerWindow()) {
				AudioDjStudio.AudioDjStudio audio = window.Get<AudioDjStudio.AudioDjStudio>("audioDjStudio1");
				// Choosing one display must hide the other and move the menu check with it,
				// whether the choice comes from the button or from the menu item.
				window.Call("oscilloscopeButton_Click");
				Assert.Equal(true, audio.DisplayOscilloscope.Settings["0Shown"]);
				Assert.Equal(false, audio.DisplaySpectrum.Settings["0Shown"]);
				Assert.True(window.Get<ToolStripMenuItem>("oscilloscopeFeedbackToolStripMenuItem").Checked);
				Assert.False(window.Get<ToolStripMenuItem>("spectrumFeedbackToolStripMenuItem").Checked);
				
				window.Call("spectrumFeedbackToolStripMenuItem_Click");
				Assert.Equal(false, audio.DisplayOscilloscope.Settings["0Shown"]);
				Assert.Equal(true, audio.DisplaySpectrum.Settings["0Shown"]);
				Assert.True(window.Get<ToolStripMenuItem>("spectrumFeedbackToolStripMenuItem").Checked);
				Assert.False(window.Get<ToolStripMenuItem>("oscilloscopeFeedbackToolStripMenuItem").Checked);
			}
		}
		
		[Fact]
		public void PlaylistAndEqualizerShowAndHide()
		{
			using (PlayerWindow window = new PlayerWindow()) {
				window.Call("showPLAndEQButton_Click");
				Assert.True(window.Inside("clearButton"));
				Assert.True(window.Inside("shuffleButton"));
				Assert.True(window.Inside("trackBar10000Hz"));
				Assert.True(window.Get<ListView>("playListView").Visible);
				Assert.True(window.Get<TrackBar>("trackBar80Hz").Visible);
				Assert.True(window.Get<ToolStripMenuItem>("playlistAndEqualizerToolStripMenuItem").Checked);
				
				window.Call("playlistAndEqualizerToolStripMenuItem_Click");
				Assert.True(window.Inside("showPLAndEQButton"));
				Assert.True(window.Get<ListView>("playListView").Left >= window.Form.ClientSize.Width);
				Assert.False(window.Get<ListView>("playListView").Visible);
				Assert.False(window.Get<ToolStripMenuItem>("playlistAndEqualizerToolStripMenuItem").Checked);
			}
		}
		
		[Fact]
		public void AboutOpensTheAboutBoxModeless()
		{
			using (PlayerWindow window = new PlayerWindow()) {
				window.Call("aboutEuphonicsToolStripMenuItem_Click");
				AboutBox about = null;
				// The loop keeps the last AboutBox among the open forms, so the box the handler
				// opened is found without a reference to it.
				foreach (Form form in Application.OpenForms) {
					about = form as AboutBox ?? about;
				}
				Assert.NotNull(about);
				Assert.True(about.Visible);
				// Modal is false when the box was opened with Show rather than ShowDialog, which
				// is also why the test can go on while the box is open.
				Assert.False(about.Modal);
				// The accept button is okButton, whose click calls Close, and closing a modeless
				// form disposes it.
				about.AcceptButton.PerformClick();
				Assert.True(about.IsDisposed);
			}
		}
		
		[Fact]
		public void ExitClosesTheProgram()
		{
			using (PlayerWindow window = new PlayerWindow()) {
				// the menu is clicked inside the message loop that Main runs, which Exit ends
				Timer click = new Timer();
				click.Tick += delegate { click.Stop(); window.Call("exitToolStripMenuItem_Click"); };
				click.Start();
				Timer fallback = new Timer();
				fallback.Interval = 3000;
				fallback.Tick += delegate { fallback.Stop(); window.Form.Close(); };
				fallback.Start();
				DateTime start = DateTime.Now;
				Application.Run(window.Form);
				Assert.True(DateTime.Now - start < TimeSpan.FromSeconds(3));
				Assert.False(window.Form.Visible);
			}
		}
		
		[Fact]
		public void HoverSwapsTheImagesAndLeavesLitToggleButtonsLit()
		{
			using (PlayerWindow window = new PlayerWindow()) {
				PictureBox open = window.Get<PictureBox>("openButtonPictureBox");
				window.Call("openButtonPictureBox_MouseEnter");
				Assert.True(window.Lit(open.Image));
				window.Call("openButtonPictureBox_MouseLeave");
				Assert.False(window.Lit(open.Image));
				
				Button add = window.Get<Button>("addButton");
				// The shared handlers act on their sender, so the button they light is passed in.
				window.Call("button_MouseEnter", add, EventArgs.Empty);
				Assert.True(window.Lit(add.Image));
				window.Call("button_MouseLeave", add, EventArgs.Empty);
				Assert.False(window.Lit(add.Image));
				
				// a button whose toggle is on stays lit when the mouse leaves
				window.Call("loopButton_Click");
				window.Call("loopButton_MouseLeave");
				Assert.True(window.Lit(window.Get<Button>("loopButton").Image));
				// With shuffle off, entering lights the button and leaving unlights it, unlike the
				// loop button above.
				window.Call("shuffleButton_MouseEnter");
				window.Call("shuffleButton_MouseLeave");
				Assert.False(window.Lit(window.Get<Button>("shuffleButton").Image));
			}
		}
	}
}
