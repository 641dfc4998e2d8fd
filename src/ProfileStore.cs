using System.Collections.Generic;
using System.IO;

/// <summary>
/// ProfileStore
/// Holds the stored profile location and the track data types.
/// </summary>
public sealed class ProfileStore
{
    private string profilePath;
    private string profileName;

    public ProfileStore(string path, string name)
    {
        profilePath = path;
        profileName = name;
    }

    /// <summary>
    /// Creates the folder when it is missing.
    /// </summary>
    public static void prepareTemPathFolder(string path)
    {
        Directory.CreateDirectory(path);
    }

    /// <summary>
    /// Deletes the files and subfolders in the folder and keeps the folder. A missing folder is no
    /// error, since this runs from a finalizer at program exit.
    /// </summary>
    public static void clearTemPathFolder(string path)
    {
        DirectoryInfo folder = new DirectoryInfo(path);
        if (!folder.Exists)
        {
            return;
        }
        foreach (FileInfo file in folder.GetFiles())
        {
            file.Delete();
        }
        foreach (DirectoryInfo subfolder in folder.GetDirectories())
        {
            subfolder.Delete(true);
        }
    }

    /// <summary>
    /// LanguageInfo and LanguageEntry have the same layout. They are kept as separate types so
    /// audio and subtitle lists cannot be mixed.
    /// </summary>
    public struct LanguageInfo
    {
        private string pid;
        private string lang;

        public string Pid
        {
            get { return pid; }
            set { pid = value; }
        }

        public string Lang
        {
            get { return lang; }
            set { lang = value; }
        }

        /// <summary>
        /// Self returns a copy of the struct, not a reference to it, so changing the returned value
        /// leaves the original unchanged.
        /// </summary>
        public LanguageInfo Self
        {
            get { return this; }
        }
    }

    public struct LanguageEntry
    {
        private string pid;
        private string lang;

        public string Pid
        {
            get { return pid; }
            set { pid = value; }
        }

        public string Lang
        {
            get { return lang; }
            set { lang = value; }
        }

        public LanguageEntry Self
        {
            get { return this; }
        }
    }

    public struct MediaTrack
    {
        public string Title;
        public string Url;
        public bool IsEnabled;
        /// <summary>
        /// Both lists are null until they are assigned, because a struct does not initialise
        /// reference fields.
        /// </summary>
        public List<LanguageInfo> AudioLanguages;
        public List<LanguageEntry> SubtitleLanguages;
    }

    public struct Segment
    {
        public int Offset;
        public string Label;
    }
}
