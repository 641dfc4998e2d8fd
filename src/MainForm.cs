/*
 * Main window for the playlist jobs. The constructor builds the designer controls, creates a
 * DownloadManager (which makes the Temporary folder as a side effect), and starts with no playlist
 * running and an empty job list. The job list holds DownloadJob objects from that manager,
 * ComboItem pairs an id with the text a combo box shows, and the static strings hold descriptions
 * of menu actions.
 */
using System.Threading;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;

public sealed partial class MainForm : Form
{
    //Private Members
    private Preferences preferences;
    /// <summary>
    /// Created in the constructor, which prepares the Temporary folder and the profile store.
    /// </summary>
    private DownloadManager downloadManager;
    private int eventID = -1;
    private string newPlaylist;
    private bool editActivated;
    private bool playlistInProgress;
    /// <summary>
    /// Holds DownloadJob instances; the constructor assigns an empty list, so it is not null once
    /// the form exists.
    /// </summary>
    private List<DownloadManager.DownloadJob> playlistList;

    //Designer Members
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.OpenFileDialog openFileDialog;
    private System.Windows.Forms.SaveFileDialog saveFileDialog;
    private System.Windows.Forms.Timer timer;
    private System.Windows.Forms.Panel topPanel;
    private System.Windows.Forms.PictureBox logoPictureBox;
    private System.Windows.Forms.Panel bottomPanel;
    private System.Windows.Forms.Button bottomButton1;
    private System.Windows.Forms.Button bottomButton2;
    private System.Windows.Forms.GroupBox sourceGroupBox;
    private System.Windows.Forms.Button sourceButton;
    private System.Windows.Forms.TextBox sourceTextBox;
    private System.Windows.Forms.Label sourceLabel;
    private System.Windows.Forms.DataGridView jobGridView;
    private System.Windows.Forms.GroupBox optionsGroupBox;
    private System.Windows.Forms.Label optionsLabel1;
    private System.Windows.Forms.ComboBox optionsComboBox1;
    private System.Windows.Forms.ComboBox optionsComboBox2;
    private System.Windows.Forms.NumericUpDown optionsNumericUpDown1;
    private System.Windows.Forms.RadioButton optionsRadioButton1;
    private System.Windows.Forms.RadioButton optionsRadioButton2;
    private System.Windows.Forms.NumericUpDown optionsNumericUpDown2;
    private System.Windows.Forms.Label optionsLabel2;
    private System.Windows.Forms.Label optionsLabel3;
    private System.Windows.Forms.ComboBox optionsComboBox3;
    private System.Windows.Forms.Button optionsButton;
    private System.Windows.Forms.ProgressBar progressBar;
    private System.Windows.Forms.ComboBox optionsComboBox4;
    private System.Windows.Forms.Label optionsLabel4;
    private System.Windows.Forms.Button actionButton1;
    private System.Windows.Forms.Button actionButton2;
    private System.Windows.Forms.Button actionButton3;
    private System.Windows.Forms.Button actionButton4;
    private System.Windows.Forms.Button actionButton5;
    private System.Windows.Forms.Button actionButton6;
    private System.Windows.Forms.Button actionButton7;
    private System.Windows.Forms.Button actionButton8;
    private System.Windows.Forms.Button actionButton9;
    private System.Windows.Forms.DataGridViewTextBoxColumn textColumn1;
    private System.Windows.Forms.DataGridViewTextBoxColumn textColumn2;
    private System.Windows.Forms.DataGridViewTextBoxColumn textColumn3;
    private System.Windows.Forms.DataGridViewTextBoxColumn textColumn4;
    private System.Windows.Forms.DataGridViewTextBoxColumn textColumn5;
    private System.Windows.Forms.DataGridViewTextBoxColumn textColumn6;
    private System.Windows.Forms.DataGridViewComboBoxColumn comboColumn1;
    private System.Windows.Forms.DataGridViewComboBoxColumn comboColumn2;

    //Menu Items
    private static string exportPlaylistManualToolStrip = "Export current single playlist in plain text format...";
    /// <summary>
    /// These descriptions are static and not readonly, so every MainForm shares them and assigning
    /// one changes it for all.
    /// </summary>
    private static string exportPlaylistToolStrip = "Export current single playlist to XSPF format...";
    private static string loadPlaylistManualToolStrip = "Load single playlist from plain text format...";
    private static string loadPlaylistToolStrip = "Load single playlist from XSPF format...";
    private static string savePlaylistToolStrip = "Save single playlist to XSPF format...";
    private static string saveAllPlaylistToolStrip = "Export all playlist from the playlist list...";
    private static string loadAllPlaylistsToolStrip = "Load multiple playlists from a folder...";
    private static string exitToolStrip = "Exit the application...";
    private static string aboutToolStrip = "View program Information...";
    private static string manualToolStrip = "Launch the program manual in HTA format...";

    /// <summary>
    /// Constructor
    /// </summary>
    public MainForm()
    {
        // Must run before any code touches the designer fields, which stay null until it does.
        InitializeComponent();
        // Each form gets its own manager. Constructing it creates the Temporary folder under the
        // startup path, and when this manager is finalized that folder is emptied.
        downloadManager = new DownloadManager();
        playlistInProgress = false;
        playlistList = new List<DownloadManager.DownloadJob>();
    }

    /// <summary>
    /// Components are disposed only when disposing is true, that is on an explicit Dispose call,
    /// because on the finalizer path those managed objects may already have been finalized.
    /// </summary>
    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    /// <summary>
    /// ComboItem
    /// Item shown in a combo box, holding an id and its display text.
    /// </summary>
    private sealed class ComboItem
    {
        /// <summary>
        /// The id is kept alongside the text, but only the text leaves the class, through ToString.
        /// </summary>
        private int id;
        private string text;

        public ComboItem(int id, string text)
        {
            this.id = id;
            this.text = text;
        }

        /// <summary>
        /// A ComboBox without a DisplayMember shows each item's ToString, so this text is what the
        /// user sees.
        /// </summary>
        public override string ToString()
        {
            return text;
        }
    }

    /// <summary>
    /// Signatures for callbacks that take one job, an index, or nothing.
    /// </summary>
    private delegate void JobAction(DownloadManager.DownloadJob job);
    private delegate void IndexAction(int index);
    private delegate void VoidAction();
}
