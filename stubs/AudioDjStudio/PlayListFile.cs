/*
 * Stand-in for the outside audio control AudioDjStudio: reads and writes its playlist files,
 * M3U (plain and extended), PLS and WPL
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace AudioDjStudio
{
	/// <summary>
	/// Reads a playlist's song paths, taken from WPL media sources or from PLS File keys and
	/// non-comment M3U lines and joined to the playlist's folder, and writes songs back as WPL, PLS
	/// or, for any other format, extended M3U.
	/// </summary>
	static class PlayListFile
	{
		// the songs' paths, those relative to the playlist's folder resolved
		public static List<string> Read(string fileName)
		{
			string folder = Path.GetDirectoryName(Path.GetFullPath(fileName));
			string ext = Path.GetExtension(fileName).ToLower();
			List<string> paths = new List<string>();
			if (ext == ".wpl") {
				XmlDocument document = new XmlDocument();
				document.Load(fileName);
				foreach (XmlNode source in document.SelectNodes("//media/@src")) {
					paths.Add(source.Value);
				}
			} else {
				foreach (string line in File.ReadAllLines(fileName)) {
					string entry = line.Trim();
					if (ext == ".pls") {
						// File1=path; the other keys are left out
						entry = entry.StartsWith("File", StringComparison.OrdinalIgnoreCase) ? entry.Substring(entry.IndexOf('=') + 1) : "";
					}
					if (entry.Length > 0 && !entry.StartsWith("#")) {
						paths.Add(entry);
					}
				}
			}
			return paths.ConvertAll(delegate(string path) { return Path.Combine(folder, path); });
		}
		
		public static void Write(string fileName, enumPlayListFormats format, List<Song> songs)
		{
			if (format == enumPlayListFormats.plFormat_WPL) {
				XmlWriterSettings settings = new XmlWriterSettings();
				settings.Indent = true;
				settings.OmitXmlDeclaration = true;
				using (XmlWriter writer = XmlWriter.Create(fileName, settings)) {
					writer.WriteProcessingInstruction("wpl", "version=\"1.0\"");
					writer.WriteStartElement("smil");
					writer.WriteStartElement("head");
					writer.WriteElementString("title", Path.GetFileNameWithoutExtension(fileName));
					writer.WriteEndElement();
					writer.WriteStartElement("body");
					writer.WriteStartElement("seq");
					foreach (Song song in songs) {
						writer.WriteStartElement("media");
						writer.WriteAttributeString("src", song.FileName);
						writer.WriteEndElement();
					}
					writer.WriteEndDocument();
				}
				return;
			}
			using (StreamWriter writer = new StreamWriter(fileName)) {
				bool pls = format == enumPlayListFormats.plFormat_PLS;
				writer.WriteLine(pls ? "[playlist]" : "#EXTM3U");
				for (int i = 1; i <= songs.Count; i++) {
					Song song = songs[i - 1];
					int seconds = (int)song.Duration.TotalSeconds;
					if (pls) {
						writer.WriteLine("File" + i + "=" + song.FileName);
						writer.WriteLine("Title" + i + "=" + song.Title);
						writer.WriteLine("Length" + i + "=" + seconds);
					} else {
						writer.WriteLine("#EXTINF:" + seconds + "," + song.Title);
						writer.WriteLine(song.FileName);
					}
				}
				if (pls) {
					writer.WriteLine("NumberOfEntries=" + songs.Count);
					writer.WriteLine("Version=2");
				}
			}
		}
	}
}
