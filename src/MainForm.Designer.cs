using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Euphonics
{
	public partial class MainForm : System.Windows.Forms.Form
	{
		private System.ComponentModel.IContainer components;
		private AudioDjStudio.AudioDjStudio audioDjStudio1;
		private System.Windows.Forms.OpenFileDialog openSongFileDialog;
		private System.Windows.Forms.TrackBar volumeTrackBar;
		private System.Windows.Forms.Timer timer;
		private System.Windows.Forms.TrackBar progressTrackBar;
		private System.Windows.Forms.Label progressPercentLabel;
		private System.Windows.Forms.PictureBox visualFeedbackPictureBox;
		private System.Windows.Forms.TextBox titleTextBox;
		private System.Windows.Forms.Label currentPosLabel;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ListView playListView;
		private System.Windows.Forms.PictureBox openButtonPictureBox;
		private System.Windows.Forms.PictureBox playButtonPictureBox;
		private System.Windows.Forms.PictureBox pauseButtonPictureBox;
		private System.Windows.Forms.PictureBox stopButtonPictureBox;
		private System.Windows.Forms.PictureBox decreaseVolumeButtonPictureBox;
		private System.Windows.Forms.PictureBox increaseVolumePictureBox;
		private System.Windows.Forms.Button addButton;
		private System.Windows.Forms.Button playButton;
		private System.Windows.Forms.Button loopButton;
		private System.Windows.Forms.Button loadButton;
		private System.Windows.Forms.Button saveButton;
		private System.Windows.Forms.Button shuffleButton;
		private System.Windows.Forms.SaveFileDialog savePlayListDialog;
		private System.Windows.Forms.Button deleteButton;
		private System.Windows.Forms.Button moveUpButton;
		private System.Windows.Forms.Button moveDownButton;
		private System.Windows.Forms.TrackBar tempoTrackBar;
		private System.Windows.Forms.TrackBar pitchTrackBar;
		private System.Windows.Forms.TrackBar trackBar80Hz;
		private System.Windows.Forms.TrackBar trackBar310Hz;
		private System.Windows.Forms.TrackBar trackBar1000Hz;
		private System.Windows.Forms.TrackBar trackBar3100Hz;
		private System.Windows.Forms.TrackBar trackBar10000Hz;
		private System.Windows.Forms.Label label80Hz;
		private System.Windows.Forms.Label label310Hz;
		private System.Windows.Forms.Label label1000Hz;
		private System.Windows.Forms.Label label3100Hz;
		private System.Windows.Forms.Label label10000Hz;
		private System.Windows.Forms.Button resetButton;
		private System.Windows.Forms.Button nextButton;
		private System.Windows.Forms.Button prevButton;
		private System.Windows.Forms.Label tempoLabel;
		private System.Windows.Forms.Label pitchLabel;
		private System.Windows.Forms.Button showPLAndEQButton;
		private System.Windows.Forms.Button spectrumButton;
		private System.Windows.Forms.Button oscilloscopeButton;
		private System.Windows.Forms.ToolTip toolTip1;
		private System.Windows.Forms.ColumnHeader title;
		private System.Windows.Forms.ColumnHeader duration;
		private System.Windows.Forms.Button clearButton;
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem viewToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem spectrumFeedbackToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem oscilloscopeFeedbackToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
		private System.Windows.Forms.ToolStripMenuItem playlistAndEqualizerToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem loadPlaylistToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
		private System.Windows.Forms.ToolStripMenuItem playToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem playToolStripMenuItem1;
		private System.Windows.Forms.ToolStripMenuItem pauseUnpauseToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem stopToolStripMenuItem;
		private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
		private System.Windows.Forms.ToolStripMenuItem volumeUpToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem volumeDownToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem aboutEuphonicsToolStripMenuItem;
		
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				if (components != null) {
					components.Dispose();
				}
			}

			base.Dispose(disposing);
		}
		
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Euphonics.MainForm));
			this.audioDjStudio1 = new AudioDjStudio.AudioDjStudio();
			this.openSongFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.volumeTrackBar = new System.Windows.Forms.TrackBar();
			this.timer = new System.Windows.Forms.Timer(this.components);
			this.progressTrackBar = new System.Windows.Forms.TrackBar();
			this.progressPercentLabel = new System.Windows.Forms.Label();
			this.titleTextBox = new System.Windows.Forms.TextBox();
			this.currentPosLabel = new System.Windows.Forms.Label();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.playListView = new System.Windows.Forms.ListView();
			this.title = new System.Windows.Forms.ColumnHeader();
			this.duration = new System.Windows.Forms.ColumnHeader();
			this.savePlayListDialog = new System.Windows.Forms.SaveFileDialog();
			this.tempoTrackBar = new System.Windows.Forms.TrackBar();
			this.pitchTrackBar = new System.Windows.Forms.TrackBar();
			this.trackBar80Hz = new System.Windows.Forms.TrackBar();
			this.trackBar310Hz = new System.Windows.Forms.TrackBar();
			this.trackBar1000Hz = new System.Windows.Forms.TrackBar();
			this.trackBar3100Hz = new System.Windows.Forms.TrackBar();
			this.trackBar10000Hz = new System.Windows.Forms.TrackBar();
			this.label80Hz = new System.Windows.Forms.Label();
			this.label310Hz = new System.Windows.Forms.Label();
			this.label1000Hz = new System.Windows.Forms.Label();
			this.label3100Hz = new System.Windows.Forms.Label();
			this.label10000Hz = new System.Windows.Forms.Label();
			this.tempoLabel = new System.Windows.Forms.Label();
			this.pitchLabel = new System.Windows.Forms.Label();
			this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
			this.clearButton = new System.Windows.Forms.Button();
			this.oscilloscopeButton = new System.Windows.Forms.Button();
			this.spectrumButton = new System.Windows.Forms.Button();
			this.showPLAndEQButton = new System.Windows.Forms.Button();
			this.prevButton = new System.Windows.Forms.Button();
			this.nextButton = new System.Windows.Forms.Button();
			this.resetButton = new System.Windows.Forms.Button();
			this.moveDownButton = new System.Windows.Forms.Button();
			this.moveUpButton = new System.Windows.Forms.Button();
			this.deleteButton = new System.Windows.Forms.Button();
			this.shuffleButton = new System.Windows.Forms.Button();
			this.saveButton = new System.Windows.Forms.Button();
			this.loadButton = new System.Windows.Forms.Button();
			this.loopButton = new System.Windows.Forms.Button();
			this.playButton = new System.Windows.Forms.Button();
			this.addButton = new System.Windows.Forms.Button();
			this.increaseVolumePictureBox = new System.Windows.Forms.PictureBox();
			this.decreaseVolumeButtonPictureBox = new System.Windows.Forms.PictureBox();
			this.stopButtonPictureBox = new System.Windows.Forms.PictureBox();
			this.pauseButtonPictureBox = new System.Windows.Forms.PictureBox();
			this.playButtonPictureBox = new System.Windows.Forms.PictureBox();
			this.openButtonPictureBox = new System.Windows.Forms.PictureBox();
			this.visualFeedbackPictureBox = new System.Windows.Forms.PictureBox();
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.loadPlaylistToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
			this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.viewToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.spectrumFeedbackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.oscilloscopeFeedbackToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
			this.playlistAndEqualizerToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.playToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.playToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
			this.pauseUnpauseToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.stopToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
			this.volumeUpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.volumeDownToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aboutEuphonicsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			((System.ComponentModel.ISupportInitialize)(this.volumeTrackBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.progressTrackBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.tempoTrackBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pitchTrackBar)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar80Hz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar310Hz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar1000Hz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar3100Hz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar10000Hz)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.increaseVolumePictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.decreaseVolumeButtonPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.stopButtonPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pauseButtonPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.playButtonPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.openButtonPictureBox)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.visualFeedbackPictureBox)).BeginInit();
			this.menuStrip1.SuspendLayout();
			this.SuspendLayout();
			// 
			// audioDjStudio1
			// 
			this.audioDjStudio1.Fader = ((AudioDjStudio.FaderObject)(resources.GetObject("audioDjStudio1.Fader")));
			this.audioDjStudio1.Location = new System.Drawing.Point(612, 290);
			this.audioDjStudio1.Name = "audioDjStudio1";
			this.audioDjStudio1.Size = new System.Drawing.Size(48, 48);
			this.audioDjStudio1.TabIndex = 4;
			this.audioDjStudio1.SoundLoaded += new AudioDjStudio.AudioDjStudio.SoundLoadedEventHandler(this.soundLoadedEvent);
			// 
			// volumeTrackBar
			// 
			this.volumeTrackBar.AccessibleDescription = "Shows the volume; can be changed by sliding left or right.";
			this.volumeTrackBar.AccessibleName = "Volume slider";
			this.volumeTrackBar.BackColor = System.Drawing.SystemColors.Control;
			this.volumeTrackBar.Location = new System.Drawing.Point(38, 214);
			this.volumeTrackBar.Margin = new System.Windows.Forms.Padding(0);
			this.volumeTrackBar.Maximum = 100;
			this.volumeTrackBar.Name = "volumeTrackBar";
			this.volumeTrackBar.Size = new System.Drawing.Size(169, 45);
			this.volumeTrackBar.TabIndex = 0;
			this.volumeTrackBar.TickFrequency = 50;
			this.volumeTrackBar.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.toolTip1.SetToolTip(this.volumeTrackBar, "Volume");
			this.volumeTrackBar.Value = 50;
			this.volumeTrackBar.Scroll += new System.EventHandler(this.volumeTrackBar_Scroll);
			// 
			// timer
			// 
			this.timer.Enabled = true;
			this.timer.Tick += new System.EventHandler(this.timer_Tick);
			// 
			// progressTrackBar
			// 
			this.progressTrackBar.AccessibleDescription = "Shows the progress of the song being played.";
			this.progressTrackBar.AccessibleName = "Progress slider";
			this.progressTrackBar.BackColor = System.Drawing.SystemColors.Control;
			this.progressTrackBar.Location = new System.Drawing.Point(41, 177);
			this.progressTrackBar.Margin = new System.Windows.Forms.Padding(0);
			this.progressTrackBar.Maximum = 100;
			this.progressTrackBar.Name = "progressTrackBar";
			this.progressTrackBar.Size = new System.Drawing.Size(167, 45);
			this.progressTrackBar.TabIndex = 2;
			this.progressTrackBar.TickFrequency = 50;
			this.toolTip1.SetToolTip(this.progressTrackBar, "Playing progress");
			this.progressTrackBar.Scroll += new System.EventHandler(this.progressTrackBar_Scroll);
			// 
			// progressPercentLabel
			// 
			this.progressPercentLabel.AccessibleDescription = "Shows the progress of the song in percentage format.";
			this.progressPercentLabel.AccessibleName = "Progress percentage";
			this.progressPercentLabel.AutoSize = true;
			this.progressPercentLabel.Font = new System.Drawing.Font("Bitstream Vera Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.progressPercentLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.progressPercentLabel.Location = new System.Drawing.Point(202, 179);
			this.progressPercentLabel.Name = "progressPercentLabel";
			this.progressPercentLabel.Size = new System.Drawing.Size(28, 15);
			this.progressPercentLabel.TabIndex = 9;
			this.progressPercentLabel.Text = "0%";
			// 
			// titleTextBox
			// 
			this.titleTextBox.AccessibleDescription = "Displays title of the song being played.";
			this.titleTextBox.AccessibleName = "Title box";
			this.titleTextBox.BackColor = System.Drawing.SystemColors.MenuText;
			this.titleTextBox.Font = new System.Drawing.Font("Bitstream Vera Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.titleTextBox.ForeColor = System.Drawing.Color.White;
			this.titleTextBox.Location = new System.Drawing.Point(12, 29);
			this.titleTextBox.Margin = new System.Windows.Forms.Padding(0);
			this.titleTextBox.Name = "titleTextBox";
			this.titleTextBox.Size = new System.Drawing.Size(225, 22);
			this.titleTextBox.TabIndex = 15;
			this.titleTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.toolTip1.SetToolTip(this.titleTextBox, "Name of song being played");
			// 
			// currentPosLabel
			// 
			this.currentPosLabel.AccessibleDescription = "Shows how much of song has been played in minutes and seconds.";
			this.currentPosLabel.AccessibleName = "Progress of song";
			this.currentPosLabel.AutoSize = true;
			this.currentPosLabel.BackColor = System.Drawing.Color.Black;
			this.currentPosLabel.Font = new System.Drawing.Font("Bitstream Vera Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.currentPosLabel.ForeColor = System.Drawing.Color.White;
			this.currentPosLabel.Location = new System.Drawing.Point(89, 53);
			this.currentPosLabel.Margin = new System.Windows.Forms.Padding(0);
			this.currentPosLabel.Name = "currentPosLabel";
			this.currentPosLabel.Size = new System.Drawing.Size(67, 13);
			this.currentPosLabel.TabIndex = 1;
			this.currentPosLabel.Text = "0:00/0:00";
			this.currentPosLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
			this.fileToolStripMenuItem.Text = "File";
			// 
			// playListView
			// 
			this.playListView.AccessibleDescription = "Shows the titles and durations of songs in a playlist.";
			this.playListView.AccessibleName = "Playlist view";
			this.playListView.BackColor = System.Drawing.SystemColors.Window;
			this.playListView.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
									this.title,
									this.duration});
			this.playListView.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.playListView.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.playListView.FullRowSelect = true;
			this.playListView.GridLines = true;
			this.playListView.HideSelection = false;
			this.playListView.Location = new System.Drawing.Point(261, 29);
			this.playListView.Margin = new System.Windows.Forms.Padding(0);
			this.playListView.Name = "playListView";
			this.playListView.Size = new System.Drawing.Size(312, 118);
			this.playListView.TabIndex = 27;
			this.toolTip1.SetToolTip(this.playListView, "Playlist");
			this.playListView.UseCompatibleStateImageBehavior = false;
			this.playListView.View = System.Windows.Forms.View.Details;
			this.playListView.DoubleClick += new System.EventHandler(this.playListView_DoubleClick);
			// 
			// title
			// 
			this.title.Text = "Song Title";
			this.title.Width = 240;
			// 
			// duration
			// 
			this.duration.Text = "Duration";
			this.duration.Width = 80;
			// 
			// tempoTrackBar
			// 
			this.tempoTrackBar.AccessibleDescription = "Controls the tempo of the song.";
			this.tempoTrackBar.AccessibleName = "Tempo slider";
			this.tempoTrackBar.LargeChange = 4;
			this.tempoTrackBar.Location = new System.Drawing.Point(261, 187);
			this.tempoTrackBar.Margin = new System.Windows.Forms.Padding(0);
			this.tempoTrackBar.Maximum = 40;
			this.tempoTrackBar.Minimum = -40;
			this.tempoTrackBar.Name = "tempoTrackBar";
			this.tempoTrackBar.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.tempoTrackBar.Size = new System.Drawing.Size(45, 92);
			this.tempoTrackBar.TabIndex = 20;
			this.tempoTrackBar.TabStop = false;
			this.tempoTrackBar.TickFrequency = 4;
			this.tempoTrackBar.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.tempoTrackBar.Scroll += new System.EventHandler(this.tempoTrackBar_Scroll);
			// 
			// pitchTrackBar
			// 
			this.pitchTrackBar.AccessibleDescription = "Controls the pitch of the song.";
			this.pitchTrackBar.AccessibleName = "Pitch slider";
			this.pitchTrackBar.LargeChange = 1;
			this.pitchTrackBar.Location = new System.Drawing.Point(315, 187);
			this.pitchTrackBar.Margin = new System.Windows.Forms.Padding(0);
			this.pitchTrackBar.Minimum = -10;
			this.pitchTrackBar.Name = "pitchTrackBar";
			this.pitchTrackBar.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.pitchTrackBar.Size = new System.Drawing.Size(45, 92);
			this.pitchTrackBar.TabIndex = 21;
			this.pitchTrackBar.TabStop = false;
			this.pitchTrackBar.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.pitchTrackBar.Scroll += new System.EventHandler(this.pitchTrackBar_Scroll);
			// 
			// trackBar80Hz
			// 
			this.trackBar80Hz.AccessibleDescription = "80 Hertz band in equalizer.";
			this.trackBar80Hz.AccessibleName = "80 Hertz";
			this.trackBar80Hz.Location = new System.Drawing.Point(369, 187);
			this.trackBar80Hz.Margin = new System.Windows.Forms.Padding(0);
			this.trackBar80Hz.Maximum = 1500;
			this.trackBar80Hz.Minimum = -1500;
			this.trackBar80Hz.Name = "trackBar80Hz";
			this.trackBar80Hz.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar80Hz.Size = new System.Drawing.Size(45, 92);
			this.trackBar80Hz.TabIndex = 22;
			this.trackBar80Hz.TabStop = false;
			this.trackBar80Hz.TickFrequency = 150;
			this.trackBar80Hz.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.trackBar80Hz.Scroll += new System.EventHandler(this.trackBar80Hz_Scroll);
			// 
			// trackBar310Hz
			// 
			this.trackBar310Hz.AccessibleDescription = "310 Hertz band in equalizer.";
			this.trackBar310Hz.AccessibleName = "310 Hertz";
			this.trackBar310Hz.Location = new System.Drawing.Point(423, 187);
			this.trackBar310Hz.Margin = new System.Windows.Forms.Padding(0);
			this.trackBar310Hz.Maximum = 1500;
			this.trackBar310Hz.Minimum = -1500;
			this.trackBar310Hz.Name = "trackBar310Hz";
			this.trackBar310Hz.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar310Hz.Size = new System.Drawing.Size(45, 92);
			this.trackBar310Hz.TabIndex = 23;
			this.trackBar310Hz.TabStop = false;
			this.trackBar310Hz.TickFrequency = 150;
			this.trackBar310Hz.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.trackBar310Hz.Scroll += new System.EventHandler(this.trackBar310Hz_Scroll);
			// 
			// trackBar1000Hz
			// 
			this.trackBar1000Hz.AccessibleDescription = "1000 Hertz band in equalizer.";
			this.trackBar1000Hz.AccessibleName = "1000 Hertz";
			this.trackBar1000Hz.Location = new System.Drawing.Point(477, 187);
			this.trackBar1000Hz.Maximum = 1500;
			this.trackBar1000Hz.Minimum = -1500;
			this.trackBar1000Hz.Name = "trackBar1000Hz";
			this.trackBar1000Hz.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar1000Hz.Size = new System.Drawing.Size(45, 92);
			this.trackBar1000Hz.TabIndex = 24;
			this.trackBar1000Hz.TabStop = false;
			this.trackBar1000Hz.TickFrequency = 150;
			this.trackBar1000Hz.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.trackBar1000Hz.Scroll += new System.EventHandler(this.trackBar1000Hz_Scroll);
			// 
			// trackBar3100Hz
			// 
			this.trackBar3100Hz.AccessibleDescription = "3100 Hertz band in equalizer.";
			this.trackBar3100Hz.AccessibleName = "3100 Hertz";
			this.trackBar3100Hz.Location = new System.Drawing.Point(531, 187);
			this.trackBar3100Hz.Maximum = 1500;
			this.trackBar3100Hz.Minimum = -1500;
			this.trackBar3100Hz.Name = "trackBar3100Hz";
			this.trackBar3100Hz.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar3100Hz.Size = new System.Drawing.Size(45, 92);
			this.trackBar3100Hz.TabIndex = 25;
			this.trackBar3100Hz.TabStop = false;
			this.trackBar3100Hz.TickFrequency = 150;
			this.trackBar3100Hz.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.trackBar3100Hz.Scroll += new System.EventHandler(this.trackBar3100Hz_Scroll);
			// 
			// trackBar10000Hz
			// 
			this.trackBar10000Hz.AccessibleDescription = "10000 Hertz band in equaliser.";
			this.trackBar10000Hz.AccessibleName = "10000 Hertz";
			this.trackBar10000Hz.Location = new System.Drawing.Point(585, 187);
			this.trackBar10000Hz.Maximum = 1500;
			this.trackBar10000Hz.Minimum = -1500;
			this.trackBar10000Hz.Name = "trackBar10000Hz";
			this.trackBar10000Hz.Orientation = System.Windows.Forms.Orientation.Vertical;
			this.trackBar10000Hz.Size = new System.Drawing.Size(45, 92);
			this.trackBar10000Hz.TabIndex = 26;
			this.trackBar10000Hz.TabStop = false;
			this.trackBar10000Hz.TickFrequency = 150;
			this.trackBar10000Hz.TickStyle = System.Windows.Forms.TickStyle.Both;
			this.trackBar10000Hz.Scroll += new System.EventHandler(this.trackBar10000Hz_Scroll);
			// 
			// label80Hz
			// 
			this.label80Hz.AutoSize = true;
			this.label80Hz.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.label80Hz.Location = new System.Drawing.Point(374, 274);
			this.label80Hz.Name = "label80Hz";
			this.label80Hz.Size = new System.Drawing.Size(32, 13);
			this.label80Hz.TabIndex = 42;
			this.label80Hz.Text = "80Hz";
			// 
			// label310Hz
			// 
			this.label310Hz.AutoSize = true;
			this.label310Hz.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.label310Hz.Location = new System.Drawing.Point(426, 274);
			this.label310Hz.Name = "label310Hz";
			this.label310Hz.Size = new System.Drawing.Size(38, 13);
			this.label310Hz.TabIndex = 43;
			this.label310Hz.Text = "310Hz";
			// 
			// label1000Hz
			// 
			this.label1000Hz.AutoSize = true;
			this.label1000Hz.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.label1000Hz.Location = new System.Drawing.Point(482, 274);
			this.label1000Hz.Name = "label1000Hz";
			this.label1000Hz.Size = new System.Drawing.Size(32, 13);
			this.label1000Hz.TabIndex = 44;
			this.label1000Hz.Text = "1kHz";
			// 
			// label3100Hz
			// 
			this.label3100Hz.AutoSize = true;
			this.label3100Hz.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.label3100Hz.Location = new System.Drawing.Point(532, 274);
			this.label3100Hz.Name = "label3100Hz";
			this.label3100Hz.Size = new System.Drawing.Size(41, 13);
			this.label3100Hz.TabIndex = 45;
			this.label3100Hz.Text = "3.1kHz";
			// 
			// label10000Hz
			// 
			this.label10000Hz.AutoSize = true;
			this.label10000Hz.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.label10000Hz.Location = new System.Drawing.Point(588, 274);
			this.label10000Hz.Name = "label10000Hz";
			this.label10000Hz.Size = new System.Drawing.Size(38, 13);
			this.label10000Hz.TabIndex = 46;
			this.label10000Hz.Text = "10kHz";
			// 
			// tempoLabel
			// 
			this.tempoLabel.AutoSize = true;
			this.tempoLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.tempoLabel.Location = new System.Drawing.Point(262, 274);
			this.tempoLabel.Name = "tempoLabel";
			this.tempoLabel.Size = new System.Drawing.Size(40, 13);
			this.tempoLabel.TabIndex = 0;
			this.tempoLabel.Text = "Tempo";
			// 
			// pitchLabel
			// 
			this.pitchLabel.AutoSize = true;
			this.pitchLabel.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
			this.pitchLabel.Location = new System.Drawing.Point(320, 274);
			this.pitchLabel.Name = "pitchLabel";
			this.pitchLabel.Size = new System.Drawing.Size(31, 13);
			this.pitchLabel.TabIndex = 51;
			this.pitchLabel.Text = "Pitch";
			// 
			// clearButton
			// 
			this.clearButton.AccessibleDescription = "Clears the playlist.";
			this.clearButton.AccessibleName = "Clear playlist";
			this.clearButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("clearButton.BackgroundImage")));
			this.clearButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.clearButton.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.clearButton.Location = new System.Drawing.Point(579, 29);
			this.clearButton.Name = "clearButton";
			this.clearButton.Size = new System.Drawing.Size(48, 21);
			this.clearButton.TabIndex = 19;
			this.clearButton.Text = "Clear";
			this.toolTip1.SetToolTip(this.clearButton, "Clear playlist");
			this.clearButton.UseVisualStyleBackColor = true;
			this.clearButton.MouseLeave += new System.EventHandler(this.button_MouseLeave);
			this.clearButton.Click += new System.EventHandler(this.clearButton_Click);
			this.clearButton.MouseEnter += new System.EventHandler(this.button_MouseEnter);
			// 
			// oscilloscopeButton
			// 
			this.oscilloscopeButton.AccessibleDescription = "Shows oscilloscope feedback.";
			this.oscilloscopeButton.AccessibleName = "Oscilloscope Feedback";
			this.oscilloscopeButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("oscilloscopeButton.BackgroundImage")));
			this.oscilloscopeButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.oscilloscopeButton.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.oscilloscopeButton.Location = new System.Drawing.Point(77, 151);
			this.oscilloscopeButton.Name = "oscilloscopeButton";
			this.oscilloscopeButton.Size = new System.Drawing.Size(60, 21);
			this.oscilloscopeButton.TabIndex = 5;
			this.oscilloscopeButton.Text = "Oscillosc.";
			this.toolTip1.SetToolTip(this.oscilloscopeButton, "Oscilloscope feedback");
			this.oscilloscopeButton.UseVisualStyleBackColor = true;
			this.oscilloscopeButton.MouseLeave += new System.EventHandler(this.button_MouseLeave);
			this.oscilloscopeButton.Click += new System.EventHandler(this.oscilloscopeButton_Click);
			this.oscilloscopeButton.MouseEnter += new System.EventHandler(this.button_MouseEnter);
			// 
			// spectrumButton
			// 
			this.spectrumButton.AccessibleDescription = "Shows spectrum feedback.";
			this.spectrumButton.AccessibleName = "Spectrum feedback";
			this.spectrumButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("spectrumButton.BackgroundImage")));
			this.spectrumButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.spectrumButton.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.spectrumButton.Location = new System.Drawing.Point(12, 151);
			this.spectrumButton.Name = "spectrumButton";
			this.spectrumButton.Size = new System.Drawing.Size(60, 21);
			this.spectrumButton.TabIndex = 4;
			this.spectrumButton.Text = "Spectrum";
			this.toolTip1.SetToolTip(this.spectrumButton, "Spectrum feedback");
			this.spectrumButton.UseVisualStyleBackColor = true;
			this.spectrumButton.MouseLeave += new System.EventHandler(this.button_MouseLeave);
			this.spectrumButton.Click += new System.EventHandler(this.spectrumButton_Click);
			this.spectrumButton.MouseEnter += new System.EventHandler(this.button_MouseEnter);
			// 
			// showPLAndEQButton
			// 
			this.showPLAndEQButton.AccessibleDescription = "Shows or hides the playlist and equalizer.";
			this.showPLAndEQButton.AccessibleName = "Playlist and Equalizer";
			this.showPLAndEQButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("showPLAndEQButton.BackgroundImage")));
			this.showPLAndEQButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.showPLAndEQButton.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.showPLAndEQButton.Location = new System.Drawing.Point(142, 151);
			this.showPLAndEQButton.Name = "showPLAndEQButton";
			this.showPLAndEQButton.Size = new System.Drawing.Size(95, 21);
			this.showPLAndEQButton.TabIndex = 6;
			this.showPLAndEQButton.Text = "Playlist/Equalizer";
			this.toolTip1.SetToolTip(this.showPLAndEQButton, "Show/Hide playlist and equalizer");
			this.showPLAndEQButton.UseVisualStyleBackColor = true;
			this.showPLAndEQButton.MouseLeave += new System.EventHandler(this.button_MouseLeave);
			this.showPLAndEQButton.Click += new System.EventHandler(this.showPLAndEQButton_Click);
			this.showPLAndEQButton.MouseEnter += new System.EventHandler(this.button_MouseEnter);
			// 
			// prevButton
			// 
			this.prevButton.AccessibleDescription = "Plays the previous song on the playlist.";
			this.prevButton.AccessibleName = "Play previous";
			this.prevButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("prevButton.BackgroundImage")));
			this.prevButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.prevButton.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.prevButton.Location = new System.Drawing.Point(526, 151);
			this.prevButton.Name = "prevButton";
			this.prevButton.Size = new System.Drawing.Size(48, 21);
			this.prevButton.TabIndex = 13;
			this.prevButton.Text = "Prev.";
			this.toolTip1.SetToolTip(this.prevButton, "Play previous song on playlist");
			this.prevButton.UseVisualStyleBackColor = true;
			this.prevButton.MouseLeave += new System.EventHandler(this.button_MouseLeave);
			this.prevButton.Click += new System.EventHandler(this.prevButton_Click);
			this.prevButton.MouseEnter += new System.EventHandler(this.button_MouseEnter);
			// 
			// nextButton
			// 
			this.nextButton.AccessibleDescription = "Plays the next song on the playlist.";
			this.nextButton.AccessibleName = "Next song";
			this.nextButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("nextButton.BackgroundImage")));
			this.nextButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.nextButton.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.nextButton.Location = new System.Drawing.Point(473, 151);
			this.nextButton.Name = "nextButton";
			this.nextButton.Size = new System.Drawing.Size(48, 21);
			this.nextButton.TabIndex = 12;
			this.nextButton.Text = "Next";
			this.toolTip1.SetToolTip(this.nextButton, "Play next song on playlist");
			this.nextButton.UseVisualStyleBackColor = true;
			this.nextButton.MouseLeave += new System.EventHandler(this.button_MouseLeave);
			this.nextButton.Click += new System.EventHandler(this.nextButton_Click);
			this.nextButton.MouseEnter += new System.EventHandler(this.button_MouseEnter);
			// 
			// resetButton
			// 
			this.resetButton.AccessibleDescription = "Resets tempo, pitch, and equalizer settings to 0.";
			this.resetButton.AccessibleName = "Reset equalizer";
			this.resetButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("resetButton.BackgroundImage")));
			this.resetButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.resetButton.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.resetButton.Location = new System.Drawing.Point(420, 174);
			this.resetButton.Margin = new System.Windows.Forms.Padding(0);
			this.resetButton.Name = "resetButton";
			this.resetButton.Size = new System.Drawing.Size(48, 21);
			this.resetButton.TabIndex = 18;
			this.resetButton.Text = "Reset";
			this.toolTip1.SetToolTip(this.resetButton, "Reset all equalizer bands to 0");
			this.resetButton.UseVisualStyleBackColor = true;
			this.resetButton.MouseLeave += new System.EventHandler(this.button_MouseLeave);
			this.resetButton.Click += new System.EventHandler(this.resetButton_Click);
			this.resetButton.MouseEnter += new System.EventHandler(this.button_MouseEnter);
			// 
			// moveDownButton
			// 
			this.moveDownButton.AccessibleDescription = "Moves a song down the playlist.";
			this.moveDownButton.AccessibleName = "Move song down";
			this.moveDownButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("moveDownButton.BackgroundImage")));
			this.moveDownButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.moveDownButton.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.moveDownButton.Location = new System.Drawing.Point(579, 77);
			this.moveDownButton.Name = "moveDownButton";
			this.moveDownButton.Size = new System.Drawing.Size(48, 21);
			this.moveDownButton.TabIndex = 17;
			this.moveDownButton.Text = "Down";
			this.toolTip1.SetToolTip(this.moveDownButton, "Move song down playlist");
			this.moveDownButton.UseVisualStyleBackColor = true;
			this.moveDownButton.MouseLeave += new System.EventHandler(this.button_MouseLeave);
			this.moveDownButton.Click += new System.EventHandler(this.moveDownButton_Click);
			this.moveDownButton.MouseEnter += new System.EventHandler(this.button_MouseEnter);
			// 
			// moveUpButton
			// 
			this.moveUpButton.AccessibleDescription = "Moves a song up the playlist.";
			this.moveUpButton.AccessibleName = "Move song up";
			this.moveUpButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("moveUpButton.BackgroundImage")));
			this.moveUpButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
			this.moveUpButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.moveUpButton.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.moveUpButton.Location = new System.Drawing.Point(579, 53);
			this.moveUpButton.Name = "moveUpButton";
			this.moveUpButton.Size = new System.Drawing.Size(48, 21);
			this.moveUpButton.TabIndex = 18;
			this.moveUpButton.Text = "Up";
			this.toolTip1.SetToolTip(this.moveUpButton, "Move song up playlist");
			this.moveUpButton.UseVisualStyleBackColor = true;
			this.moveUpButton.MouseLeave += new System.EventHandler(this.button_MouseLeave);
			this.moveUpButton.Click += new System.EventHandler(this.moveUpButton_Click);
			this.moveUpButton.MouseEnter += new System.EventHandler(this.button_MouseEnter);
			// 
			// deleteButton
			// 
			this.deleteButton.AccessibleDescription = "Deletes a song on the playlist.";
			this.deleteButton.AccessibleName = "Delete song";
			this.deleteButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("deleteButton.BackgroundImage")));
			this.deleteButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.deleteButton.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.deleteButton.Location = new System.Drawing.Point(579, 101);
			this.deleteButton.Name = "deleteButton";
			this.deleteButton.Size = new System.Drawing.Size(48, 21);
			this.deleteButton.TabIndex = 16;
			this.deleteButton.Text = "Delete";
			this.toolTip1.SetToolTip(this.deleteButton, "Delete song on playlist");
			this.deleteButton.UseVisualStyleBackColor = true;
			this.deleteButton.MouseLeave += new System.EventHandler(this.button_MouseLeave);
			this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
			this.deleteButton.MouseEnter += new System.EventHandler(this.button_MouseEnter);
			// 
			// shuffleButton
			// 
			this.shuffleButton.AccessibleDescription = "Shuffles songs on the playlist.";
			this.shuffleButton.AccessibleName = "Shuffle playlist";
			this.shuffleButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("shuffleButton.BackgroundImage")));
			this.shuffleButton.FlatAppearance.BorderSize = 0;
			this.shuffleButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.shuffleButton.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.shuffleButton.Location = new System.Drawing.Point(579, 151);
			this.shuffleButton.Name = "shuffleButton";
			this.shuffleButton.Size = new System.Drawing.Size(48, 21);
			this.shuffleButton.TabIndex = 14;
			this.shuffleButton.Text = "Shuffle";
			this.toolTip1.SetToolTip(this.shuffleButton, "Shuffle songs on playlist");
			this.shuffleButton.UseVisualStyleBackColor = true;
			this.shuffleButton.MouseLeave += new System.EventHandler(this.shuffleButton_MouseLeave);
			this.shuffleButton.Click += new System.EventHandler(this.shuffleButton_Click);
			this.shuffleButton.MouseEnter += new System.EventHandler(this.shuffleButton_MouseEnter);
			// 
			// saveButton
			// 
			this.saveButton.AccessibleDescription = "Saves a playlist.";
			this.saveButton.AccessibleName = "Save playlist";
			this.saveButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("saveButton.BackgroundImage")));
			this.saveButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.saveButton.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.saveButton.Location = new System.Drawing.Point(367, 151);
			this.saveButton.Name = "saveButton";
			this.saveButton.Size = new System.Drawing.Size(48, 21);
			this.saveButton.TabIndex = 10;
			this.saveButton.Text = "Save";
			this.toolTip1.SetToolTip(this.saveButton, "Save playlist above");
			this.saveButton.UseVisualStyleBackColor = true;
			this.saveButton.MouseLeave += new System.EventHandler(this.button_MouseLeave);
			this.saveButton.Click += new System.EventHandler(this.saveButton_Click);
			this.saveButton.MouseEnter += new System.EventHandler(this.button_MouseEnter);
			// 
			// loadButton
			// 
			this.loadButton.AccessibleDescription = "Loads a playlist.";
			this.loadButton.AccessibleName = "Load playlist";
			this.loadButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("loadButton.BackgroundImage")));
			this.loadButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.loadButton.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.loadButton.Location = new System.Drawing.Point(261, 151);
			this.loadButton.Name = "loadButton";
			this.loadButton.Size = new System.Drawing.Size(48, 21);
			this.loadButton.TabIndex = 7;
			this.loadButton.Text = "Load";
			this.toolTip1.SetToolTip(this.loadButton, "Load a playlist");
			this.loadButton.UseVisualStyleBackColor = true;
			this.loadButton.MouseLeave += new System.EventHandler(this.button_MouseLeave);
			this.loadButton.Click += new System.EventHandler(this.loadButton_Click);
			this.loadButton.MouseEnter += new System.EventHandler(this.button_MouseEnter);
			// 
			// loopButton
			// 
			this.loopButton.AccessibleDescription = "Loops or repeats songs on the playlist.";
			this.loopButton.AccessibleName = "Loop playlist";
			this.loopButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("loopButton.BackgroundImage")));
			this.loopButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.loopButton.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.loopButton.Location = new System.Drawing.Point(579, 125);
			this.loopButton.Name = "loopButton";
			this.loopButton.Size = new System.Drawing.Size(48, 21);
			this.loopButton.TabIndex = 15;
			this.loopButton.Text = "Loop";
			this.toolTip1.SetToolTip(this.loopButton, "Loop songs on playlist");
			this.loopButton.UseVisualStyleBackColor = true;
			this.loopButton.MouseLeave += new System.EventHandler(this.loopButton_MouseLeave);
			this.loopButton.Click += new System.EventHandler(this.loopButton_Click);
			this.loopButton.MouseEnter += new System.EventHandler(this.loopButton_MouseEnter);
			// 
			// playButton
			// 
			this.playButton.AccessibleDescription = "Plays a song on the playlist.";
			this.playButton.AccessibleName = "Play song";
			this.playButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("playButton.BackgroundImage")));
			this.playButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.playButton.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.playButton.Location = new System.Drawing.Point(420, 151);
			this.playButton.Name = "playButton";
			this.playButton.Size = new System.Drawing.Size(48, 21);
			this.playButton.TabIndex = 11;
			this.playButton.Text = "Play";
			this.toolTip1.SetToolTip(this.playButton, "Play song or start playing playlist");
			this.playButton.UseVisualStyleBackColor = true;
			this.playButton.MouseLeave += new System.EventHandler(this.button_MouseLeave);
			this.playButton.Click += new System.EventHandler(this.playButton_Click);
			this.playButton.MouseEnter += new System.EventHandler(this.button_MouseEnter);
			// 
			// addButton
			// 
			this.addButton.AccessibleDescription = "Adds a song to the playlist.";
			this.addButton.AccessibleName = "Add song to playlist";
			this.addButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("addButton.BackgroundImage")));
			this.addButton.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.addButton.ForeColor = System.Drawing.SystemColors.HighlightText;
			this.addButton.Location = new System.Drawing.Point(314, 151);
			this.addButton.Name = "addButton";
			this.addButton.Size = new System.Drawing.Size(48, 21);
			this.addButton.TabIndex = 8;
			this.addButton.Text = "Add";
			this.toolTip1.SetToolTip(this.addButton, "Add a song to playlist");
			this.addButton.UseVisualStyleBackColor = true;
			this.addButton.MouseLeave += new System.EventHandler(this.button_MouseLeave);
			this.addButton.Click += new System.EventHandler(this.addButton_Click);
			this.addButton.MouseEnter += new System.EventHandler(this.button_MouseEnter);
			// 
			// increaseVolumePictureBox
			// 
			this.increaseVolumePictureBox.AccessibleDescription = "Increases the volume.";
			this.increaseVolumePictureBox.AccessibleName = "Increase volume";
			this.increaseVolumePictureBox.Image = ((System.Drawing.Image)(resources.GetObject("increaseVolumePictureBox.Image")));
			this.increaseVolumePictureBox.Location = new System.Drawing.Point(208, 222);
			this.increaseVolumePictureBox.Margin = new System.Windows.Forms.Padding(0);
			this.increaseVolumePictureBox.Name = "increaseVolumePictureBox";
			this.increaseVolumePictureBox.Size = new System.Drawing.Size(28, 28);
			this.increaseVolumePictureBox.TabIndex = 24;
			this.increaseVolumePictureBox.TabStop = false;
			this.toolTip1.SetToolTip(this.increaseVolumePictureBox, "Increase volume");
			this.increaseVolumePictureBox.MouseLeave += new System.EventHandler(this.increaseVolumePictureBox_MouseLeave);
			this.increaseVolumePictureBox.Click += new System.EventHandler(this.increaseVolumePictureBox_Click);
			this.increaseVolumePictureBox.MouseEnter += new System.EventHandler(this.increaseVolumePictureBox_MouseEnter);
			// 
			// decreaseVolumeButtonPictureBox
			// 
			this.decreaseVolumeButtonPictureBox.AccessibleDescription = "Decreases the volume.";
			this.decreaseVolumeButtonPictureBox.AccessibleName = "Decrease volume";
			this.decreaseVolumeButtonPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("decreaseVolumeButtonPictureBox.Image")));
			this.decreaseVolumeButtonPictureBox.Location = new System.Drawing.Point(12, 222);
			this.decreaseVolumeButtonPictureBox.Margin = new System.Windows.Forms.Padding(0);
			this.decreaseVolumeButtonPictureBox.Name = "decreaseVolumeButtonPictureBox";
			this.decreaseVolumeButtonPictureBox.Size = new System.Drawing.Size(28, 28);
			this.decreaseVolumeButtonPictureBox.TabIndex = 23;
			this.decreaseVolumeButtonPictureBox.TabStop = false;
			this.toolTip1.SetToolTip(this.decreaseVolumeButtonPictureBox, "Decrease volume");
			this.decreaseVolumeButtonPictureBox.MouseLeave += new System.EventHandler(this.decreaseVolumeButtonPictureBox_MouseLeave);
			this.decreaseVolumeButtonPictureBox.Click += new System.EventHandler(this.decreaseVolumeButtonPictureBox_Click);
			this.decreaseVolumeButtonPictureBox.MouseEnter += new System.EventHandler(this.decreaseVolumeButtonPictureBox_MouseEnter);
			// 
			// stopButtonPictureBox
			// 
			this.stopButtonPictureBox.AccessibleDescription = "Stops a song.";
			this.stopButtonPictureBox.AccessibleName = "Stop song";
			this.stopButtonPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("stopButtonPictureBox.Image")));
			this.stopButtonPictureBox.Location = new System.Drawing.Point(169, 262);
			this.stopButtonPictureBox.Name = "stopButtonPictureBox";
			this.stopButtonPictureBox.Size = new System.Drawing.Size(32, 32);
			this.stopButtonPictureBox.TabIndex = 22;
			this.stopButtonPictureBox.TabStop = false;
			this.toolTip1.SetToolTip(this.stopButtonPictureBox, "Stop");
			this.stopButtonPictureBox.MouseLeave += new System.EventHandler(this.stopButtonPictureBox_MouseLeave);
			this.stopButtonPictureBox.Click += new System.EventHandler(this.stopButtonPictureBox_Click);
			this.stopButtonPictureBox.MouseEnter += new System.EventHandler(this.stopButtonPictureBox_MouseEnter);
			// 
			// pauseButtonPictureBox
			// 
			this.pauseButtonPictureBox.AccessibleDescription = "Pauses and unpauses a song.";
			this.pauseButtonPictureBox.AccessibleName = "Pause song";
			this.pauseButtonPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("pauseButtonPictureBox.Image")));
			this.pauseButtonPictureBox.Location = new System.Drawing.Point(126, 262);
			this.pauseButtonPictureBox.Name = "pauseButtonPictureBox";
			this.pauseButtonPictureBox.Size = new System.Drawing.Size(32, 32);
			this.pauseButtonPictureBox.TabIndex = 21;
			this.pauseButtonPictureBox.TabStop = false;
			this.toolTip1.SetToolTip(this.pauseButtonPictureBox, "Pause/Unpause");
			this.pauseButtonPictureBox.MouseLeave += new System.EventHandler(this.pauseButtonPictureBox_MouseLeave);
			this.pauseButtonPictureBox.Click += new System.EventHandler(this.pauseButtonPictureBox_Click);
			this.pauseButtonPictureBox.MouseEnter += new System.EventHandler(this.pauseButtonPictureBox_MouseEnter);
			// 
			// playButtonPictureBox
			// 
			this.playButtonPictureBox.AccessibleDescription = "Plays a song.";
			this.playButtonPictureBox.AccessibleName = "Play song";
			this.playButtonPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("playButtonPictureBox.Image")));
			this.playButtonPictureBox.Location = new System.Drawing.Point(83, 262);
			this.playButtonPictureBox.Name = "playButtonPictureBox";
			this.playButtonPictureBox.Size = new System.Drawing.Size(32, 32);
			this.playButtonPictureBox.TabIndex = 20;
			this.playButtonPictureBox.TabStop = false;
			this.toolTip1.SetToolTip(this.playButtonPictureBox, "Play");
			this.playButtonPictureBox.MouseLeave += new System.EventHandler(this.playButtonPictureBox_MouseLeave);
			this.playButtonPictureBox.Click += new System.EventHandler(this.playButtonPictureBox_Click);
			this.playButtonPictureBox.MouseEnter += new System.EventHandler(this.playButtonPictureBox_MouseEnter);
			// 
			// openButtonPictureBox
			// 
			this.openButtonPictureBox.AccessibleDescription = "Opens a dialog for a song to be picked and played.";
			this.openButtonPictureBox.AccessibleName = "Open song";
			this.openButtonPictureBox.Image = ((System.Drawing.Image)(resources.GetObject("openButtonPictureBox.Image")));
			this.openButtonPictureBox.Location = new System.Drawing.Point(40, 262);
			this.openButtonPictureBox.Name = "openButtonPictureBox";
			this.openButtonPictureBox.Size = new System.Drawing.Size(32, 32);
			this.openButtonPictureBox.TabIndex = 19;
			this.openButtonPictureBox.TabStop = false;
			this.toolTip1.SetToolTip(this.openButtonPictureBox, "Open");
			this.openButtonPictureBox.MouseLeave += new System.EventHandler(this.openButtonPictureBox_MouseLeave);
			this.openButtonPictureBox.Click += new System.EventHandler(this.openButtonPictureBox_Click);
			this.openButtonPictureBox.MouseEnter += new System.EventHandler(this.openButtonPictureBox_MouseEnter);
			// 
			// visualFeedbackPictureBox
			// 
			this.visualFeedbackPictureBox.AccessibleDescription = "Shows the feedback for the song being played.";
			this.visualFeedbackPictureBox.AccessibleName = "Feedback window";
			this.visualFeedbackPictureBox.BackColor = System.Drawing.SystemColors.ControlText;
			this.visualFeedbackPictureBox.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
			this.visualFeedbackPictureBox.Location = new System.Drawing.Point(12, 50);
			this.visualFeedbackPictureBox.Name = "visualFeedbackPictureBox";
			this.visualFeedbackPictureBox.Size = new System.Drawing.Size(226, 98);
			this.visualFeedbackPictureBox.TabIndex = 11;
			this.visualFeedbackPictureBox.TabStop = false;
			this.toolTip1.SetToolTip(this.visualFeedbackPictureBox, "Feedback screen");
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.fileToolStripMenuItem1,
									this.viewToolStripMenuItem,
									this.playToolStripMenuItem,
									this.aboutToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
			this.menuStrip1.Size = new System.Drawing.Size(645, 24);
			this.menuStrip1.TabIndex = 1;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// fileToolStripMenuItem1
			// 
			this.fileToolStripMenuItem1.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.openToolStripMenuItem,
									this.loadPlaylistToolStripMenuItem,
									this.toolStripSeparator1,
									this.exitToolStripMenuItem});
			this.fileToolStripMenuItem1.Name = "fileToolStripMenuItem1";
			this.fileToolStripMenuItem1.Size = new System.Drawing.Size(35, 20);
			this.fileToolStripMenuItem1.Text = "&File";
			// 
			// openToolStripMenuItem
			// 
			this.openToolStripMenuItem.Name = "openToolStripMenuItem";
			this.openToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O)));
			this.openToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.openToolStripMenuItem.Text = "&Open Song";
			this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
			// 
			// loadPlaylistToolStripMenuItem
			// 
			this.loadPlaylistToolStripMenuItem.Name = "loadPlaylistToolStripMenuItem";
			this.loadPlaylistToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.L)));
			this.loadPlaylistToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.loadPlaylistToolStripMenuItem.Text = "&Load Playlist";
			this.loadPlaylistToolStripMenuItem.Click += new System.EventHandler(this.loadPlaylistToolStripMenuItem_Click);
			// 
			// toolStripSeparator1
			// 
			this.toolStripSeparator1.Name = "toolStripSeparator1";
			this.toolStripSeparator1.Size = new System.Drawing.Size(178, 6);
			// 
			// exitToolStripMenuItem
			// 
			this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
			this.exitToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.X)));
			this.exitToolStripMenuItem.Size = new System.Drawing.Size(181, 22);
			this.exitToolStripMenuItem.Text = "E&xit";
			this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
			// 
			// viewToolStripMenuItem
			// 
			this.viewToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.spectrumFeedbackToolStripMenuItem,
									this.oscilloscopeFeedbackToolStripMenuItem,
									this.toolStripSeparator2,
									this.playlistAndEqualizerToolStripMenuItem});
			this.viewToolStripMenuItem.Name = "viewToolStripMenuItem";
			this.viewToolStripMenuItem.Size = new System.Drawing.Size(41, 20);
			this.viewToolStripMenuItem.Text = "&View";
			// 
			// spectrumFeedbackToolStripMenuItem
			// 
			this.spectrumFeedbackToolStripMenuItem.Checked = true;
			this.spectrumFeedbackToolStripMenuItem.CheckOnClick = true;
			this.spectrumFeedbackToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
			this.spectrumFeedbackToolStripMenuItem.Name = "spectrumFeedbackToolStripMenuItem";
			this.spectrumFeedbackToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
			this.spectrumFeedbackToolStripMenuItem.Text = "Spectrum Feedback";
			this.spectrumFeedbackToolStripMenuItem.Click += new System.EventHandler(this.spectrumFeedbackToolStripMenuItem_Click);
			// 
			// oscilloscopeFeedbackToolStripMenuItem
			// 
			this.oscilloscopeFeedbackToolStripMenuItem.CheckOnClick = true;
			this.oscilloscopeFeedbackToolStripMenuItem.Name = "oscilloscopeFeedbackToolStripMenuItem";
			this.oscilloscopeFeedbackToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
			this.oscilloscopeFeedbackToolStripMenuItem.Text = "Oscilloscope Feedback";
			this.oscilloscopeFeedbackToolStripMenuItem.Click += new System.EventHandler(this.oscilloscopeFeedbackToolStripMenuItem_Click);
			// 
			// toolStripSeparator2
			// 
			this.toolStripSeparator2.Name = "toolStripSeparator2";
			this.toolStripSeparator2.Size = new System.Drawing.Size(189, 6);
			// 
			// playlistAndEqualizerToolStripMenuItem
			// 
			this.playlistAndEqualizerToolStripMenuItem.CheckOnClick = true;
			this.playlistAndEqualizerToolStripMenuItem.Name = "playlistAndEqualizerToolStripMenuItem";
			this.playlistAndEqualizerToolStripMenuItem.Size = new System.Drawing.Size(192, 22);
			this.playlistAndEqualizerToolStripMenuItem.Text = "Playlist and Equalizer";
			this.playlistAndEqualizerToolStripMenuItem.Click += new System.EventHandler(this.playlistAndEqualizerToolStripMenuItem_Click);
			// 
			// playToolStripMenuItem
			// 
			this.playToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.playToolStripMenuItem1,
									this.pauseUnpauseToolStripMenuItem,
									this.stopToolStripMenuItem,
									this.toolStripSeparator3,
									this.volumeUpToolStripMenuItem,
									this.volumeDownToolStripMenuItem});
			this.playToolStripMenuItem.Name = "playToolStripMenuItem";
			this.playToolStripMenuItem.Size = new System.Drawing.Size(39, 20);
			this.playToolStripMenuItem.Text = "&Play";
			// 
			// playToolStripMenuItem1
			// 
			this.playToolStripMenuItem1.Name = "playToolStripMenuItem1";
			this.playToolStripMenuItem1.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.P)));
			this.playToolStripMenuItem1.Size = new System.Drawing.Size(221, 22);
			this.playToolStripMenuItem1.Text = "&Play";
			this.playToolStripMenuItem1.Click += new System.EventHandler(this.playToolStripMenuItem1_Click);
			// 
			// pauseUnpauseToolStripMenuItem
			// 
			this.pauseUnpauseToolStripMenuItem.Name = "pauseUnpauseToolStripMenuItem";
			this.pauseUnpauseToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Space)));
			this.pauseUnpauseToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
			this.pauseUnpauseToolStripMenuItem.Text = "P&ause/Unpause";
			this.pauseUnpauseToolStripMenuItem.Click += new System.EventHandler(this.pauseUnpauseToolStripMenuItem_Click);
			// 
			// stopToolStripMenuItem
			// 
			this.stopToolStripMenuItem.Name = "stopToolStripMenuItem";
			this.stopToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S)));
			this.stopToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
			this.stopToolStripMenuItem.Text = "&Stop";
			this.stopToolStripMenuItem.Click += new System.EventHandler(this.stopToolStripMenuItem_Click);
			// 
			// toolStripSeparator3
			// 
			this.toolStripSeparator3.Name = "toolStripSeparator3";
			this.toolStripSeparator3.Size = new System.Drawing.Size(218, 6);
			// 
			// volumeUpToolStripMenuItem
			// 
			this.volumeUpToolStripMenuItem.Name = "volumeUpToolStripMenuItem";
			this.volumeUpToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.U)));
			this.volumeUpToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
			this.volumeUpToolStripMenuItem.Text = "Volume &Up";
			this.volumeUpToolStripMenuItem.Click += new System.EventHandler(this.volumeUpToolStripMenuItem_Click);
			// 
			// volumeDownToolStripMenuItem
			// 
			this.volumeDownToolStripMenuItem.Name = "volumeDownToolStripMenuItem";
			this.volumeDownToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.D)));
			this.volumeDownToolStripMenuItem.Size = new System.Drawing.Size(221, 22);
			this.volumeDownToolStripMenuItem.Text = "Volume &Down";
			this.volumeDownToolStripMenuItem.Click += new System.EventHandler(this.volumeDownToolStripMenuItem_Click);
			// 
			// aboutToolStripMenuItem
			// 
			this.aboutToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
									this.aboutEuphonicsToolStripMenuItem});
			this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
			this.aboutToolStripMenuItem.Size = new System.Drawing.Size(48, 20);
			this.aboutToolStripMenuItem.Text = "&About";
			// 
			// aboutEuphonicsToolStripMenuItem
			// 
			this.aboutEuphonicsToolStripMenuItem.Name = "aboutEuphonicsToolStripMenuItem";
			this.aboutEuphonicsToolStripMenuItem.ShortcutKeys = ((System.Windows.Forms.Keys)((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.A)));
			this.aboutEuphonicsToolStripMenuItem.Size = new System.Drawing.Size(220, 22);
			this.aboutEuphonicsToolStripMenuItem.Text = "&About Euphonics....";
			this.aboutEuphonicsToolStripMenuItem.Click += new System.EventHandler(this.aboutEuphonicsToolStripMenuItem_Click);
			// 
			// MainForm
			// 
			this.AccessibleDescription = "Main window of Euphonics audio player application.";
			this.AccessibleName = "Main window";
			this.AllowDrop = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(645, 303);
			this.Controls.Add(this.clearButton);
			this.Controls.Add(this.oscilloscopeButton);
			this.Controls.Add(this.spectrumButton);
			this.Controls.Add(this.showPLAndEQButton);
			this.Controls.Add(this.pitchLabel);
			this.Controls.Add(this.tempoLabel);
			this.Controls.Add(this.prevButton);
			this.Controls.Add(this.nextButton);
			this.Controls.Add(this.resetButton);
			this.Controls.Add(this.label10000Hz);
			this.Controls.Add(this.label3100Hz);
			this.Controls.Add(this.label1000Hz);
			this.Controls.Add(this.label310Hz);
			this.Controls.Add(this.label80Hz);
			this.Controls.Add(this.trackBar10000Hz);
			this.Controls.Add(this.trackBar3100Hz);
			this.Controls.Add(this.trackBar1000Hz);
			this.Controls.Add(this.trackBar310Hz);
			this.Controls.Add(this.trackBar80Hz);
			this.Controls.Add(this.pitchTrackBar);
			this.Controls.Add(this.tempoTrackBar);
			this.Controls.Add(this.moveDownButton);
			this.Controls.Add(this.moveUpButton);
			this.Controls.Add(this.deleteButton);
			this.Controls.Add(this.shuffleButton);
			this.Controls.Add(this.saveButton);
			this.Controls.Add(this.loadButton);
			this.Controls.Add(this.loopButton);
			this.Controls.Add(this.playButton);
			this.Controls.Add(this.addButton);
			this.Controls.Add(this.increaseVolumePictureBox);
			this.Controls.Add(this.decreaseVolumeButtonPictureBox);
			this.Controls.Add(this.stopButtonPictureBox);
			this.Controls.Add(this.pauseButtonPictureBox);
			this.Controls.Add(this.playButtonPictureBox);
			this.Controls.Add(this.openButtonPictureBox);
			this.Controls.Add(this.playListView);
			this.Controls.Add(this.currentPosLabel);
			this.Controls.Add(this.titleTextBox);
			this.Controls.Add(this.visualFeedbackPictureBox);
			this.Controls.Add(this.progressPercentLabel);
			this.Controls.Add(this.progressTrackBar);
			this.Controls.Add(this.volumeTrackBar);
			this.Controls.Add(this.audioDjStudio1);
			this.Controls.Add(this.menuStrip1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "MainForm";
			this.Text = "Euphonics Audio Player";
			this.Load += new System.EventHandler(this.MainForm_Load);
			this.DragDrop += new System.Windows.Forms.DragEventHandler(this.MainForm_DragDrop);
			this.DragEnter += new System.Windows.Forms.DragEventHandler(this.MainForm_DragEnter);
			((System.ComponentModel.ISupportInitialize)(this.volumeTrackBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.progressTrackBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.tempoTrackBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pitchTrackBar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar80Hz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar310Hz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar1000Hz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar3100Hz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.trackBar10000Hz)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.increaseVolumePictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.decreaseVolumeButtonPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.stopButtonPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pauseButtonPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.playButtonPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.openButtonPictureBox)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.visualFeedbackPictureBox)).EndInit();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
