/*
 * Checks that MainForm builds its named controls and grid columns and creates a Temporary folder
 * beside the executable. Also checks that InputDialog seeds its text box from InitialText and
 * reports the typed text only when OK closes it.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// The forms share one X display under Mono, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class FormTests
{
    [Fact]
    public void MainFormCarriesItsControlsAndPreparesTheTemporaryFolder()
    {
        string temporary = Application.StartupPath + @"\Temporary";
        if (Directory.Exists(temporary))
        {
            // Deleting any leftover folder first means the later existence check passes only if
            // constructing the form creates it.
            Directory.Delete(temporary, true);
        }

        using (MainForm form = new MainForm())
        {
            foreach (string name in new[] { "topPanel", "logoPictureBox", "bottomPanel", "bottomButton2", "sourceGroupBox", "sourceTextBox",
                "optionsGroupBox", "optionsComboBox4", "optionsNumericUpDown2", "optionsRadioButton2", "optionsButton", "progressBar", "actionButton9" })
            {
                // Passing true makes Find search nested containers, so controls inside panels and
                // group boxes are found; Single fails on zero or duplicate matches.
                Assert.Single(form.Controls.Find(name, true));
            }
            DataGridView grid = (DataGridView)form.Controls.Find("jobGridView", true).Single();
            Assert.Equal(new[] { "textColumn1", "textColumn2", "textColumn3", "textColumn4", "textColumn5", "textColumn6", "comboColumn1", "comboColumn2" },
                grid.Columns.Cast<DataGridViewColumn>().Select(column => column.Name));
            // Index 6 is comboColumn1, the first combo column after the six text columns.
            Assert.IsType<DataGridViewComboBoxColumn>(grid.Columns[6]);
            Assert.True(Directory.Exists(temporary));
        }
        Directory.Delete(temporary, true);
    }

    [Theory]
    [InlineData("okButton", DialogResult.OK, "typed")]
    [InlineData("cancelButton", DialogResult.Cancel, "initial")]
    public void InputDialogReturnsTheTypedTextOnlyOnOk(string button, DialogResult expectedResult, string expectedText)
    {
        using (InputDialog dialog = new InputDialog())
        {
            dialog.InitialText = "initial";
            string shownText = null;
            // Shown fires once the modal loop is running, so the handler can read the seeded text,
            // type, and click a button to end ShowDialog without user input.
            dialog.Shown += delegate
            {
                TextBox newTextBox = (TextBox)dialog.Controls["newTextBox"];
                shownText = newTextBox.Text;
                newTextBox.Text = "typed";
                ((Button)dialog.Controls[button]).PerformClick();
            };

            Assert.Equal(expectedResult, dialog.ShowDialog());
            Assert.Equal("initial", shownText);
            Assert.Equal(expectedText, dialog.ResultText);
        }
    }
}
