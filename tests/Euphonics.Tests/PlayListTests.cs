/*
 * Drives the main window's playlist handlers by name through PlayerWindow. After each step it
 * checks two views of the same list: the list view rows, as text such as "A 0:00", and the stub
 * player's own PlayList. Every list here is built by WindowWithList, which opens the playlist
 * panel before adding. The songs are 0.3 seconds long, which keeps the end-of-song test short and
 * shows each duration as 0:00. Order matters inside each test, since every assertion depends on
 * the selection and playing item left by the calls before it.
 */
using System;
using System.IO;
using System.Windows.Forms;
using AudioDjStudio;
using Xunit;

namespace Euphonics.Tests
{
	// the playlist: jobs 10 to 12, its file formats and how it plays on
	public class PlayListTests
	{
		/// <summary>
		/// Opens the playlist panel first, then adds each title through the add handler, handing
		/// the dialog a 0.3 s song file that carries that title.
		/// </summary>
		static PlayerWindow WindowWithList(params string[] titles)
		{
			PlayerWindow window = new PlayerWindow();
			window.Call("showPLAndEQButton_Click");
			foreach (string title in titles) {
				window.CallWithFile("addButton_Click", "openSongFileDialog", window.Song(title + ".wav", 0.3, title));
			}
			return window;
		}
		
		static void Select(PlayerWindow window, int row)
		{
			// Sets the selection directly on the list view item; earlier selections stay unless
			// they are cleared.
			window.Get<ListView>("playListView").Items[row].Selected = true;
		}
		
		static string[] PlayerTitles(PlayerWindow window)
		{
			// Reads the titles from the stub player's own list, so the asserts can compare the
			// rows against the control's order.
			return window.Player.PlayList.ConvertAll(delegate(Song song) { return song.Title; }).ToArray();
		}
		
		[Fact]
		public void EditingKeepsTheRowsAndThePlayersListInStep()
		{
			using (PlayerWindow window = WindowWithList("A", "B", "C")) {
				Assert.Equal(new[] { "A 0:00", "B 0:00", "C 0:00" }, window.Rows());
				Select(window, 2);
				// Moving row 2 up swaps C and B, and the mark moves with C, so the next Down puts
				// them back.
				window.Call("moveUpButton_Click");
				Assert.Equal(new[] { "A 0:00", "C 0:00 *", "B 0:00" }, window.Rows());
				window.Call("moveDownButton_Click");
				Assert.Equal(new[] { "A 0:00", "B 0:00", "C 0:00 *" }, window.Rows());
				// at the ends Up and Down do nothing
				window.Call("moveDownButton_Click");
				Assert.Equal(new[] { "A", "B", "C" }, PlayerTitles(window));
				
				Select(window, 0);
				// Deleting row 0 drops A from both lists, and the mark stays on C.
				window.Call("deleteButton_Click");
				Assert.Equal(new[] { "B 0:00", "C 0:00 *" }, window.Rows());
				Assert.Equal(new[] { "B", "C" }, PlayerTitles(window));
				
				// A song added after a delete goes to the end of both lists.
				window.CallWithFile("addButton_Click", "openSongFileDialog", window.Song("D.wav", 0.3, "D"));
				Assert.Equal(new[] { "B", "C", "D" }, PlayerTitles(window));
				
				window.Call("clearButton_Click");
				Assert.Empty(window.Rows());
				Assert.Empty(window.Player.PlayList);
			}
		}
		
		[Fact]
		public void AFileThatIsNotAudioIsRefusedAndTheNextAddStillWorks()
		{
			using (PlayerWindow window = WindowWithList("A")) {
				// This text file fails in the stub's Song constructor, the window shows the
				// message and nothing is added, so the next song lands right after A.
				window.CallWithFile("addButton_Click", "openSongFileDialog", window.WriteFile("notes.wav", "not audio"));
				Assert.Contains("does not support that particular file", window.Message);
				window.CallWithFile("addButton_Click", "openSongFileDialog", window.Song("B.wav", 0.3, "B"));
				Assert.Equal(new[] { "A 0:00", "B 0:00" }, window.Rows());
				Assert.Equal(new[] { "A", "B" }, PlayerTitles(window));
			}
		}
		
		[Theory]
		[InlineData("saved.m3u")]
		[InlineData("saved.pls")]
		[InlineData("saved.wpl")]
		[InlineData("saved.txt")]
		public void ASavedListLoadsBackTheSame(string name)
		{
			// The ampersand in the title and file name has to survive the XML escaping of the WPL
			// src attribute as well as the plain-text formats.
			using (PlayerWindow window = WindowWithList("A", "B & C", "D")) {
				string file = Path.Combine(window.Folder, name);
				// For .txt the saved file is checked below to start with #EXTM3U, and the stub
				// reads it back line by line because it is neither .wpl nor .pls.
				window.CallWithFile("saveButton_Click", "savePlayListDialog", file);
				window.Call("clearButton_Click");
				window.CallWithFile("loadButton_Click", "openSongFileDialog", file);
				// After loading, the first row is marked and the player is playing, in every
				// format.
				Assert.Equal(new[] { "A 0:00 *", "B & C 0:00", "D 0:00" }, window.Rows());
				Assert.Equal(new[] { "A", "B & C", "D" }, PlayerTitles(window));
				Assert.Equal(enumPlayerStatus.playingPlayer, window.Player.Status);
				if (name.EndsWith(".txt")) {
					Assert.StartsWith("#EXTM3U", File.ReadAllText(file));
				}
			}
		}
		
		[Fact]
		public void LoadingReplacesTheListResolvesRelativePathsAndLeavesOutUnreadableEntries()
		{
			using (PlayerWindow window = WindowWithList("Old")) {
				Directory.CreateDirectory(Path.Combine(window.Folder, "sub"));
				window.Song(Path.Combine("sub", "A.wav"), 0.3, "A");
				// The # lines and the blank line are skipped, sub/A.wav is resolved against the
				// list's folder, missing.wav fails to load and is dropped, and the absolute
				// Old.wav path is kept as written.
				string list = window.WriteFile("list.m3u", "#EXTM3U\n#EXTINF:0,A\nsub/A.wav\n\nmissing.wav\n" + window.Folder + "/Old.wav\n");
				window.CallWithFile("loadPlaylistToolStripMenuItem_Click", "openSongFileDialog", list);
				// Loading from the menu replaces the old list rather than adding to it, so Old
				// appears once, after A.
				Assert.Equal(new[] { "A 0:00 *", "Old 0:00" }, window.Rows());
				Assert.Equal(new[] { "A", "Old" }, PlayerTitles(window));
				Assert.Equal("A", window.Text("titleTextBox"));
			}
		}
		
		[Fact]
		public void PlayStartsTheSelectedRowOrTheWholeList()
		{
			using (PlayerWindow window = WindowWithList("A", "B", "C")) {
				// With no row selected, Play starts the list from its first song.
				window.Call("playButton_Click");
				Assert.Equal(new[] { "A 0:00 *", "B 0:00", "C 0:00" }, window.Rows());
				Assert.Equal("A", window.Text("titleTextBox"));
				
				// Row 0 is deselected so that row 2 is the only selection the double click can
				// play.
				window.Get<ListView>("playListView").Items[0].Selected = false;
				Select(window, 2);
				window.Call("playListView_DoubleClick");
				Assert.Equal("C", window.Text("titleTextBox"));
				// Previous from C, at index 2, steps to index 1, which is B; Next then steps back
				// to C.
				window.Call("prevButton_Click");
				Assert.Equal(new[] { "A 0:00", "B 0:00 *", "C 0:00" }, window.Rows());
				window.Call("nextButton_Click");
				Assert.Equal("C", window.Text("titleTextBox"));
				Assert.Equal(enumPlayerStatus.playingPlayer, window.Player.Status);
			}
		}
		
		[Fact]
		public void AtASongsEndTheNextPlaysAndTheListStopsAtItsEnd()
		{
			using (PlayerWindow window = WindowWithList("A", "B")) {
				window.Call("playButton_Click");
				// With 0.3 s songs and the stub's 50 ms end timer, A ends and ExecStep moves on to
				// index 1; at B's end, index 2 is past the count of 2, so the player stops and
				// Item stays 1.
				window.WaitFor(delegate { return window.Player.Item == 1; });
				Assert.Equal(new[] { "A 0:00", "B 0:00 *" }, window.Rows());
				Assert.Equal("B", window.Text("titleTextBox"));
				window.WaitFor(delegate { return window.Player.Status == enumPlayerStatus.stoppedPlayer; });
				Assert.Equal(enumPlayerStatus.stoppedPlayer, window.Player.Status);
				Assert.Equal(1, window.Player.Item);
			}
		}
		
		[Fact]
		public void LoopWrapsPastTheEndsAndShufflePlaysAnotherSong()
		{
			using (PlayerWindow window = WindowWithList("A", "B", "C")) {
				Select(window, 2);
				window.Call("playButton_Click");
				// without loop Next at the last song does nothing
				window.Call("nextButton_Click");
				Assert.Equal("C", window.Text("titleTextBox"));
				
				window.Call("loopButton_Click");
				Assert.True(window.Lit(window.Get<Button>("loopButton").Image));
				// With loop on, Next from index 2 gives (3 + 3) % 3 = 0, which is A, and Previous
				// from 0 gives (-1 + 3) % 3 = 2, which is C.
				window.Call("nextButton_Click");
				Assert.Equal("A", window.Text("titleTextBox"));
				window.Call("prevButton_Click");
				Assert.Equal("C", window.Text("titleTextBox"));
				window.Call("loopButton_Click");
				Assert.False(window.Lit(window.Get<Button>("loopButton").Image));
				
				window.Call("shuffleButton_Click");
				Assert.True(window.Lit(window.Get<Button>("shuffleButton").Image));
				// In shuffle the next index is (Item + 1 + Next(2)) % 3, so from C at 2 it is 0 or
				// 1 and never 2, and the title always changes.
				for (int i = 0; i < 5; i++) {
					string before = window.Text("titleTextBox");
					window.Call("nextButton_Click");
					Assert.NotEqual(before, window.Text("titleTextBox"));
				}
				window.Call("shuffleButton_Click");
				Assert.False(window.Lit(window.Get<Button>("shuffleButton").Image));
			}
		}
	}
}
