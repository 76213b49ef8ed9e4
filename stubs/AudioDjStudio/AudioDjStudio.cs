/*
 * Stand-in for the outside audio control AudioDjStudio, which no registry serves.
 * It reads songs and playlists for real (song data through TagLibSharp) and keeps each
 * player's state, but drives no sound device: the position follows the clock, and the
 * equalizer, tempo, pitch and the spectrum and oscilloscope displays only keep their settings.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;

namespace AudioDjStudio
{
	public enum enumPlayerStatus { stoppedPlayer, playingPlayer, pausedPlayer }
	public enum enumScaleUnits { unitsMs, unitsPerc }
	public enum enumPlayListStrings { itemMD_Title, itemFileName, itemMD_DurationFormatted }
	public enum enumPlayListModes { plMode_Queue }
	public enum enumPlayListFormats { plFormat_M3U, plFormat_PLS, plFormat_WPL }
	public enum enumOscillType { oscMulti2 }
	
	public class SoundLoadedEventArgs : EventArgs
	{
		public short nItemIndex;
		
		public SoundLoadedEventArgs(short nItemIndex)
		{
			this.nItemIndex = nItemIndex;
		}
	}
	
	/*
	 * Fader settings; the stand-in fades nothing
	 */
	public class FaderObject
	{
	}
	
	/*
	 * A song as read from its file
	 */
	class Song
	{
		public string FileName;
		public string Title;
		public TimeSpan Duration;
		
		// throws when the file is missing or holds no audio
		public Song(string fileName)
		{
			using (TagLib.File file = TagLib.File.Create(fileName)) {
				if (file.Properties == null || (file.Properties.MediaTypes & TagLib.MediaTypes.Audio) == 0) {
					throw new TagLib.UnsupportedFormatException(fileName + " holds no audio");
				}
				FileName = System.IO.Path.GetFullPath(fileName);
				Title = file.Tag.Title ?? "";
				Duration = file.Properties.Duration;
			}
		}
	}
	
	/*
	 * One player: its song, where it stands, its sound settings and its playlist
	 */
	class Player
	{
		public Song Sound;
		public enumPlayerStatus Status = enumPlayerStatus.stoppedPlayer;
		public short Volume;
		public float TempoPerc;
		public short Pitch;
		public Dictionary<float, float> Bands = new Dictionary<float, float>();
		public List<Song> PlayList;
		public int Item = -1;
		public bool PlayListRunning, Loop, Shuffle;
		TimeSpan startPosition;
		Stopwatch clock = new Stopwatch();
		
		public TimeSpan Position {
			get {
				TimeSpan position = startPosition + clock.Elapsed;
				return position < Sound.Duration ? position : Sound.Duration;
			}
		}
		
		public void Seek(TimeSpan position)
		{
			startPosition = position;
			clock.Reset();
			if (Status == enumPlayerStatus.playingPlayer) {
				clock.Start();
			}
		}
		
		public void SetStatus(enumPlayerStatus status)
		{
			startPosition = status == enumPlayerStatus.stoppedPlayer ? TimeSpan.Zero : Position;
			clock.Reset();
			Status = status;
			if (status == enumPlayerStatus.playingPlayer) {
				clock.Start();
			}
		}
	}
	
	/*
	 * Base of the two displays: keeps each player's settings and whether the display is shown
	 */
	public class Display
	{
		internal Dictionary<string, object> Settings = new Dictionary<string, object>();
		
		protected void Set(short nPlayer, string name, object value)
		{
			Settings[nPlayer + name] = value;
		}
		
		public void Create(short nPlayer, IntPtr hWnd)
		{
			Set(nPlayer, "Window", hWnd);
		}
		
		public void Show(short nPlayer, bool bShow)
		{
			Set(nPlayer, "Shown", bShow);
		}
		
		public void set_ZoomPerc(short nPlayer, short nZoom)
		{
			Set(nPlayer, "ZoomPerc", nZoom);
		}
	}
	
	public class SpectrumDisplay : Display
	{
		public void set_ColorBackground(short nPlayer, Color color) { Set(nPlayer, "ColorBackground", color); }
		public void set_ColorBands(short nPlayer, Color color) { Set(nPlayer, "ColorBands", color); }
		public void set_ColorPeaks(short nPlayer, Color color) { Set(nPlayer, "ColorPeaks", color); }
		public void set_BandsWidth(short nPlayer, short nWidth) { Set(nPlayer, "BandsWidth", nWidth); }
	}
	
	public class OscilloscopeDisplay : Display
	{
		public void set_Type(short nPlayer, enumOscillType type) { Set(nPlayer, "Type", type); }
		public void set_ColorLine(short nPlayer, Color color) { Set(nPlayer, "ColorLine", color); }
		public void set_LineWidth(short nPlayer, short nWidth) { Set(nPlayer, "LineWidth", nWidth); }
	}
	
	public class AudioDjStudio : System.Windows.Forms.UserControl
	{
		public delegate void SoundLoadedEventHandler(object sender, SoundLoadedEventArgs e);
		public event SoundLoadedEventHandler SoundLoaded;
		
		public FaderObject Fader { get; set; }
		public enumScaleUnits ScaleUnits { get; set; }
		public SpectrumDisplay DisplaySpectrum { get; private set; }
		public OscilloscopeDisplay DisplayOscilloscope { get; private set; }
		
		internal Player[] players = new Player[0];
		Random random = new Random();
		// ends the songs whose position has reached their duration
		Timer endTimer = new Timer();
		
		public AudioDjStudio()
		{
			DisplaySpectrum = new SpectrumDisplay();
			DisplayOscilloscope = new OscilloscopeDisplay();
			endTimer.Interval = 50;
			endTimer.Tick += new EventHandler(endTimer_Tick);
		}
		
		protected override void Dispose(bool disposing)
		{
			if (disposing) {
				endTimer.Dispose();
			}
			base.Dispose(disposing);
		}
		
		/*
		 * Sound system: one output, which is not driven
		 */
		public int GetOutputDevicesCount()
		{
			// This stub always gives 1, whatever the system has, where the real control counts the
			// output devices it finds.
			return 1;
		}
		
		// the stand-in uses only the number of players
		public void InitSoundSystem(short nPlayers, int nOutput0, int nOutput1, int nOutput2, int nOutput3)
		{
			players = new Player[nPlayers];
			for (int i = 0; i < nPlayers; i++) {
				players[i] = new Player();
			}
			endTimer.Start();
		}
		
		public bool IsDirectX8Available()
		{
			// Always true in this stub, where the real control reports whether DirectX 8 is
			// actually installed.
			return true;
		}
		
		/*
		 * Songs
		 */
		public void LoadSound(short nPlayer, string fileName)
		{
			Player player = players[nPlayer];
			player.Sound = new Song(fileName);
			player.PlayListRunning = false;
			player.SetStatus(enumPlayerStatus.stoppedPlayer);
		}
		
		// plays the loaded song from its start
		public void PlaySound(short nPlayer)
		{
			players[nPlayer].SetStatus(enumPlayerStatus.stoppedPlayer);
			players[nPlayer].SetStatus(enumPlayerStatus.playingPlayer);
		}
		
		public void PauseSound(short nPlayer)
		{
			if (players[nPlayer].Status == enumPlayerStatus.playingPlayer) {
				players[nPlayer].SetStatus(enumPlayerStatus.pausedPlayer);
			}
		}
		
		public void ResumeSound(short nPlayer)
		{
			if (players[nPlayer].Status == enumPlayerStatus.pausedPlayer) {
				players[nPlayer].SetStatus(enumPlayerStatus.playingPlayer);
			}
		}
		
		public void StopSound(short nPlayer)
		{
			players[nPlayer].SetStatus(enumPlayerStatus.stoppedPlayer);
		}
		
		public enumPlayerStatus GetPlayerStatus(short nPlayer)
		{
			return players[nPlayer].Status;
		}
		
		/*
		 * Position
		 */
		static string FormatTime(TimeSpan time, bool bShowHours, bool bShowMilliseconds)
		{
			string text = bShowHours ? (int)time.TotalHours + ":" + time.Minutes.ToString("00") : ((int)time.TotalMinutes).ToString();
			text += ":" + time.Seconds.ToString("00");
			return bShowMilliseconds ? text + "." + time.Milliseconds.ToString("000") : text;
		}
		
		public string GetCurrentPosString(short nPlayer, bool bShowHours, bool bShowMilliseconds)
		{
			return FormatTime(players[nPlayer].Position, bShowHours, bShowMilliseconds);
		}
		
		public string GetFormattedSoundDuration(short nPlayer)
		{
			return FormatTime(players[nPlayer].Sound.Duration, false, true);
		}
		
		public int GetCurrentPercentage(short nPlayer)
		{
			Player player = players[nPlayer];
			if (player.Sound.Duration.Ticks == 0) {
				return 0;
			}
			return (int)(player.Position.Ticks * 100 / player.Sound.Duration.Ticks);
		}
		
		public void SeekSound(short nPlayer, uint nPosition)
		{
			Player player = players[nPlayer];
			if (ScaleUnits == enumScaleUnits.unitsPerc) {
				player.Seek(TimeSpan.FromTicks(player.Sound.Duration.Ticks * nPosition / 100));
			} else {
				player.Seek(TimeSpan.FromMilliseconds(nPosition));
			}
		}
		
		void endTimer_Tick(object sender, EventArgs e)
		{
			for (short i = 0; i < players.Length; i++) {
				Player player = players[i];
				if (player.Status == enumPlayerStatus.playingPlayer && player.Position >= player.Sound.Duration) {
					if (!player.PlayListRunning || !ExecStep(i, 1)) {
						StopSound(i);
					}
				}
			}
		}
		
		/*
		 * Playlist
		 */
		public void PlayListCreate(short nPlayer)
		{
			players[nPlayer].PlayList = new List<Song>();
		}
		
		public void PlayListAddItem(short nPlayer, string fileName, short nIndex)
		{
			players[nPlayer].PlayList.Insert(nIndex, new Song(fileName));
		}
		
		public void PlayListRemoveItem(short nPlayer, short nIndex)
		{
			players[nPlayer].PlayList.RemoveAt(nIndex);
		}
		
		public void PlayListMoveItem(short nPlayer, short nFromIndex, short nToIndex)
		{
			List<Song> playList = players[nPlayer].PlayList;
			Song song = playList[nFromIndex];
			playList.RemoveAt(nFromIndex);
			playList.Insert(nToIndex, song);
		}
		
		public short PlayListGetCount(short nPlayer)
		{
			return (short)players[nPlayer].PlayList.Count;
		}
		
		public string PlayListGetItemString(short nPlayer, short nIndex, enumPlayListStrings item)
		{
			Song song = players[nPlayer].PlayList[nIndex];
			switch (item) {
				case enumPlayListStrings.itemMD_Title:
					return song.Title;
				case enumPlayListStrings.itemFileName:
					return song.FileName;
				default:
					return FormatTime(song.Duration, false, false);
			}
		}
		
		// the stand-in knows one mode, plMode_Queue: the items are added after those already there
		public void PlayListLoad(short nPlayer, string fileName, enumPlayListModes mode)
		{
			foreach (string songFile in PlayListFile.Read(fileName)) {
				try {
					players[nPlayer].PlayList.Add(new Song(songFile));
				} catch (Exception) {
					// an entry whose file can't be read is left out
				}
			}
		}
		
		public void PlayListSave(short nPlayer, string fileName, enumPlayListFormats format)
		{
			PlayListFile.Write(fileName, format, players[nPlayer].PlayList);
		}
		
		public void PlayListSetLoop(short nPlayer, bool bLoop)
		{
			players[nPlayer].Loop = bLoop;
		}
		
		public void PlayListSetShuffle(short nPlayer, bool bShuffle)
		{
			players[nPlayer].Shuffle = bShuffle;
		}
		
		// the stand-in always starts at the first item
		public void PlayListExecute(short nPlayer, bool bStart)
		{
			if (players[nPlayer].PlayList.Count > 0) {
				PlayListExecAt(nPlayer, 0);
			}
		}
		
		public void PlayListExecAt(short nPlayer, short nIndex)
		{
			Player player = players[nPlayer];
			player.Sound = player.PlayList[nIndex];
			player.Item = nIndex;
			player.PlayListRunning = true;
			if (SoundLoaded != null) {
				SoundLoaded(this, new SoundLoadedEventArgs(nIndex));
			}
			PlaySound(nPlayer);
		}
		
		public void PlayListExecNext(short nPlayer)
		{
			ExecStep(nPlayer, 1);
		}
		
		public void PlayListExecPrev(short nPlayer)
		{
			ExecStep(nPlayer, -1);
		}
		
		// plays the item one step away, or a random other one going forward in shuffle;
		// past either end it wraps round in loop, and otherwise gives false
		bool ExecStep(short nPlayer, int step)
		{
			Player player = players[nPlayer];
			int count = player.PlayList.Count;
			int index = player.Item + step;
			if (player.Shuffle && step > 0 && count > 0) {
				index = (player.Item + 1 + random.Next(count - 1)) % count;
			} else if (player.Loop && count > 0) {
				index = (index + count) % count;
			}
			if (index < 0 || index >= count) {
				return false;
			}
			PlayListExecAt(nPlayer, (short)index);
			return true;
		}
		
		/*
		 * Sound shaping
		 */
		public void SetPlayerVolume(short nPlayer, short nVolume)
		{
			players[nPlayer].Volume = nVolume;
		}
		
		/// <summary>
		/// fBandwidth is ignored here and only the gain is stored under the frequency, where the
		/// real control shapes the band with that width.
		/// </summary>
		public void EqualizerBandAdd(short nPlayer, float fFrequency, float fBandwidth, float fGain)
		{
			players[nPlayer].Bands[fFrequency] = fGain;
		}
		
		public void EqualizerBandSetGain(short nPlayer, float fFrequency, float fGain)
		{
			players[nPlayer].Bands[fFrequency] = fGain;
		}
		
		public void EqualizerReset(short nPlayer)
		{
			foreach (float frequency in new List<float>(players[nPlayer].Bands.Keys)) {
				players[nPlayer].Bands[frequency] = 0.0f;
			}
		}
		
		public void SetTempoPerc(short nPlayer, float fTempo)
		{
			players[nPlayer].TempoPerc = fTempo;
		}
		
		public void SetPitch(short nPlayer, short nPitch)
		{
			players[nPlayer].Pitch = nPitch;
		}
	}
}
