/*
 * Exercises one loaded song from the main window: opening it from the dialog or at start, dropping
 * files, the transport buttons and their menu twins, and the progress, volume and sound-shaping
 * sliders. Each test calls the window's handlers by name through PlayerWindow and reads the
 * results from the controls and from the stub player's fields, such as Status, Volume and Bands.
 * Several steps hold only because of the stub's rules: PauseSound acts only on a playing song, and
 * LoadSound fails before it replaces the loaded song.
 */
using System;
using System.Windows.Forms;
using AudioDjStudio;
using Xunit;

namespace Euphonics.Tests
{
	// one song and its controls: jobs 2 to 7 and 13
	public class PlaybackTests
	{
		[Fact]
		public void OpenPlaysTheChosenSongAndRefusesAFileThatIsNotAudio()
		{
			using (PlayerWindow window = new PlayerWindow()) {
				// The song is given no title here, so the title box is only checked to end with
				// the file name.
				window.CallWithFile("openButtonPictureBox_Click", "openSongFileDialog", window.Song("first.wav", 1));
				Assert.Equal(enumPlayerStatus.playingPlayer, window.Player.Status);
				Assert.EndsWith("first.wav", window.Text("titleTextBox"));
				
				// The stub's Song constructor throws before LoadSound assigns Sound, so the
				// refused file leaves first.wav loaded, as the last assertion checks.
				window.CallWithFile("openToolStripMenuItem_Click", "openSongFileDialog", window.WriteFile("notes.wav", "not audio"));
				Assert.Contains("does not support that particular file", window.Message);
				Assert.EndsWith("first.wav", window.Player.Sound.FileName);
			}
		}
		
		[Fact]
		public void PlayWithNoSongChosenOpensTheDialog()
		{
			using (PlayerWindow window = new PlayerWindow()) {
				// With nothing loaded, the play handler is expected to open the song dialog, and
				// the file handed to that dialog is what ends up playing.
				window.CallWithFile("playButtonPictureBox_Click", "openSongFileDialog", window.Song("first.wav", 1));
				Assert.Equal(enumPlayerStatus.playingPlayer, window.Player.Status);
				Assert.EndsWith("first.wav", window.Text("titleTextBox"));
			}
		}
		
		[Fact]
		public void AFileGivenAtStartIsPlayedOrLoadedAsAPlaylist()
		{
			using (PlayerWindow window = new PlayerWindow()) {
				// process is called as an event handler with the file as an extra argument; a song
				// file plays at once, while a .m3u is loaded as a playlist and opens the playlist
				// panel.
				window.Call("process", window.Form, EventArgs.Empty, window.Song("song.wav", 1));
				Assert.Equal(enumPlayerStatus.playingPlayer, window.Player.Status);
				Assert.EndsWith("song.wav", window.Text("titleTextBox"));
				
				window.Song("a.wav", 1, "Alpha");
				window.Call("process", window.Form, EventArgs.Empty, window.WriteFile("list.m3u", "a.wav\nsong.wav\n"));
				// a.wav carries the title Alpha and song.wav has none, so the second row shows the
				// full path the stub's Song stores; both songs last 1 s, shown as 0:01.
				Assert.Equal(new[] { "Alpha 0:01 *", window.Folder + "/song.wav 0:01" }, window.Rows());
				Assert.Equal("Alpha", window.Text("titleTextBox"));
				Assert.True(window.Inside("clearButton"));
			}
		}
		
		[Fact]
		public void DroppedFilesAreHandledInOrder()
		{
			using (PlayerWindow window = new PlayerWindow()) {
				// One song and then a two-entry PLS file are dropped together; afterwards the list
				// holds only the PLS entries, resolved against the list's folder, and the playlist
				// is left running.
				DataObject files = new DataObject(DataFormats.FileDrop, new[] { window.Song("song.wav", 1), window.WriteFile("list.pls", "[playlist]\nFile1=song.wav\nFile2=song.wav\n") });
				DragEventArgs drag = new DragEventArgs(files, 0, 0, 0, DragDropEffects.All, DragDropEffects.None);
				// DragEnter must set Effect to All for the drop to be accepted; the arguments
				// start with None.
				window.Call("MainForm_DragEnter", window.Form, drag);
				Assert.Equal(DragDropEffects.All, drag.Effect);
				
				window.Call("MainForm_DragDrop", window.Form, drag);
				Assert.Equal(2, window.Rows().Length);
				Assert.True(window.Player.PlayListRunning);
				Assert.Equal(enumPlayerStatus.playingPlayer, window.Player.Status);
			}
		}
		
		[Fact]
		public void PlayPauseResumeAndStop()
		{
			using (PlayerWindow window = new PlayerWindow()) {
				// From here the status goes paused, playing, paused, playing again from the play
				// button, stopped, and playing from the menu.
				window.Call("playSong", window.Song("song.wav", 1));
				window.Call("pauseButtonPictureBox_Click");
				Assert.Equal(enumPlayerStatus.pausedPlayer, window.Player.Status);
				window.Call("pauseUnpauseToolStripMenuItem_Click");
				Assert.Equal(enumPlayerStatus.playingPlayer, window.Player.Status);
				window.Call("pauseUnpauseToolStripMenuItem_Click");
				window.Call("playButtonPictureBox_Click");
				Assert.Equal(enumPlayerStatus.playingPlayer, window.Player.Status);
				window.Call("stopButtonPictureBox_Click");
				Assert.Equal(enumPlayerStatus.stoppedPlayer, window.Player.Status);
				window.Call("playToolStripMenuItem1_Click");
				Assert.Equal(enumPlayerStatus.playingPlayer, window.Player.Status);
				window.Call("stopToolStripMenuItem_Click");
				Assert.Equal(enumPlayerStatus.stoppedPlayer, window.Player.Status);
				// pausing a stopped song does nothing
				window.Call("pauseButtonPictureBox_Click");
				Assert.Equal(enumPlayerStatus.stoppedPlayer, window.Player.Status);
			}
		}
		
		[Fact]
		public void ProgressShowsPositionAndDurationAndTheSliderSeeks()
		{
			using (PlayerWindow window = new PlayerWindow()) {
				window.Call("playSong", window.Song("long.wav", 205.5));
				window.Call("timer_Tick");
				// 205.5 s shows as 3:25: whole minutes, then the seconds with two digits, with the
				// fraction dropped.
				Assert.Equal("0:00 / 3:25", window.Text("currentPosLabel"));
				
				window.Get<TrackBar>("progressTrackBar").Value = 50;
				// A value of 50 seeks to 205.5 s × 50 / 100 = 102.75 s, which the next tick shows
				// as 1:42 and, in integer ticks, as 50%.
				window.Call("progressTrackBar_Scroll");
				window.Call("timer_Tick");
				Assert.Equal("1:42 / 3:25", window.Text("currentPosLabel"));
				Assert.Equal("50%", window.Text("progressPercentLabel"));
			}
		}
		
		[Fact]
		public void VolumeStepsByFiveWithinZeroToAHundred()
		{
			using (PlayerWindow window = new PlayerWindow()) {
				TrackBar volume = window.Get<TrackBar>("volumeTrackBar");
				// The volume starts at 50, so one step up gives 55; from 98 a step is capped at
				// 100, and from 3 a step down stops at 0 instead of going to -2.
				window.Call("increaseVolumePictureBox_Click");
				Assert.Equal(55, window.Player.Volume);
				volume.Value = 98;
				window.Call("volumeUpToolStripMenuItem_Click");
				Assert.Equal(100, window.Player.Volume);
				volume.Value = 3;
				window.Call("volumeTrackBar_Scroll");
				Assert.Equal(3, window.Player.Volume);
				window.Call("decreaseVolumeButtonPictureBox_Click");
				Assert.Equal(0, window.Player.Volume);
				// A step down at 0 from the menu leaves the slider at 0 as well, so the slider and
				// the player stay in step.
				window.Call("volumeDownToolStripMenuItem_Click");
				Assert.Equal(0, volume.Value);
				window.Call("decreaseVolumeButtonPictureBox_Click");
				Assert.Equal(0, window.Player.Volume);
			}
		}
		
		[Fact]
		public void EqualizerTempoAndPitchAreSetAndReset()
		{
			using (PlayerWindow window = new PlayerWindow()) {
				string[] bands = { "80", "310", "1000", "3100", "10000" };
				foreach (string band in bands) {
					// A slider value of 450 becomes a gain of 4.5 in the band keyed by that
					// frequency, so the slider units are hundredths.
					window.Get<TrackBar>("trackBar" + band + "Hz").Value = 450;
					window.Call("trackBar" + band + "Hz_Scroll");
					Assert.Equal(4.5f, window.Player.Bands[float.Parse(band)]);
				}
				window.Get<TrackBar>("tempoTrackBar").Value = 12;
				window.Call("tempoTrackBar_Scroll");
				window.Get<TrackBar>("pitchTrackBar").Value = -3;
				window.Call("pitchTrackBar_Scroll");
				Assert.Equal(12f, window.Player.TempoPerc);
				Assert.Equal(-3, window.Player.Pitch);
				
				// Reset must set both the player's values and the sliders that show them back to
				// 0, for every band.
				window.Call("resetButton_Click");
				Assert.Equal(0f, window.Player.TempoPerc);
				Assert.Equal(0, window.Player.Pitch);
				Assert.Equal(0, window.Get<TrackBar>("tempoTrackBar").Value);
				Assert.Equal(0, window.Get<TrackBar>("pitchTrackBar").Value);
				foreach (string band in bands) {
					Assert.Equal(0f, window.Player.Bands[float.Parse(band)]);
					Assert.Equal(0, window.Get<TrackBar>("trackBar" + band + "Hz").Value);
				}
			}
		}
	}
}
