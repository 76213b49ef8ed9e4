/*
 * Drives one audio player of the AudioDjStudio component from a Windows Forms window: it opens
 * single songs, builds and edits a playlist, shows spectrum or oscilloscope feedback, and sets
 * volume, tempo, pitch and five equalizer bands. Player is never assigned, so it keeps its default
 * of 0 and every call addresses that one player. MainForm_Load must run before the other handlers,
 * because it starts the sound system and creates the playlist, display and equalizer they all call
 * into. A timer polls the player to refresh the position labels, and the SoundLoaded event updates
 * the title and list highlight. The playListActive flag is shared state: playlist actions set it
 * true, while single-song opens and Clear set it false, and soundLoadedEvent only touches the list
 * while it is true. playListView rows mirror the component's playlist index for index, and
 * playListIndex tracks the last of them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Euphonics.Properties;

namespace Euphonics
{
        
	public partial class MainForm : System.Windows.Forms.Form
	{
		//port of the music play 
		short Player;
		
		//name of the file to be played
		string fileName;
		
		// name of song (filename minus path)
		string songName;
		
		/// <summary>
		/// Index of the last item in the component's playlist, with -1 meaning empty. Adding
		/// inserts at playListIndex+1 and then counts up, displayPlayList sets it to count-1,
		/// delete counts down and Clear resets it to -1. For example, on an empty list the first
		/// add inserts at 0 and leaves it at 0.
		/// </summary>
		short playListIndex = -1;
		/// <summary>
		/// Matches the designer's starting volumeTrackBar value of 50, so the slider and the player
		/// agree at start; min and max bound the 5-step volume buttons.
		/// </summary>
		short defaultVolume = 50;
		short minVolume    = 0;
		short maxVolume    = 100;
		/// <summary>
		/// These three values are passed to the spectrum and oscilloscope setters each time a
		/// display is created.
		/// </summary>
		short bandsWidth   = 5;
		short scopeLineWidth = 4;	
		short zoomPercent  = 100;
		
		//loop songs
		bool loop = false;
		
		//shuffle songs in playlist
		bool shuffle = false;
		
		//song being played comes from the playlist
		bool playListActive = true;
		/// <summary>
		/// Starts false, matching the collapsed window set in MainForm_Load; only
		/// showPLAndEQButton_Click and loadPlaylist change it, and it picks which width the toggle
		/// applies next.
		/// </summary>
		bool showPlayListAndEqualizer; 
		
		// bandwidth of each equalizer band
		float bandwidth = 12.0F;
		
		// for resizing main form window
		short smallWidth = 258;   
		short bigWidth = 650;     
		
		
		/*
		 * Constructor
		 */
		public MainForm()
		{	
			// Builds the controls and wires every event handler named in the designer code,
			// including the timer, which the designer enables.
			InitializeComponent();
		}
		
		/*
		 * This event is performed after this form and all components are loaded
		 */
		void MainForm_Load(object sender, System.EventArgs e)
		{
			// The sound system is started before the volume, playlist, display and equalizer calls
			// below, which all address Player.
			short devicesCount = (short) audioDjStudio1.GetOutputDevicesCount();
			audioDjStudio1.InitSoundSystem(devicesCount, 0, 0, 0, 0);
			audioDjStudio1.SetPlayerVolume(Player, defaultVolume);
            audioDjStudio1.PlayListCreate(Player);
            // Spectrum is the starting display, which agrees with the View menu's spectrum item
            // starting checked.
            show_Spectrum();
            // Adds the five bands whose frequencies the equalizer trackbar handlers later address
            // by value.
            createEqualizer();
            // The window starts collapsed with the playlist and equalizer hidden, which matches
            // showPlayListAndEqualizer starting as false.
            // The widths are in the designer's units of a 6-wide font, so they are scaled like the controls.
            smallWidth = (short)(smallWidth * CurrentAutoScaleDimensions.Width / 6);
            bigWidth = (short)(bigWidth * CurrentAutoScaleDimensions.Width / 6);
            this.Width=smallWidth;
            hidePlayList();
            hideEqualizer();
            String[] args = Environment.GetCommandLineArgs();
            // GetCommandLineArgs puts the program path at index 0, so a length of 2 means exactly
            // one argument; with none or several, nothing is opened.
            if (args.GetLength(0) == 2) {
            	process(sender, e, args[1]);
            }
		}
		
		/// <summary>
		/// Routes a path from the command line or a drag-and-drop to playlist loading or
		/// single-song playback; sender and e are only passed on to loadPlaylist.
		/// </summary>
		void process(object sender, EventArgs e, String inFile) {
			// The extension is the text after the last '.', in any case. With no '.', the whole
			// path is compared and falls to playSong.
			int period = inFile.LastIndexOf('.');
			string ext = inFile.Substring(period+1).ToLower();
			// For example, "Mix.PLS" gives "pls" and is loaded as a playlist, while "song.mp3"
			// goes to playSong.
			switch(ext) {
				case "m3u":
					loadPlaylist(sender, e, inFile);
					break;
				case "pls":
					loadPlaylist(sender, e, inFile);
					break;
				case "wpl":
					loadPlaylist(sender, e, inFile);
					break;
				default:
					playSong(inFile);
					break;
			}
		}

		/*
		 *Get the state of the player on every timer tick 
		 */
		void timer_Tick(object sender, System.EventArgs e)
		{
			// The designer sets no Interval, so this runs at the WinForms Timer default of 100 ms.
			AudioDjStudio.enumPlayerStatus currentPlayerStatus = audioDjStudio1.GetPlayerStatus(Player);
			// While stopped, the labels and progress slider keep their last values.
			if (currentPlayerStatus != AudioDjStudio.enumPlayerStatus.stoppedPlayer)
			{
				getDuration_Info(sender, e);
			}
		}
			
		/*
		 * This event occurs when the volume slider is changed 
		 */	
		void volumeTrackBar_Scroll(object sender, System.EventArgs e)
		{
			// The slider's 0..100 range comes from the designer and is cast to the short the
			// component takes.
			audioDjStudio1.SetPlayerVolume(Player, (short)volumeTrackBar.Value);
		}
		
		
		/*
		 * Update the position, duration and progress of the song being played 
		 */	
		void getDuration_Info(object sender,System.EventArgs e)
		{
			//string to hold total track duration 
			string soundDuration = audioDjStudio1.GetFormattedSoundDuration(Player);
			
			//format the duration information to display as "xx:xx/yy:yy" 
			int n = soundDuration.LastIndexOf('.');
			// Remove(n) keeps the text before the last '.', dropping the fraction of a second; with no '.', the whole duration is kept.
			currentPosLabel.Text = audioDjStudio1.GetCurrentPosString(Player, false, false) + " / " + (n < 0 ? soundDuration : soundDuration.Remove(n));
			
			//get the percentage amount of the sound complete
			int currentPerc = audioDjStudio1.GetCurrentPercentage(Player);
			// A negative percentage returns before the trackbar is touched, because a TrackBar
			// throws on values below its Minimum of 0; the position label above has already been
			// refreshed, so a duration of "3:45.20" still shows as "3:45".
			if (currentPerc<0)
				return;
			// update the progress trackbar
			progressTrackBar.Value = currentPerc;
			
			//update the progress percentage
			progressPercentLabel.Text = progressTrackBar.Value.ToString() + "%";
		}
		
		/*
		 * This event occurs when the progress slider is changed 
		 */
		void progressTrackBar_Scroll(object sender, System.EventArgs e)
		{
			// Switching units to percent makes SeekSound read the slider's 0..100 value as a
			// percentage, so dragging to 40 seeks to 40% of the song; the unit setting stays in
			// place afterwards.
			audioDjStudio1.ScaleUnits = AudioDjStudio.enumScaleUnits.unitsPerc;
			audioDjStudio1.SeekSound(Player, (uint)progressTrackBar.Value);
		}

		/*
		 * This event occurs when a song has been loaded
		 */
		void soundLoadedEvent(object sender, AudioDjStudio.SoundLoadedEventArgs e)
		{
       		// A single song opened through the picture buttons, a drop or the command line clears
       		// this flag, so loading it does not touch the list; e.nItemIndex is used directly as a
       		// row index because the rows mirror the playlist.
       		if (playListActive) {
				//get the song title string
				string displayName = audioDjStudio1.PlayListGetItemString(Player, e.nItemIndex, AudioDjStudio.enumPlayListStrings.itemMD_Title);
				// An empty title tag falls back to the item's file name string.
				if( displayName.Length == 0 ) {
					displayName = audioDjStudio1.PlayListGetItemString(Player, e.nItemIndex, AudioDjStudio.enumPlayListStrings.itemFileName);
				}

				display_SongInfo( displayName );
				// Stored so the play picture button can replay the sound and redisplay this name.
				songName = displayName;
							
				int total = playListView.Items.Count;
				// ListView allows multiple selection by default, so every row is deselected first,
				// leaving the loaded item as the only selected index.
				for (int i=total-1; i>=0; i--) {
					playListView.Items[i].Selected = false;
				}
				playListView.Items[e.nItemIndex].Selected = true;
				playListView.Items[e.nItemIndex].EnsureVisible();
				// Gives the list focus so the highlighted row is shown as selected.
				playListView.Select();
			}
		}
		
		/*
		 * Show spectrum feedback
		 */
		void show_Spectrum()
		{
			// Draws into the feedback picture box's window handle; this runs at load and on every
			// spectrum click, so Create is called again each time the spectrum is chosen.
			audioDjStudio1.DisplaySpectrum.Create(Player, visualFeedbackPictureBox.Handle);
			audioDjStudio1.DisplaySpectrum.set_ColorBackground(Player, System.Drawing.Color.Black);
			audioDjStudio1.DisplaySpectrum.set_ColorBands(Player, System.Drawing.Color.MediumBlue);
			audioDjStudio1.DisplaySpectrum.set_ColorPeaks(Player, System.Drawing.Color.White);
			audioDjStudio1.DisplaySpectrum.set_BandsWidth(Player, bandsWidth);
			audioDjStudio1.DisplaySpectrum.set_ZoomPerc(Player, zoomPercent);
			audioDjStudio1.DisplaySpectrum.Show(Player,true);	
		}
		
		/*
		* Show Oscilloscope feedback
		*/
		void show_Oscilloscope()
		{
			// Uses the same picture box handle as the spectrum; oscilloscopeButton_Click hides the
			// spectrum before this is called.
			audioDjStudio1.DisplayOscilloscope.Create(Player, visualFeedbackPictureBox.Handle);
			audioDjStudio1.DisplayOscilloscope.set_Type (Player, AudioDjStudio.enumOscillType.oscMulti2);
			audioDjStudio1.DisplayOscilloscope.set_ColorLine (Player, System.Drawing.Color.White);
			audioDjStudio1.DisplayOscilloscope.set_LineWidth (Player, scopeLineWidth);
			audioDjStudio1.DisplayOscilloscope.set_ZoomPerc (Player, zoomPercent);
			audioDjStudio1.DisplayOscilloscope.Show(Player,true);
		}

		/*
		 * Display the song information
		 */
		void display_SongInfo(string name)
		{
			titleTextBox.Text = name;
		}
		
		/*
		 * Fill the playlist with the song info
		 */
		void fillPlayListView() {
			// Reads the item at playListIndex, so the caller must already have counted the index
			// up to the new item; one row is appended to the end of the view.
			string name = audioDjStudio1.PlayListGetItemString(Player, playListIndex, AudioDjStudio.enumPlayListStrings.itemMD_Title);
			string dur = audioDjStudio1.PlayListGetItemString(Player, playListIndex, AudioDjStudio.enumPlayListStrings.itemMD_DurationFormatted);
			if ( name.Length == 0 ) {
				name  = audioDjStudio1.PlayListGetItemString(Player, playListIndex, AudioDjStudio.enumPlayListStrings.itemFileName);
			}
			string[] items = { name, dur };
			ListViewItem lvItems = new ListViewItem(items);
			playListView.Items.Add(lvItems);
		}
		
		/*
		 * This event occurs when the open button is clicked.
		 * It opens the open file dialog and plays the loaded audio file
		 */
		void openButtonPictureBox_Click(Object sender,System.EventArgs e)
		{			
			// The flag is cleared before the dialog opens, so even a cancelled dialog leaves
			// playlist mode off.
			try {
				playListActive = false;
				
				// The same filter string is set by addButton_Click; both set it on every call
				// because loadButton_Click reuses this dialog with a playlist filter.
				openSongFileDialog.Filter = "Supported song formats (*.mp3;*.cda;*.mp2;*.wav;*.ogg;*.aiff;*.wma;*.wmv;*.asx;*.asf;*.m4a;*.mp4;*.flac;*.aac;*.ac3;*.wv;*.au;*.aif;*.w64;*.voc;*.sf;*.paf;*.pvf;*.caf;*.svx ;*.it;*.xm;*.s3m;*.mod;*.mtm;*.mo3)|*.mp3;*.cda;*.mp2;*.wav;*.ogg;*.aiff;*.wma;*.wmv;*.asx;*.asf;*.m4a;*.mp4;*.flac;*.aac;*.ac3;*.wv;*.au;*.aif;*.w64;*.voc;*.sf;*.paf;*.pvf;*.caf;*.svx ;*.it;*.xm;*.s3m;*.mod;*.mtm;*.mo3|MP3 and MP2 songs (*.mp3;*.mp2)|*.mp3;*.mp2|CD tracks (*.cda)|*.cda|AAC and MP4 songs (*.aac;*.mp4)|*.aac;*.mp4|OGG Vorbis songs (*.ogg)|*.ogg|AIFF songs (*.aiff)|*.aiff|AC3 songs (*.ac3)|*.ac3;|ALAC songs (*.m4a)|*.m4a;|FLAC songs (*.flac)|*.flac;|MOD music (*.it;*.xm;*.s3m;*.mod;*.mtm;*.mo3)|*.it;*.xm;*.s3m;*.mod;*.mtm;*.mo3|WAV songs (*.wav)|*.wav|WavPack songs (*.wv)|*.wv;|Windows Media songs (*.wma;*.wmv;*.asx;*.asf)|*.wma;*.wmv;*.asx;*.asf|All files (*.*)|*.*";
				if (openSongFileDialog.ShowDialog() == DialogResult.OK) {
					fileName = openSongFileDialog.FileName; // the path to the file
					// With no backslash, LastIndexOf gives -1 and Substring(0) keeps the whole
					// name; "C:\Music\a.mp3" gives "a.mp3".
					int backslash = fileName.LastIndexOf('\\');
					songName = fileName.Substring(backslash+1);  // just the filename, no path
				} else {
					return;
				}
				
				if (fileName != null) {
					//load the sound
					audioDjStudio1.LoadSound(Player, fileName);
					
					// start playing the sound
				    audioDjStudio1.PlaySound(Player);
				    
				    
					//display song name
					if (songName != null ) {
						display_SongInfo(songName);
					} else {
						display_SongInfo(fileName);
					}
			   } 
			}
			catch (Exception ex){
				// Any exception from the dialog, the load or the play call lands here; the message
				// includes the exception text, and nothing is retried.
				MessageBox.Show("Sorry, Euphonics does not support that particular file. Please choose another song! (The technical problem is: " + ex.Message + ".)");
				return;
			}
		}
		
		/// <summary>
		/// Each MouseEnter and MouseLeave pair of picture boxes swaps between a highlighted and a
		/// normal image from the project resources.
		/// </summary>
		void openButtonPictureBox_MouseEnter(object sender, System.EventArgs e)
		{
			openButtonPictureBox.Image = Resources.open_selected_32_32;
		}
		
		void openButtonPictureBox_MouseLeave(object sender, System.EventArgs e)
		{
			openButtonPictureBox.Image = Resources.open_normal_32_32;
		}
		
		void playButtonPictureBox_MouseEnter(object sender, System.EventArgs e)
		{
			playButtonPictureBox.Image = Resources.play_selected_32_32;
		}
		
		void playButtonPictureBox_MouseLeave(object sender, System.EventArgs e)
		{
			playButtonPictureBox.Image = Resources.play_normal_32_32;
		}
		
		
		/// <summary>
		/// A paused player resumes. Otherwise, if no song name is known yet, the open dialog runs.
		/// songName is also set by add, playSong and the sound-loaded event, so once any of those
		/// has run, this branch calls PlaySound on whatever the player holds.
		/// </summary>
		void playButtonPictureBox_Click(object sender, System.EventArgs e)
		{
			try {
				AudioDjStudio.enumPlayerStatus currentPlayerStatus = audioDjStudio1.GetPlayerStatus(Player); 
				if (currentPlayerStatus == AudioDjStudio.enumPlayerStatus.pausedPlayer) {
					audioDjStudio1.ResumeSound(Player);  // song paused, so unpause
				} else {
					if (songName == null) {
						openButtonPictureBox_Click(sender, e);
					} else {
						audioDjStudio1.PlaySound(Player); // play the sound
						display_SongInfo(songName);
					}
				} 
			}
			catch (Exception ex){
				MessageBox.Show("Sorry, Euphonics does not support that particular file. Please choose another song! (The technical problem is: " + ex.Message + ".)");
				return;
			}
		}
		
		/// <summary>
		/// Toggles between paused and playing; a stopped player is left alone.
		/// </summary>
		void pauseButtonPictureBox_Click(object sender, System.EventArgs e)
		{
			AudioDjStudio.enumPlayerStatus currentPlayerStatus = audioDjStudio1.GetPlayerStatus(Player);
			if (currentPlayerStatus != AudioDjStudio.enumPlayerStatus.stoppedPlayer) {
				if (currentPlayerStatus == AudioDjStudio.enumPlayerStatus.pausedPlayer)  {
					audioDjStudio1.ResumeSound(Player);  // song paused, so unpause
				} else {
					audioDjStudio1.PauseSound(Player);
				}
			}
		}
		
		void pauseButtonPictureBox_MouseEnter(object sender, System.EventArgs e)
		{
			pauseButtonPictureBox.Image = Resources.pause_selected_32_32;
		}

		void pauseButtonPictureBox_MouseLeave(object sender, System.EventArgs e)
		{
			pauseButtonPictureBox.Image = Resources.pause_normal_32_32;
		}		
		
		void stopButtonPictureBox_Click(object sender, System.EventArgs e)
		{
			audioDjStudio1.StopSound(Player);
		}
		
		void stopButtonPictureBox_MouseEnter(object sender, System.EventArgs e)
		{
			stopButtonPictureBox.Image = Resources.stop_selected_32_32;
		}
		
		void stopButtonPictureBox_MouseLeave(object sender, System.EventArgs e)
		{
			stopButtonPictureBox.Image = Resources.stop_normal_32_32;
		}
		
		void increaseVolumePictureBox_MouseEnter(object sender, System.EventArgs e)
		{
			increaseVolumePictureBox.Image = Resources.increase_volume_selected;
		}
		
		void increaseVolumePictureBox_MouseLeave(object sender, System.EventArgs e)
		{
			increaseVolumePictureBox.Image = Resources.increase_volume;
		}

		/// <summary>
		/// Steps up by 5, capped at maxVolume, so 98 becomes 100, and at 100 nothing happens.
		/// Setting Value in code does not raise Scroll, so the volume is sent to the player
		/// explicitly.
		/// </summary>
		void increaseVolumePictureBox_Click(object sender, System.EventArgs e)
		{
			if (volumeTrackBar.Value < maxVolume) {
				volumeTrackBar.Value = Math.Min(volumeTrackBar.Value + 5, maxVolume);
				audioDjStudio1.SetPlayerVolume(Player, (short)volumeTrackBar.Value);
			}
		}
		
		
		/// <summary>
		/// Appends a file to the end of the component's playlist and adds a matching row; it leaves
		/// playListActive and the current playback unchanged.
		/// </summary>
		void addButton_Click(object sender, System.EventArgs e)
		{
			try {
				openSongFileDialog.Filter = "Supported song formats (*.mp3;*.cda;*.mp2;*.wav;*.ogg;*.aiff;*.wma;*.wmv;*.asx;*.asf;*.m4a;*.mp4;*.flac;*.aac;*.ac3;*.wv;*.au;*.aif;*.w64;*.voc;*.sf;*.paf;*.pvf;*.caf;*.svx ;*.it;*.xm;*.s3m;*.mod;*.mtm;*.mo3)|*.mp3;*.cda;*.mp2;*.wav;*.ogg;*.aiff;*.wma;*.wmv;*.asx;*.asf;*.m4a;*.mp4;*.flac;*.aac;*.ac3;*.wv;*.au;*.aif;*.w64;*.voc;*.sf;*.paf;*.pvf;*.caf;*.svx ;*.it;*.xm;*.s3m;*.mod;*.mtm;*.mo3|MP3 and MP2 songs (*.mp3;*.mp2)|*.mp3;*.mp2|CD tracks (*.cda)|*.cda|AAC and MP4 songs (*.aac;*.mp4)|*.aac;*.mp4|OGG Vorbis songs (*.ogg)|*.ogg|AIFF songs (*.aiff)|*.aiff|AC3 songs (*.ac3)|*.ac3;|ALAC songs (*.m4a)|*.m4a;|FLAC songs (*.flac)|*.flac;|MOD music (*.it;*.xm;*.s3m;*.mod;*.mtm;*.mo3)|*.it;*.xm;*.s3m;*.mod;*.mtm;*.mo3|WAV songs (*.wav)|*.wav|WavPack songs (*.wv)|*.wv;|Windows Media songs (*.wma;*.wmv;*.asx;*.asf)|*.wma;*.wmv;*.asx;*.asf|All files (*.*)|*.*";
				if (openSongFileDialog.ShowDialog() == DialogResult.OK) {
					fileName = openSongFileDialog.FileName; // the path to the file
					int backslash = fileName.LastIndexOf('\\');
					songName = fileName.Substring(backslash+1);  // just the filename, no path
				} else {
					return;
				}
				
				if (fileName != null) {
					//add the song to the current paylist
					// The index is counted up only once the item is added, so a refused file
					// leaves it pointing at the last item.
					audioDjStudio1.PlayListAddItem(Player , fileName, (short)(playListIndex+1));
					playListIndex++;
					fillPlayListView();
			   } 
			}
			catch (Exception ex){
				MessageBox.Show("Sorry, Euphonics does not support that particular file. Please choose another song! (The technical problem is: " + ex.Message + ".)");
				return;
			}				
		}
		
		/// <summary>
		/// Both this button and a double-click on the list mark playlist mode on, so
		/// soundLoadedEvent updates the title and highlight.
		/// </summary>
		void playButton_Click(object sender, System.EventArgs e)
		{
			playListActive = true;
			playHighlightedSong(); // play highlighted song
		}
		
		void playListView_DoubleClick(object sender, System.EventArgs e)
		{
			playListActive = true;
			playHighlightedSong(); // play highlighted song
		}
		
		/// <summary>
		/// Only the first entry of SelectedIndices is used when several rows are selected.
		/// </summary>
		void playHighlightedSong() {
			//Get the selectedIndex in the shown playlist
			ListView.SelectedIndexCollection indices = playListView.SelectedIndices;
			if (indices.Count == 0) {                  
				// nothing selected, so start playing the playlist
				audioDjStudio1.PlayListExecute(Player, true);
			} else {
				//Go to the selected index and play the song
				short selectedIndex = (short)indices[0];
				// The row index is used as the playlist index, which relies on the view mirroring
				// the playlist.
				audioDjStudio1.PlayListExecAt(Player, selectedIndex);
			}
		}
		
		/// <summary>
		/// loop mirrors the component's loop setting; while it is on, the button keeps the
		/// highlighted image and the hover handlers leave it alone.
		/// </summary>
		void loopButton_Click(object sender, System.EventArgs e)
		{
			playListActive = true;
			if (loop == true) {                      
				// disable looping, if enabled
				audioDjStudio1.PlayListSetLoop(Player, false);
				loopButton.Image = Resources.buttonBackground;
				loop = false;
			} else {                                 
				// enable looping, if disabled
				audioDjStudio1.PlayListSetLoop(Player, true);
				loopButton.Image = Resources.buttonBackgroundSelected;
				loop = true;
			}
		}
		
		/// <summary>
		/// OpenFileDialog returns only OK or Cancel, so any other result proceeds to load the
		/// chosen file.
		/// </summary>
		void loadButton_Click(object sender, System.EventArgs e)
		{
			openSongFileDialog.Filter = "Supported playlist formats: (*.m3u;*.pls;*.wpl)|*.m3u;*.pls;*.wpl|M3U PlayList (*.m3u)|*.m3u|PLS Playlist (*.pls)|*.pls|WPL Playlist (*.wpl)|*.wpl|All file (*.*)|*.*";
			if (openSongFileDialog.ShowDialog() == DialogResult.Cancel) {
				return;
			}
			loadPlaylist(sender, e, openSongFileDialog.FileName);
		}
		
		/// <summary>
		/// Expands the window and panels, then empties both the view and the component playlist
		/// before loading, so loaded items start at index 0 and line up with the rows rebuilt by
		/// displayPlayList; playback then starts from the playlist.
		/// </summary>
		void loadPlaylist(object sender, System.EventArgs e, String playlistFile) {
			playListActive = true;
			this.Width = bigWidth;
			showPlayList();
			showEqualizer();
			showPlayListAndEqualizer = true;
			playlistAndEqualizerToolStripMenuItem.Checked = true;
			clearListView();
			clearPlaylist();
			audioDjStudio1.PlayListLoad(Player, playlistFile, AudioDjStudio.enumPlayListModes.plMode_Queue);
			displayPlayList();
			audioDjStudio1.PlayListExecute(Player, true);
		}
		
		/// <summary>
		/// Rows are removed from the last to the first so each index still exists when it is
		/// removed.
		/// </summary>
		void clearListView()
		{
			int total = playListView.Items.Count;
			for (int i=total-1; i>=0; i--) {
				playListView.Items.RemoveAt(i);
			}
		}
		
		/// <summary>
		/// Removes from the end for the same reason; with a count of 0 the loop starts at -1 and
		/// does not run.
		/// </summary>
		void clearPlaylist()
		{
			short total = audioDjStudio1.PlayListGetCount(Player);
			for (short i=(short)(total-1); i>=0; i--) {
				audioDjStudio1.PlayListRemoveItem(Player, i);
			}
		}
		
		/// <summary>
		/// Appends one row per playlist item, so the caller must clear the view first or rows
		/// repeat; 7 items leave playListIndex at 6.
		/// </summary>
		void displayPlayList()
		{
			int total = audioDjStudio1.PlayListGetCount(Player);
			playListIndex = (short)(total-1);
			for (short i=0; i<total; i++) {
				string name = audioDjStudio1.PlayListGetItemString(Player, i, AudioDjStudio.enumPlayListStrings.itemMD_Title);
				string dur = audioDjStudio1.PlayListGetItemString(Player, i, AudioDjStudio.enumPlayListStrings.itemMD_DurationFormatted);
				if ( name.Length == 0 ) {
					name = audioDjStudio1.PlayListGetItemString(Player, i, AudioDjStudio.enumPlayListStrings.itemFileName);
				}
				string[] items = { name, dur };
				ListViewItem lvItems = new ListViewItem( items );
				playListView.Items.Add( lvItems );
			}
		}
			
		/// <summary>
		/// The playlist format follows the chosen extension, and any other extension is saved as
		/// M3U.
		/// </summary>
		void saveButton_Click(object sender, System.EventArgs e)
		{
			try{
				playListActive = true;
				savePlayListDialog.Title = "Save Playlist";
				savePlayListDialog.DefaultExt = "m3u";
				savePlayListDialog.Filter = "Playlist formats (*.m3u;*.pls;*.wpl)|*.m3u;*.pls;*.wpl|M3U (*.m3u)|*.m3u|PLS (*.pls)|*.pls|WPL (*.wpl)|*.wpl|All files (*.*)|*.*";
				if (savePlayListDialog.ShowDialog() == DialogResult.OK) {
					// This local variable shadows the fileName field, so the field holding the
					// last opened song is unchanged.
					string fileName = savePlayListDialog.FileName;
					int period = fileName.LastIndexOf('.');
					string ext = fileName.Substring(period+1);
					
					AudioDjStudio.enumPlayListFormats format = AudioDjStudio.enumPlayListFormats.plFormat_M3U;
					// For example, "party.PLS" lower-cases to "pls" and is saved as PLS.
					switch(ext.ToLower()) {
						case "m3u":
							format = AudioDjStudio.enumPlayListFormats.plFormat_M3U;
							break;
						case "pls":
							format = AudioDjStudio.enumPlayListFormats.plFormat_PLS;
							break;
						case "wpl":
							format = AudioDjStudio.enumPlayListFormats.plFormat_WPL;
							break;
						default:
							format = AudioDjStudio.enumPlayListFormats.plFormat_M3U;
							break;
					}
					audioDjStudio1.PlayListSave(Player, fileName, format);          
				} else {
					return;
				}
			} catch (Exception ex) {
					MessageBox.Show("Error saving the playlist. (The technical problem is: " + ex.Message + ".)");
				}
		}
		
		/// <summary>
		/// Works like the loop toggle: shuffle mirrors the component setting and keeps the button
		/// highlighted while on.
		/// </summary>
		void shuffleButton_Click(object sender, System.EventArgs e)
		{
			playListActive = true;
			if (shuffle == true) {                      // disable shuffle, if enabled
				audioDjStudio1.PlayListSetShuffle(Player, false);
				shuffleButton.Image = Resources.buttonBackground;
				shuffle = false;
			} else {                                    // enable shuffle, if disabled
				audioDjStudio1.PlayListSetShuffle(Player, true);
				shuffleButton.Image = Resources.buttonBackgroundSelected;
				shuffle = true;
			}
		}
		
		/// <summary>
		/// Removes the same index from the component playlist and the view, then counts
		/// playListIndex down, so it still points at the last item.
		/// </summary>
		void deleteButton_Click(object sender, System.EventArgs e)
		{
			playListActive = true;
			//Get the selectedIndex and stored it in selectedIndex
			ListView.SelectedIndexCollection indexes = playListView.SelectedIndices;
			if ( indexes.Count == 0 ) {
				// do nothing if nothing selected
				return;
			}
			int selectedIndex = indexes[0];
			//Remove the item at the selectedIndex from the PlayList
			audioDjStudio1.PlayListRemoveItem(Player, (short)selectedIndex);
			//Remove that item in the playListView
			playListView.Items.RemoveAt(selectedIndex);
			playListIndex--;
		}			
		
		/// <summary>
		/// With nothing selected, the list only gets focus. The first row cannot move up. After the
		/// move, the view is rebuilt from the component so its order matches, and rebuilding drops
		/// the selection, so the moved row is selected again; for example, row 3 ends up selected
		/// as row 2.
		/// </summary>
		void moveUpButton_Click(object sender, System.EventArgs e)
		{		
			playListActive = true;
			ListView.SelectedIndexCollection indexes = playListView.SelectedIndices;
			if (indexes.Count == 0) {
				playListView.Select();
				return;
			}
			int selectedIndex = indexes[0];
			int newIndex = selectedIndex - 1;
			if (newIndex >= 0) {
				audioDjStudio1.PlayListMoveItem(Player, (short)selectedIndex, (short)newIndex);
				clearListView();
				displayPlayList();
				playListView.Items[newIndex].Selected = true;
				playListView.Items[newIndex].EnsureVisible();
				playListView.Select();
			}
		}
			
		/// <summary>
		/// Mirrors the move-up steps, with the bound that the new index must stay below the row
		/// count.
		/// </summary>
		void moveDownButton_Click(object sender, System.EventArgs e)
		{
			playListActive = true;
			ListView.SelectedIndexCollection indexes = playListView.SelectedIndices;
			if (indexes.Count == 0) {                   
				playListView.Select();
				return;
			}
			int selectedIndex = indexes[0];
			int newIndex = selectedIndex + 1;
			if (newIndex < playListView.Items.Count) {
				audioDjStudio1.PlayListMoveItem(Player, (short)selectedIndex, (short)newIndex);
				clearListView();
				displayPlayList();
				playListView.Items[newIndex].Selected = true;
				playListView.Items[newIndex].EnsureVisible();
				playListView.Select();
			}
		}
		
		/// <summary>
		/// Each band starts at gain 0 with the shared bandwidth of 12; the frequencies here must
		/// equal those the trackbar handlers pass, since gains are set by frequency.
		/// </summary>
		void createEqualizer()
		{ 
			//Check if DirectX 8 libraries exist
			if (audioDjStudio1.IsDirectX8Available()) {
				// add the bands to the equalizer DirectX8 object
				audioDjStudio1.EqualizerBandAdd(Player, 80.0f, bandwidth, 0.0f);
				audioDjStudio1.EqualizerBandAdd(Player, 310.0f, bandwidth, 0.0f);
				audioDjStudio1.EqualizerBandAdd(Player, 1000.0f, bandwidth, 0.0f);
				audioDjStudio1.EqualizerBandAdd(Player, 3100.0f, bandwidth, 0.0f);
				audioDjStudio1.EqualizerBandAdd(Player, 10000.0f, bandwidth, 0.0f);
									
			} else {
				MessageBox.Show("Sorry! You will need to install DirectX version 8 or higher for the equalizer to work properly.");
			}
		}
		
		/// <summary>
		/// The band sliders run from -1500 to 1500 and are divided by 100, giving -15.0 to 15.0; a
		/// slider at 450 sets a gain of 4.5.
		/// </summary>
		void trackBar80Hz_Scroll(object sender, System.EventArgs e)
		{
			audioDjStudio1.EqualizerBandSetGain(Player, 80.0f, trackBar80Hz.Value/100f);
		}
		
		void trackBar310Hz_Scroll(object sender, System.EventArgs e)
		{
			audioDjStudio1.EqualizerBandSetGain(Player, 310.0f,  trackBar310Hz.Value/100f);
		}
		
		void trackBar1000Hz_Scroll(object sender, System.EventArgs e)
		{
			audioDjStudio1.EqualizerBandSetGain(Player, 1000.0f, trackBar1000Hz.Value/100f);
		}
		
		void trackBar3100Hz_Scroll(object sender, System.EventArgs e)
		{
			audioDjStudio1.EqualizerBandSetGain(Player, 3100.0f, trackBar3100Hz.Value/100f);
		}
		
		void trackBar10000Hz_Scroll(object sender, System.EventArgs e)
		{
			audioDjStudio1.EqualizerBandSetGain(Player, 10000.0f, trackBar10000Hz.Value/100f);
		}
		
		/// <summary>
		/// Each setting is reset in the component and then on its slider; assigning Value in code
		/// raises no Scroll, so the handlers do not run again.
		/// </summary>
		void resetButton_Click(object sender, System.EventArgs e)
		{
			// tempo
			audioDjStudio1.SetTempoPerc(Player, 0.0f); 
			tempoTrackBar.Value = 0; 
			
			// pitch
			audioDjStudio1.SetPitch(Player, 0); 
			pitchTrackBar.Value = 0; 
			
			// equalizer
			audioDjStudio1.EqualizerReset(Player);
			trackBar80Hz.Value = 0; 
			trackBar310Hz.Value = 0; 
			trackBar1000Hz.Value = 0; 
			trackBar3100Hz.Value = 0; 
			trackBar10000Hz.Value = 0; 
		}
		
		/// <summary>
		/// Marking playlist mode lets soundLoadedEvent show the new item's title and highlight it.
		/// </summary>
		void nextButton_Click(object sender, System.EventArgs e)
		{
			playListActive = true;
			audioDjStudio1.PlayListExecNext(Player);
		}
		
		void prevButton_Click(object sender, System.EventArgs e)
		{
			playListActive = true;
			audioDjStudio1.PlayListExecPrev(Player);
		}
		
		/// <summary>
		/// The slider's -40..40 value is passed straight through as the tempo percentage.
		/// </summary>
		void tempoTrackBar_Scroll(object sender, System.EventArgs e)
		{
			audioDjStudio1.SetTempoPerc(Player, tempoTrackBar.Value);
		}
		
		/// <summary>
		/// The designer sets Minimum to -10 and leaves Maximum at the TrackBar default of 10, so
		/// pitch goes from -10 to 10.
		/// </summary>
		void pitchTrackBar_Scroll(object sender, System.EventArgs e)
		{
			audioDjStudio1.SetPitch(Player, (short) pitchTrackBar.Value);
		}
			
		/// <summary>
		/// The show and hide methods for the playlist and equalizer must list the same controls, or
		/// a control stays visible in the collapsed window.
		/// </summary>
		void showPlayList()
		{
			playListView.Show();
			loadButton.Show();
			addButton.Show();
			playButton.Show();
			saveButton.Show();
			nextButton.Show();
			prevButton.Show();
			shuffleButton.Show();
			loopButton.Show();
			deleteButton.Show();
			moveDownButton.Show();
			moveUpButton.Show();
			clearButton.Show();
		}
		
		void showEqualizer()
		{
			tempoTrackBar.Show();
			tempoLabel.Show();
			pitchTrackBar.Show();
			pitchLabel.Show();
			trackBar80Hz.Show();
			label80Hz.Show();
			trackBar310Hz.Show();
			label310Hz.Show();
			trackBar1000Hz.Show();
			label1000Hz.Show();
			trackBar3100Hz.Show();
			label3100Hz.Show();
			trackBar10000Hz.Show();
			label10000Hz.Show();
			resetButton.Show();
		}
		
		void hidePlayList()
		{
			playListView.Hide();
			loadButton.Hide();
			addButton.Hide();
			playButton.Hide();
			saveButton.Hide();
			nextButton.Hide();
			prevButton.Hide();
			shuffleButton.Hide();
			loopButton.Hide();
			deleteButton.Hide();
			moveDownButton.Hide();
			moveUpButton.Hide();
			clearButton.Hide();
		}
		
		void hideEqualizer()
		{
			tempoTrackBar.Hide();
			tempoLabel.Hide();
			pitchTrackBar.Hide();
			pitchLabel.Hide();
			trackBar80Hz.Hide();
			label80Hz.Hide();
			trackBar310Hz.Hide();
			label310Hz.Hide();
			trackBar1000Hz.Hide();
			label1000Hz.Hide();
			trackBar3100Hz.Hide();
			label3100Hz.Hide();
			trackBar10000Hz.Hide();
			label10000Hz.Hide();
			resetButton.Hide();
		}
		
		/// <summary>
		/// The menu items use CheckOnClick, so clicking an already checked item would uncheck it;
		/// setting both checks here keeps exactly one display marked.
		/// </summary>
		void spectrumButton_Click(object sender, System.EventArgs e)
		{
			audioDjStudio1.DisplayOscilloscope.Show(Player, false);
			show_Spectrum();
			spectrumFeedbackToolStripMenuItem.Checked = true;
			oscilloscopeFeedbackToolStripMenuItem.Checked = false;
		}
		
		void oscilloscopeButton_Click(object sender, System.EventArgs e)
		{
			audioDjStudio1.DisplaySpectrum.Show(Player, false);
			show_Oscilloscope();
			oscilloscopeFeedbackToolStripMenuItem.Checked = true;
			spectrumFeedbackToolStripMenuItem.Checked = false;
		}
		
		/// <summary>
		/// The menu item's CheckOnClick has already toggled it when this is reached through the
		/// menu, so its check is set here to agree with the flag.
		/// </summary>
		void showPLAndEQButton_Click(object sender, System.EventArgs e)
		{
			if (showPlayListAndEqualizer==false) {
				this.Width = bigWidth;
				showPlayList();
				showEqualizer();
				showPlayListAndEqualizer = true;
				playlistAndEqualizerToolStripMenuItem.Checked = true;
			} else {
				this.Width = smallWidth;
				hidePlayList();
				hideEqualizer();
				showPlayListAndEqualizer = false;
				playlistAndEqualizerToolStripMenuItem.Checked = false;
			}
		}

		/// <summary>
		/// Steps down by 5, stopping at minVolume, so 3 becomes 0.
		/// </summary>
		void decreaseVolumeButtonPictureBox_Click(object sender, System.EventArgs e)
		{
			if (volumeTrackBar.Value > minVolume) {
				volumeTrackBar.Value = Math.Max(volumeTrackBar.Value - 5, minVolume);
				audioDjStudio1.SetPlayerVolume(Player, (short)volumeTrackBar.Value);
			}
		}
		
		void decreaseVolumeButtonPictureBox_MouseEnter(object sender, System.EventArgs e)
		{
			decreaseVolumeButtonPictureBox.Image = Resources.decreaseVolumeSelected;
		}
		
		void decreaseVolumeButtonPictureBox_MouseLeave(object sender, System.EventArgs e)
		{
			decreaseVolumeButtonPictureBox.Image = Resources.decreaseVolume;
		}
		
		// this event occurs when the mouse enters a button; causes the button background to change
		void button_MouseEnter(object sender, System.EventArgs e)
		{
			// The designer wires this handler only to Button controls, which is what the cast
			// relies on.
			Button b = (Button)sender;
			b.Image = Resources.buttonBackgroundSelected;				
		}
		
		// this event occurs when the mouse leaves a button; causes the button background to go back to normal
		void button_MouseLeave(object sender, System.EventArgs e)
		{
			Button b = (Button)sender;
			b.Image = Resources.buttonBackground;
		}
		
		/// <summary>
		/// The player is stopped only if the playlist was driving playback; a single song keeps
		/// playing after the list is cleared.
		/// </summary>
		void clearButton_Click(object sender, System.EventArgs e)
		{
			clearListView();
			clearPlaylist();
			playListIndex = -1;
			if (playListActive == true) {
				audioDjStudio1.StopSound(Player);
			}
			// set this to false so the label won't update based on playList event
			playListActive = false;
		}
		
		/// <summary>
		/// While looping is on, the button keeps its highlighted image, so hover does not change
		/// it; the shuffle hover handlers below follow the same rule.
		/// </summary>
		void loopButton_MouseEnter(object sender, System.EventArgs e)
		{
			//don't do anything if player is in loop state already
			if (loop == true) {
				return;
			} else {
				loopButton.Image = Resources.buttonBackgroundSelected;
			}
		}

		void loopButton_MouseLeave(object sender, System.EventArgs e)
		{
			//don't do anything if player is in loop state already
			if (loop == true) {
				return;
			} else {
				loopButton.Image = Resources.buttonBackground;
			}
		}

		void shuffleButton_MouseEnter(object sender, System.EventArgs e)
		{
			//don't do anything if player is in shuffle state
			if (shuffle == true) {
				return;
			} else {
				shuffleButton.Image = Resources.buttonBackgroundSelected;
			}
		}

		void shuffleButton_MouseLeave(object sender, System.EventArgs e)
		{
			//don't do anything if player is in shuffle state
			if (shuffle == true) {
				return;
			} else {
				shuffleButton.Image = Resources.buttonBackground;
			}
		}
		
		/// <summary>
		/// The menu items call the same handlers as the buttons, so both paths behave alike.
		/// </summary>
		void openToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			openButtonPictureBox_Click(sender, e);
		}
		
		void exitToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			Application.Exit();
		}
		
		void spectrumFeedbackToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			spectrumButton_Click(sender, e);
		}
		
		void oscilloscopeFeedbackToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			oscilloscopeButton_Click(sender, e);
		}
		
		void playlistAndEqualizerToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			showPLAndEQButton_Click(sender, e);
		}
		
		void playToolStripMenuItem1_Click(object sender, System.EventArgs e)
		{
			playButtonPictureBox_Click(sender, e);
		}
		
		void pauseUnpauseToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			pauseButtonPictureBox_Click(sender, e);
		}
		
		/// <summary>
		/// Does the same as stopButtonPictureBox_Click.
		/// </summary>
		void stopToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			audioDjStudio1.StopSound(Player);
		}
		
		void volumeUpToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			increaseVolumePictureBox_Click(sender, e);
		}
		
		void volumeDownToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			decreaseVolumeButtonPictureBox_Click(sender, e);
		}
		
		/// <summary>
		/// This toggles the panel first, so if it is already shown it collapses; loadPlaylist
		/// expands it again only if a file is chosen, and a cancelled dialog leaves the window
		/// collapsed.
		/// </summary>
		void loadPlaylistToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			showPLAndEQButton_Click(sender, e);
			loadButton_Click(sender, e);
		}
		
		void aboutEuphonicsToolStripMenuItem_Click(object sender, System.EventArgs e)
		{
			// A new modeless box is created on each click.
			AboutBox aboutBox = new AboutBox();
			aboutBox.Show();
		}
		
		void MainForm_DragEnter(object sender, System.Windows.Forms.DragEventArgs e)
		{
			// Without this, Effect keeps its default of None and the drop is refused; only file
			// drops are accepted.
			if (e.Data.GetDataPresent(DataFormats.FileDrop)) {
				// Yeah, we want this data!
				e.Effect = DragDropEffects.All;
			}			
		}
		
		void MainForm_DragDrop(object sender, System.Windows.Forms.DragEventArgs e)
		{
		    string[] files = (string[])e.Data.GetData(DataFormats.FileDrop);
		                      
		    // Each dropped path is routed through process in drop order, so each audio file goes
		    // to playSong on the same Player.
		    for (int i = 0; i < files.Length; i++) {
			    process(sender, e, files[i]);
			}
		}
		
		/// <summary>
		/// Does the same load and play as the open button, without a dialog; the fileName parameter
		/// shadows the field, so the field is not updated.
		/// </summary>
		void playSong(string fileName) {
					try {
				playListActive = false;
				
				if (fileName != null) {
					// "D:\x\track.ogg" gives "track.ogg"; a path with no backslash is kept whole.
					int backslash = fileName.LastIndexOf('\\');
					songName = fileName.Substring(backslash+1);  // just the filename, no path
					
					//load the sound
					audioDjStudio1.LoadSound(Player, fileName);
					
					// start playing the sound
				    audioDjStudio1.PlaySound(Player);
				    
				    
					//display song name
					if (songName != null ) {
						display_SongInfo(songName);
					} else {
						display_SongInfo(fileName);
					}
			   } 
			}
			catch (Exception ex){
				// The message includes the exception text, as in the other song-opening paths.
				MessageBox.Show("Sorry, Euphonics does not support that particular file. Please choose another song! (The technical problem is: " + ex.Message + ".)");
				return;
			}
		}
	}
}
