/*
 * A modal prompt that edits one string. The caller sets InitialText, Load copies it into both text
 * boxes and into ResultText, and Shown focuses and selects the lower box so that typing replaces
 * it. Only the OK button copies the edited text back into ResultText.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;

/// <summary>
/// InputDialog
/// Is a generic form that returns the string the user has entered.
/// </summary>
public sealed class InputDialog : Form
{ 
    //Public Members
    public string InitialText;
    public string ResultText;

    //Designer Members
    private System.ComponentModel.IContainer components;
    private System.Windows.Forms.Label originalLabel;
    private System.Windows.Forms.TextBox originalTextBox;
    private System.Windows.Forms.TextBox newTextBox;
    private System.Windows.Forms.Label newLabel;
    private System.Windows.Forms.Button okButton;
    private System.Windows.Forms.Button cancelButton;

    public InputDialog()
    {
        InitializeComponent();
    }

    private void okButton_Click(object sender, EventArgs e)
    {
        // The button's DialogResult closes the form after this handler runs.
        ResultText = newTextBox.Text;
    }

    private void InputDialog_Load(object sender, EventArgs e)
    {
        // Presetting ResultText means Cancel or closing the window returns the initial text
        // unchanged.
        originalTextBox.Text = ResultText = InitialText;
        newTextBox.Text = originalTextBox.Text;
    }

    private void InputDialog_Shown(object sender, EventArgs e)
    {
        newTextBox.Focus();
        newTextBox.SelectAll();
    }

    protected override void Dispose(bool disposing)
    {
        if (disposing && components != null)
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent()
    {
        this.originalLabel = new System.Windows.Forms.Label();
        this.originalTextBox = new System.Windows.Forms.TextBox();
        this.newTextBox = new System.Windows.Forms.TextBox();
        this.newLabel = new System.Windows.Forms.Label();
        this.okButton = new System.Windows.Forms.Button();
        this.cancelButton = new System.Windows.Forms.Button();
        this.SuspendLayout();
        // 
        // originalLabel
        // 
        this.originalLabel.AutoSize = true;
        this.originalLabel.Location = new System.Drawing.Point(13, 14);
        this.originalLabel.Name = "originalLabel";
        this.originalLabel.Size = new System.Drawing.Size(75, 13);
        this.originalLabel.TabIndex = 0;
        this.originalLabel.Text = "";
        // 
        // originalTextBox
        // 
        this.originalTextBox.Location = new System.Drawing.Point(16, 30);
        this.originalTextBox.Name = "originalTextBox";
        this.originalTextBox.Size = new System.Drawing.Size(279, 20);
        this.originalTextBox.TabIndex = 1;
        // 
        // newTextBox
        // 
        this.newTextBox.Location = new System.Drawing.Point(16, 70);
        this.newTextBox.Name = "newTextBox";
        this.newTextBox.Size = new System.Drawing.Size(279, 20);
        this.newTextBox.TabIndex = 3;
        // 
        // newLabel
        // 
        this.newLabel.AutoSize = true;
        this.newLabel.Location = new System.Drawing.Point(13, 54);
        this.newLabel.Name = "newLabel";
        this.newLabel.Size = new System.Drawing.Size(69, 13);
        this.newLabel.TabIndex = 2;
        this.newLabel.Text = "";
        // 
        // okButton
        // 
        this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
        this.okButton.Location = new System.Drawing.Point(16, 100);
        this.okButton.Name = "okButton";
        this.okButton.Size = new System.Drawing.Size(75, 23);
        this.okButton.TabIndex = 4;
        this.okButton.Text = "";
        this.okButton.UseVisualStyleBackColor = true;
        this.okButton.Click += new System.EventHandler(this.okButton_Click);
        // 
        // cancelButton
        // 
        this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
        this.cancelButton.Location = new System.Drawing.Point(220, 100);
        this.cancelButton.Name = "cancelButton";
        this.cancelButton.Size = new System.Drawing.Size(75, 23);
        this.cancelButton.TabIndex = 5;
        this.cancelButton.Text = "";
        this.cancelButton.UseVisualStyleBackColor = true;
        // 
        // InputDialog
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(311, 133);
        this.Controls.Add(this.cancelButton);
        this.Controls.Add(this.okButton);
        this.Controls.Add(this.newTextBox);
        this.Controls.Add(this.newLabel);
        this.Controls.Add(this.originalTextBox);
        this.Controls.Add(this.originalLabel);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
        this.MaximizeBox = false;
        this.MinimizeBox = false;
        this.Name = "InputDialog";
        this.ShowInTaskbar = false;
        this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
        this.Text = "";
        this.Load += new System.EventHandler(this.InputDialog_Load);
        this.Shown += new System.EventHandler(this.InputDialog_Shown);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
