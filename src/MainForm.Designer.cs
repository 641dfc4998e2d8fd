partial class MainForm
{
    private void InitializeComponent()
    {
        this.components = new System.ComponentModel.Container();
        this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
        this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
        this.timer = new System.Windows.Forms.Timer(this.components);
        this.topPanel = new System.Windows.Forms.Panel();
        this.logoPictureBox = new System.Windows.Forms.PictureBox();
        this.sourceGroupBox = new System.Windows.Forms.GroupBox();
        this.sourceLabel = new System.Windows.Forms.Label();
        this.sourceTextBox = new System.Windows.Forms.TextBox();
        this.sourceButton = new System.Windows.Forms.Button();
        this.jobGridView = new System.Windows.Forms.DataGridView();
        this.optionsGroupBox = new System.Windows.Forms.GroupBox();
        this.optionsLabel1 = new System.Windows.Forms.Label();
        this.optionsComboBox1 = new System.Windows.Forms.ComboBox();
        this.optionsLabel2 = new System.Windows.Forms.Label();
        this.optionsComboBox2 = new System.Windows.Forms.ComboBox();
        this.optionsLabel3 = new System.Windows.Forms.Label();
        this.optionsComboBox3 = new System.Windows.Forms.ComboBox();
        this.optionsLabel4 = new System.Windows.Forms.Label();
        this.optionsComboBox4 = new System.Windows.Forms.ComboBox();
        this.optionsNumericUpDown1 = new System.Windows.Forms.NumericUpDown();
        this.optionsNumericUpDown2 = new System.Windows.Forms.NumericUpDown();
        this.optionsRadioButton1 = new System.Windows.Forms.RadioButton();
        this.optionsRadioButton2 = new System.Windows.Forms.RadioButton();
        this.optionsButton = new System.Windows.Forms.Button();
        this.progressBar = new System.Windows.Forms.ProgressBar();
        this.actionButton1 = new System.Windows.Forms.Button();
        this.actionButton2 = new System.Windows.Forms.Button();
        this.actionButton3 = new System.Windows.Forms.Button();
        this.actionButton4 = new System.Windows.Forms.Button();
        this.actionButton5 = new System.Windows.Forms.Button();
        this.actionButton6 = new System.Windows.Forms.Button();
        this.actionButton7 = new System.Windows.Forms.Button();
        this.actionButton8 = new System.Windows.Forms.Button();
        this.actionButton9 = new System.Windows.Forms.Button();
        this.bottomPanel = new System.Windows.Forms.Panel();
        this.bottomButton1 = new System.Windows.Forms.Button();
        this.bottomButton2 = new System.Windows.Forms.Button();
        this.textColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.textColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.textColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.textColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.textColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.textColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
        this.comboColumn1 = new System.Windows.Forms.DataGridViewComboBoxColumn();
        this.comboColumn2 = new System.Windows.Forms.DataGridViewComboBoxColumn();
        this.topPanel.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).BeginInit();
        this.sourceGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.jobGridView)).BeginInit();
        this.optionsGroupBox.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)(this.optionsNumericUpDown1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.optionsNumericUpDown2)).BeginInit();
        this.bottomPanel.SuspendLayout();
        this.SuspendLayout();
        // 
        // topPanel
        // 
        this.topPanel.Controls.Add(this.logoPictureBox);
        this.topPanel.Dock = System.Windows.Forms.DockStyle.Top;
        this.topPanel.Name = "topPanel";
        this.topPanel.Size = new System.Drawing.Size(800, 60);
        this.topPanel.TabIndex = 0;
        // 
        // logoPictureBox
        // 
        this.logoPictureBox.Location = new System.Drawing.Point(12, 6);
        this.logoPictureBox.Name = "logoPictureBox";
        this.logoPictureBox.Size = new System.Drawing.Size(200, 48);
        this.logoPictureBox.TabIndex = 0;
        // 
        // sourceGroupBox
        // 
        this.sourceGroupBox.Controls.Add(this.sourceLabel);
        this.sourceGroupBox.Controls.Add(this.sourceTextBox);
        this.sourceGroupBox.Controls.Add(this.sourceButton);
        this.sourceGroupBox.Location = new System.Drawing.Point(12, 66);
        this.sourceGroupBox.Name = "sourceGroupBox";
        this.sourceGroupBox.Size = new System.Drawing.Size(776, 50);
        this.sourceGroupBox.TabIndex = 1;
        // 
        // sourceLabel
        // 
        this.sourceLabel.Location = new System.Drawing.Point(6, 22);
        this.sourceLabel.Name = "sourceLabel";
        this.sourceLabel.Size = new System.Drawing.Size(60, 13);
        this.sourceLabel.TabIndex = 0;
        // 
        // sourceTextBox
        // 
        this.sourceTextBox.Location = new System.Drawing.Point(72, 19);
        this.sourceTextBox.Name = "sourceTextBox";
        this.sourceTextBox.Size = new System.Drawing.Size(600, 20);
        this.sourceTextBox.TabIndex = 1;
        // 
        // sourceButton
        // 
        this.sourceButton.Location = new System.Drawing.Point(684, 17);
        this.sourceButton.Name = "sourceButton";
        this.sourceButton.Size = new System.Drawing.Size(75, 23);
        this.sourceButton.TabIndex = 2;
        // 
        // jobGridView
        // 
        this.jobGridView.Location = new System.Drawing.Point(12, 122);
        this.jobGridView.Name = "jobGridView";
        this.jobGridView.Size = new System.Drawing.Size(776, 200);
        this.jobGridView.TabIndex = 2;
        this.jobGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.textColumn1,
            this.textColumn2,
            this.textColumn3,
            this.textColumn4,
            this.textColumn5,
            this.textColumn6,
            this.comboColumn1,
            this.comboColumn2});
        // 
        // optionsGroupBox
        // 
        this.optionsGroupBox.Controls.Add(this.optionsLabel1);
        this.optionsGroupBox.Controls.Add(this.optionsComboBox1);
        this.optionsGroupBox.Controls.Add(this.optionsLabel2);
        this.optionsGroupBox.Controls.Add(this.optionsComboBox2);
        this.optionsGroupBox.Controls.Add(this.optionsLabel3);
        this.optionsGroupBox.Controls.Add(this.optionsComboBox3);
        this.optionsGroupBox.Controls.Add(this.optionsLabel4);
        this.optionsGroupBox.Controls.Add(this.optionsComboBox4);
        this.optionsGroupBox.Controls.Add(this.optionsNumericUpDown1);
        this.optionsGroupBox.Controls.Add(this.optionsNumericUpDown2);
        this.optionsGroupBox.Controls.Add(this.optionsRadioButton1);
        this.optionsGroupBox.Controls.Add(this.optionsRadioButton2);
        this.optionsGroupBox.Controls.Add(this.optionsButton);
        this.optionsGroupBox.Location = new System.Drawing.Point(12, 328);
        this.optionsGroupBox.Name = "optionsGroupBox";
        this.optionsGroupBox.Size = new System.Drawing.Size(776, 80);
        this.optionsGroupBox.TabIndex = 3;
        // 
        // optionsLabel1
        // 
        this.optionsLabel1.Location = new System.Drawing.Point(6, 22);
        this.optionsLabel1.Name = "optionsLabel1";
        this.optionsLabel1.Size = new System.Drawing.Size(60, 13);
        this.optionsLabel1.TabIndex = 0;
        // 
        // optionsComboBox1
        // 
        this.optionsComboBox1.Location = new System.Drawing.Point(72, 19);
        this.optionsComboBox1.Name = "optionsComboBox1";
        this.optionsComboBox1.Size = new System.Drawing.Size(150, 21);
        this.optionsComboBox1.TabIndex = 1;
        // 
        // optionsLabel2
        // 
        this.optionsLabel2.Location = new System.Drawing.Point(232, 22);
        this.optionsLabel2.Name = "optionsLabel2";
        this.optionsLabel2.Size = new System.Drawing.Size(60, 13);
        this.optionsLabel2.TabIndex = 2;
        // 
        // optionsComboBox2
        // 
        this.optionsComboBox2.Location = new System.Drawing.Point(298, 19);
        this.optionsComboBox2.Name = "optionsComboBox2";
        this.optionsComboBox2.Size = new System.Drawing.Size(150, 21);
        this.optionsComboBox2.TabIndex = 3;
        // 
        // optionsLabel3
        // 
        this.optionsLabel3.Location = new System.Drawing.Point(6, 52);
        this.optionsLabel3.Name = "optionsLabel3";
        this.optionsLabel3.Size = new System.Drawing.Size(60, 13);
        this.optionsLabel3.TabIndex = 4;
        // 
        // optionsComboBox3
        // 
        this.optionsComboBox3.Location = new System.Drawing.Point(72, 49);
        this.optionsComboBox3.Name = "optionsComboBox3";
        this.optionsComboBox3.Size = new System.Drawing.Size(150, 21);
        this.optionsComboBox3.TabIndex = 5;
        // 
        // optionsLabel4
        // 
        this.optionsLabel4.Location = new System.Drawing.Point(232, 52);
        this.optionsLabel4.Name = "optionsLabel4";
        this.optionsLabel4.Size = new System.Drawing.Size(60, 13);
        this.optionsLabel4.TabIndex = 6;
        // 
        // optionsComboBox4
        // 
        this.optionsComboBox4.Location = new System.Drawing.Point(298, 49);
        this.optionsComboBox4.Name = "optionsComboBox4";
        this.optionsComboBox4.Size = new System.Drawing.Size(150, 21);
        this.optionsComboBox4.TabIndex = 7;
        // 
        // optionsNumericUpDown1
        // 
        this.optionsNumericUpDown1.Location = new System.Drawing.Point(458, 20);
        this.optionsNumericUpDown1.Name = "optionsNumericUpDown1";
        this.optionsNumericUpDown1.Size = new System.Drawing.Size(80, 20);
        this.optionsNumericUpDown1.TabIndex = 8;
        // 
        // optionsNumericUpDown2
        // 
        this.optionsNumericUpDown2.Location = new System.Drawing.Point(458, 50);
        this.optionsNumericUpDown2.Name = "optionsNumericUpDown2";
        this.optionsNumericUpDown2.Size = new System.Drawing.Size(80, 20);
        this.optionsNumericUpDown2.TabIndex = 9;
        // 
        // optionsRadioButton1
        // 
        this.optionsRadioButton1.Location = new System.Drawing.Point(548, 19);
        this.optionsRadioButton1.Name = "optionsRadioButton1";
        this.optionsRadioButton1.Size = new System.Drawing.Size(120, 24);
        this.optionsRadioButton1.TabIndex = 10;
        // 
        // optionsRadioButton2
        // 
        this.optionsRadioButton2.Location = new System.Drawing.Point(548, 49);
        this.optionsRadioButton2.Name = "optionsRadioButton2";
        this.optionsRadioButton2.Size = new System.Drawing.Size(120, 24);
        this.optionsRadioButton2.TabIndex = 11;
        // 
        // optionsButton
        // 
        this.optionsButton.Location = new System.Drawing.Point(684, 17);
        this.optionsButton.Name = "optionsButton";
        this.optionsButton.Size = new System.Drawing.Size(75, 23);
        this.optionsButton.TabIndex = 12;
        // 
        // progressBar
        // 
        this.progressBar.Location = new System.Drawing.Point(12, 414);
        this.progressBar.Name = "progressBar";
        this.progressBar.Size = new System.Drawing.Size(776, 23);
        this.progressBar.TabIndex = 4;
        // 
        // actionButton1
        // 
        this.actionButton1.Location = new System.Drawing.Point(12, 443);
        this.actionButton1.Name = "actionButton1";
        this.actionButton1.Size = new System.Drawing.Size(80, 23);
        this.actionButton1.TabIndex = 5;
        // 
        // actionButton2
        // 
        this.actionButton2.Location = new System.Drawing.Point(98, 443);
        this.actionButton2.Name = "actionButton2";
        this.actionButton2.Size = new System.Drawing.Size(80, 23);
        this.actionButton2.TabIndex = 6;
        // 
        // actionButton3
        // 
        this.actionButton3.Location = new System.Drawing.Point(184, 443);
        this.actionButton3.Name = "actionButton3";
        this.actionButton3.Size = new System.Drawing.Size(80, 23);
        this.actionButton3.TabIndex = 7;
        // 
        // actionButton4
        // 
        this.actionButton4.Location = new System.Drawing.Point(270, 443);
        this.actionButton4.Name = "actionButton4";
        this.actionButton4.Size = new System.Drawing.Size(80, 23);
        this.actionButton4.TabIndex = 8;
        // 
        // actionButton5
        // 
        this.actionButton5.Location = new System.Drawing.Point(356, 443);
        this.actionButton5.Name = "actionButton5";
        this.actionButton5.Size = new System.Drawing.Size(80, 23);
        this.actionButton5.TabIndex = 9;
        // 
        // actionButton6
        // 
        this.actionButton6.Location = new System.Drawing.Point(442, 443);
        this.actionButton6.Name = "actionButton6";
        this.actionButton6.Size = new System.Drawing.Size(80, 23);
        this.actionButton6.TabIndex = 10;
        // 
        // actionButton7
        // 
        this.actionButton7.Location = new System.Drawing.Point(528, 443);
        this.actionButton7.Name = "actionButton7";
        this.actionButton7.Size = new System.Drawing.Size(80, 23);
        this.actionButton7.TabIndex = 11;
        // 
        // actionButton8
        // 
        this.actionButton8.Location = new System.Drawing.Point(614, 443);
        this.actionButton8.Name = "actionButton8";
        this.actionButton8.Size = new System.Drawing.Size(80, 23);
        this.actionButton8.TabIndex = 12;
        // 
        // actionButton9
        // 
        this.actionButton9.Location = new System.Drawing.Point(700, 443);
        this.actionButton9.Name = "actionButton9";
        this.actionButton9.Size = new System.Drawing.Size(80, 23);
        this.actionButton9.TabIndex = 13;
        // 
        // bottomPanel
        // 
        this.bottomPanel.Controls.Add(this.bottomButton1);
        this.bottomPanel.Controls.Add(this.bottomButton2);
        this.bottomPanel.Dock = System.Windows.Forms.DockStyle.Bottom;
        this.bottomPanel.Name = "bottomPanel";
        this.bottomPanel.Size = new System.Drawing.Size(800, 40);
        this.bottomPanel.TabIndex = 14;
        // 
        // bottomButton1
        // 
        this.bottomButton1.Location = new System.Drawing.Point(12, 8);
        this.bottomButton1.Name = "bottomButton1";
        this.bottomButton1.Size = new System.Drawing.Size(75, 23);
        this.bottomButton1.TabIndex = 0;
        // 
        // bottomButton2
        // 
        this.bottomButton2.Location = new System.Drawing.Point(93, 8);
        this.bottomButton2.Name = "bottomButton2";
        this.bottomButton2.Size = new System.Drawing.Size(75, 23);
        this.bottomButton2.TabIndex = 1;
        // 
        // textColumn1
        // 
        this.textColumn1.Name = "textColumn1";
        // 
        // textColumn2
        // 
        this.textColumn2.Name = "textColumn2";
        // 
        // textColumn3
        // 
        this.textColumn3.Name = "textColumn3";
        // 
        // textColumn4
        // 
        this.textColumn4.Name = "textColumn4";
        // 
        // textColumn5
        // 
        this.textColumn5.Name = "textColumn5";
        // 
        // textColumn6
        // 
        this.textColumn6.Name = "textColumn6";
        // 
        // comboColumn1
        // 
        this.comboColumn1.Name = "comboColumn1";
        // 
        // comboColumn2
        // 
        this.comboColumn2.Name = "comboColumn2";
        // 
        // MainForm
        // 
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(800, 512);
        this.Controls.Add(this.bottomPanel);
        this.Controls.Add(this.actionButton9);
        this.Controls.Add(this.actionButton8);
        this.Controls.Add(this.actionButton7);
        this.Controls.Add(this.actionButton6);
        this.Controls.Add(this.actionButton5);
        this.Controls.Add(this.actionButton4);
        this.Controls.Add(this.actionButton3);
        this.Controls.Add(this.actionButton2);
        this.Controls.Add(this.actionButton1);
        this.Controls.Add(this.progressBar);
        this.Controls.Add(this.optionsGroupBox);
        this.Controls.Add(this.jobGridView);
        this.Controls.Add(this.sourceGroupBox);
        this.Controls.Add(this.topPanel);
        this.Name = "MainForm";
        this.Text = "";
        this.topPanel.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.logoPictureBox)).EndInit();
        this.sourceGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.jobGridView)).EndInit();
        this.optionsGroupBox.ResumeLayout(false);
        ((System.ComponentModel.ISupportInitialize)(this.optionsNumericUpDown1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.optionsNumericUpDown2)).EndInit();
        this.bottomPanel.ResumeLayout(false);
        this.ResumeLayout(false);
        this.PerformLayout();
    }
}
