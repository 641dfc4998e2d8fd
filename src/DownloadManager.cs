/*
 * Sets up a working area for download jobs. The constructor makes sure a Temporary folder exists
 * beside the executable and opens a profile store at the startup path, and the finalizer empties
 * that same folder once the instance is collected. DownloadJob holds one job's picture size,
 * channel, quality, bitrate and status, plus its audio and subtitle language lists. The nested
 * event-argument classes and delegates give handlers either a job or an error code.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;

/// <summary>
/// DownloadManager
/// Keeps the profile store and the job handlers for the playlist jobs.
/// </summary>
public sealed partial class DownloadManager
{
    private ProfileStore profileStore;
    private int firstCount;
    private int secondCount;
    private int thirdCount;
    private int fourthCount;
    private int fifthCount;
    private short shortValue;
    private bool firstFlag;
    private bool secondFlag;
    private Thread workerThread;
    private JobStartedHandler jobStarted;
    private NotifyHandler firstNotify;
    private NotifyHandler secondNotify;
    private FinishedHandler finished;
    private StatusChangedHandler statusChanged;

    public DownloadManager()
    {
        // CreateDirectory does nothing when the folder already exists, so creating a second
        // manager does not fail here.
        ProfileStore.prepareTemPathFolder(Application.StartupPath + @"\Temporary");
        profileStore = new ProfileStore(Application.StartupPath + "", "");
    }

    /// <summary>
    /// Destructor to clear out the temp folder on program exit.
    /// </summary>
    ~DownloadManager()
    {
        // Runs on the finalizer thread whenever the runtime collects the instance, so its timing
        // is not tied to any call. The path is the same for every instance, so finalizing any one
        // manager empties the folder for all of them.
        ProfileStore.clearTemPathFolder(Application.StartupPath + @"\Temporary");
    }

    public sealed class JobEventArgs : EventArgs
    {
        public DownloadJob Job;

        public JobEventArgs()
        {
        }
    }

    public enum JobStatus
    {
        Waiting,
        Started,
        Finished,
        Cancelled
    }

    public sealed class DownloadJob
    {
        public string Name;
        public int Channel;
        public int Width;
        public int Height;
        public int Quality;
        public int Bitrate;
        public bool IsActive;
        public JobStatus Status;
        public List<ProfileStore.LanguageInfo> AudioInfos;
        public List<ProfileStore.LanguageEntry> SubtitleInfos;

        public DownloadJob(string name, int channel, int width, int height, JobStatus status, int quality, int bitrate, bool isActive, List<ProfileStore.LanguageInfo> audioInfos, List<ProfileStore.LanguageEntry> subtitleInfos)
        {
            Name = name;
            Channel = channel;
            Width = width;
            Height = height;
            Status = status;
            Quality = quality;
            Bitrate = bitrate;
            IsActive = isActive;
            // Both lists are stored by reference, so later changes to the caller's lists show up
            // in the job.
            AudioInfos = audioInfos;
            SubtitleInfos = subtitleInfos;
        }
    }

    public sealed class StatusEventArgs : EventArgs
    {
        public int ErrorCode;

        public StatusEventArgs()
        {
        }
    }

    public delegate void FinishedHandler(object sender, EventArgs e);
    public delegate void JobStartedHandler(object sender, JobEventArgs e);
    public delegate void NotifyHandler(object sender, EventArgs e);
    public delegate void StatusChangedHandler(object sender, StatusEventArgs e);
    public delegate void CancelledHandler(object sender, EventArgs e);
}
