using System.Collections.Generic;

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
