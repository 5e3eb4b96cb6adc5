namespace Data_Generation_App
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.jobIdLabel = new System.Windows.Forms.Label();
            this.jobIdNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.runIdLabel = new System.Windows.Forms.Label();
            this.runIdNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.prevCaptureDateLabel = new System.Windows.Forms.Label();
            this.prevCaptureDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.prevSummationLabel = new System.Windows.Forms.Label();
            this.prevSummationNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.deviceGroupLabel = new System.Windows.Forms.Label();
            this.deviceGroupListBox = new System.Windows.Forms.ListBox();
            this.deviceCountLabel = new System.Windows.Forms.Label();
            this.deviceCountNumericUpDown = new System.Windows.Forms.NumericUpDown();
            this.generateButton = new System.Windows.Forms.Button();
            this.resultLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.jobIdNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.runIdNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.prevSummationNumericUpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceCountNumericUpDown)).BeginInit();
            this.SuspendLayout();
            // 
            // jobIdLabel
            // 
            this.jobIdLabel.AutoSize = true;
            this.jobIdLabel.Location = new System.Drawing.Point(12, 15);
            this.jobIdLabel.Name = "jobIdLabel";
            this.jobIdLabel.Size = new System.Drawing.Size(41, 13);
            this.jobIdLabel.TabIndex = 0;
            this.jobIdLabel.Text = "Job ID";
            // 
            // jobIdNumericUpDown
            // 
            this.jobIdNumericUpDown.Location = new System.Drawing.Point(160, 12);
            this.jobIdNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.jobIdNumericUpDown.Name = "jobIdNumericUpDown";
            this.jobIdNumericUpDown.Size = new System.Drawing.Size(200, 20);
            this.jobIdNumericUpDown.TabIndex = 1;
            // 
            // runIdLabel
            // 
            this.runIdLabel.AutoSize = true;
            this.runIdLabel.Location = new System.Drawing.Point(12, 41);
            this.runIdLabel.Name = "runIdLabel";
            this.runIdLabel.Size = new System.Drawing.Size(43, 13);
            this.runIdLabel.TabIndex = 2;
            this.runIdLabel.Text = "Run ID";
            // 
            // runIdNumericUpDown
            // 
            this.runIdNumericUpDown.Location = new System.Drawing.Point(160, 38);
            this.runIdNumericUpDown.Maximum = new decimal(new int[] {
            2147483647,
            0,
            0,
            0});
            this.runIdNumericUpDown.Name = "runIdNumericUpDown";
            this.runIdNumericUpDown.Size = new System.Drawing.Size(200, 20);
            this.runIdNumericUpDown.TabIndex = 3;
            // 
            // prevCaptureDateLabel
            // 
            this.prevCaptureDateLabel.AutoSize = true;
            this.prevCaptureDateLabel.Location = new System.Drawing.Point(12, 67);
            this.prevCaptureDateLabel.Name = "prevCaptureDateLabel";
            this.prevCaptureDateLabel.Size = new System.Drawing.Size(118, 13);
            this.prevCaptureDateLabel.TabIndex = 4;
            this.prevCaptureDateLabel.Text = "Previous capture date";
            // 
            // prevCaptureDateTimePicker
            // 
            this.prevCaptureDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.prevCaptureDateTimePicker.Location = new System.Drawing.Point(160, 64);
            this.prevCaptureDateTimePicker.Name = "prevCaptureDateTimePicker";
            this.prevCaptureDateTimePicker.Size = new System.Drawing.Size(200, 20);
            this.prevCaptureDateTimePicker.TabIndex = 5;
            // 
            // prevSummationLabel
            // 
            this.prevSummationLabel.AutoSize = true;
            this.prevSummationLabel.Location = new System.Drawing.Point(12, 93);
            this.prevSummationLabel.Name = "prevSummationLabel";
            this.prevSummationLabel.Size = new System.Drawing.Size(104, 13);
            this.prevSummationLabel.TabIndex = 6;
            this.prevSummationLabel.Text = "Previous summation";
            // 
            // prevSummationNumericUpDown
            // 
            this.prevSummationNumericUpDown.DecimalPlaces = 2;
            this.prevSummationNumericUpDown.Location = new System.Drawing.Point(160, 90);
            this.prevSummationNumericUpDown.Maximum = new decimal(new int[] {
            1000000000,
            0,
            0,
            0});
            this.prevSummationNumericUpDown.Name = "prevSummationNumericUpDown";
            this.prevSummationNumericUpDown.Size = new System.Drawing.Size(200, 20);
            this.prevSummationNumericUpDown.TabIndex = 7;
            // 
            // deviceGroupLabel
            // 
            this.deviceGroupLabel.AutoSize = true;
            this.deviceGroupLabel.Location = new System.Drawing.Point(12, 119);
            this.deviceGroupLabel.Name = "deviceGroupLabel";
            this.deviceGroupLabel.Size = new System.Drawing.Size(78, 13);
            this.deviceGroupLabel.TabIndex = 8;
            this.deviceGroupLabel.Text = "Device groups";
            // 
            // deviceGroupListBox
            // 
            this.deviceGroupListBox.DisplayMember = "MSRMT_CYC_CD";
            this.deviceGroupListBox.FormattingEnabled = true;
            this.deviceGroupListBox.Location = new System.Drawing.Point(160, 116);
            this.deviceGroupListBox.Name = "deviceGroupListBox";
            this.deviceGroupListBox.SelectionMode = System.Windows.Forms.SelectionMode.MultiExtended;
            this.deviceGroupListBox.Size = new System.Drawing.Size(200, 82);
            this.deviceGroupListBox.TabIndex = 9;
            // 
            // deviceCountLabel
            // 
            this.deviceCountLabel.AutoSize = true;
            this.deviceCountLabel.Location = new System.Drawing.Point(12, 209);
            this.deviceCountLabel.Name = "deviceCountLabel";
            this.deviceCountLabel.Size = new System.Drawing.Size(96, 13);
            this.deviceCountLabel.TabIndex = 10;
            this.deviceCountLabel.Text = "Devices per group";
            // 
            // deviceCountNumericUpDown
            // 
            this.deviceCountNumericUpDown.Location = new System.Drawing.Point(160, 206);
            this.deviceCountNumericUpDown.Name = "deviceCountNumericUpDown";
            this.deviceCountNumericUpDown.Size = new System.Drawing.Size(200, 20);
            this.deviceCountNumericUpDown.TabIndex = 11;
            this.deviceCountNumericUpDown.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // generateButton
            // 
            this.generateButton.Location = new System.Drawing.Point(160, 236);
            this.generateButton.Name = "generateButton";
            this.generateButton.Size = new System.Drawing.Size(200, 25);
            this.generateButton.TabIndex = 12;
            this.generateButton.Text = "Generate";
            this.generateButton.UseVisualStyleBackColor = true;
            this.generateButton.Click += new System.EventHandler(this.generateButton_Click);
            // 
            // resultLabel
            // 
            this.resultLabel.AutoSize = true;
            this.resultLabel.Location = new System.Drawing.Point(12, 272);
            this.resultLabel.Name = "resultLabel";
            this.resultLabel.Size = new System.Drawing.Size(0, 13);
            this.resultLabel.TabIndex = 13;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(384, 300);
            this.Controls.Add(this.resultLabel);
            this.Controls.Add(this.generateButton);
            this.Controls.Add(this.deviceCountNumericUpDown);
            this.Controls.Add(this.deviceCountLabel);
            this.Controls.Add(this.deviceGroupListBox);
            this.Controls.Add(this.deviceGroupLabel);
            this.Controls.Add(this.prevSummationNumericUpDown);
            this.Controls.Add(this.prevSummationLabel);
            this.Controls.Add(this.prevCaptureDateTimePicker);
            this.Controls.Add(this.prevCaptureDateLabel);
            this.Controls.Add(this.runIdNumericUpDown);
            this.Controls.Add(this.runIdLabel);
            this.Controls.Add(this.jobIdNumericUpDown);
            this.Controls.Add(this.jobIdLabel);
            this.Name = "MainForm";
            this.Text = "Data Generation";
            this.Load += new System.EventHandler(this.MainForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.jobIdNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.runIdNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.prevSummationNumericUpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deviceCountNumericUpDown)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label jobIdLabel;
        private System.Windows.Forms.NumericUpDown jobIdNumericUpDown;
        private System.Windows.Forms.Label runIdLabel;
        private System.Windows.Forms.NumericUpDown runIdNumericUpDown;
        private System.Windows.Forms.Label prevCaptureDateLabel;
        private System.Windows.Forms.DateTimePicker prevCaptureDateTimePicker;
        private System.Windows.Forms.Label prevSummationLabel;
        private System.Windows.Forms.NumericUpDown prevSummationNumericUpDown;
        private System.Windows.Forms.Label deviceGroupLabel;
        private System.Windows.Forms.ListBox deviceGroupListBox;
        private System.Windows.Forms.Label deviceCountLabel;
        private System.Windows.Forms.NumericUpDown deviceCountNumericUpDown;
        private System.Windows.Forms.Button generateButton;
        private System.Windows.Forms.Label resultLabel;
    }
}
