namespace JulianDateConverter
{
    partial class ConvertForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConvertForm));
            this.dtGroupBox = new System.Windows.Forms.GroupBox();
            this.mjdTextBox1 = new System.Windows.Forms.TextBox();
            this.mjdLabel1 = new System.Windows.Forms.Label();
            this.jdTextBox1 = new System.Windows.Forms.TextBox();
            this.jdLabel1 = new System.Windows.Forms.Label();
            this.dtButton = new System.Windows.Forms.Button();
            this.dtTextBox1 = new System.Windows.Forms.TextBox();
            this.dtLabel1 = new System.Windows.Forms.Label();
            this.jdGroupBox = new System.Windows.Forms.GroupBox();
            this.dtTextBox2 = new System.Windows.Forms.TextBox();
            this.dtLabel2 = new System.Windows.Forms.Label();
            this.jdButton = new System.Windows.Forms.Button();
            this.jdTextBox2 = new System.Windows.Forms.TextBox();
            this.jdLabel2 = new System.Windows.Forms.Label();
            this.homepageLinkLabel = new System.Windows.Forms.LinkLabel();
            this.mjdGroupBox = new System.Windows.Forms.GroupBox();
            this.dtTextBox3 = new System.Windows.Forms.TextBox();
            this.dtLabel3 = new System.Windows.Forms.Label();
            this.mjdButton = new System.Windows.Forms.Button();
            this.mjdTextBox2 = new System.Windows.Forms.TextBox();
            this.mjdLabel2 = new System.Windows.Forms.Label();
            this.ceRadioButton = new System.Windows.Forms.RadioButton();
            this.bceRadioButton = new System.Windows.Forms.RadioButton();
            this.eraLabel2 = new System.Windows.Forms.Label();
            this.eraLabel1 = new System.Windows.Forms.Label();
            this.dtGroupBox.SuspendLayout();
            this.jdGroupBox.SuspendLayout();
            this.mjdGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtGroupBox
            // 
            this.dtGroupBox.Controls.Add(this.bceRadioButton);
            this.dtGroupBox.Controls.Add(this.ceRadioButton);
            this.dtGroupBox.Controls.Add(this.mjdTextBox1);
            this.dtGroupBox.Controls.Add(this.mjdLabel1);
            this.dtGroupBox.Controls.Add(this.jdTextBox1);
            this.dtGroupBox.Controls.Add(this.jdLabel1);
            this.dtGroupBox.Controls.Add(this.dtButton);
            this.dtGroupBox.Controls.Add(this.dtTextBox1);
            this.dtGroupBox.Controls.Add(this.dtLabel1);
            this.dtGroupBox.Location = new System.Drawing.Point(12, 12);
            this.dtGroupBox.Name = "dtGroupBox";
            this.dtGroupBox.Size = new System.Drawing.Size(390, 136);
            this.dtGroupBox.TabIndex = 0;
            this.dtGroupBox.TabStop = false;
            this.dtGroupBox.Text = "Date Time to Julian Day";
            // 
            // mjdTextBox1
            // 
            this.mjdTextBox1.Location = new System.Drawing.Point(147, 100);
            this.mjdTextBox1.Name = "mjdTextBox1";
            this.mjdTextBox1.ReadOnly = true;
            this.mjdTextBox1.Size = new System.Drawing.Size(140, 21);
            this.mjdTextBox1.TabIndex = 8;
            // 
            // mjdLabel1
            // 
            this.mjdLabel1.AutoSize = true;
            this.mjdLabel1.Location = new System.Drawing.Point(16, 103);
            this.mjdLabel1.Name = "mjdLabel1";
            this.mjdLabel1.Size = new System.Drawing.Size(125, 12);
            this.mjdLabel1.TabIndex = 7;
            this.mjdLabel1.Text = "Modified Julian Day:";
            // 
            // jdTextBox1
            // 
            this.jdTextBox1.Location = new System.Drawing.Point(147, 72);
            this.jdTextBox1.Name = "jdTextBox1";
            this.jdTextBox1.ReadOnly = true;
            this.jdTextBox1.Size = new System.Drawing.Size(140, 21);
            this.jdTextBox1.TabIndex = 6;
            // 
            // jdLabel1
            // 
            this.jdLabel1.AutoSize = true;
            this.jdLabel1.Location = new System.Drawing.Point(16, 76);
            this.jdLabel1.Name = "jdLabel1";
            this.jdLabel1.Size = new System.Drawing.Size(71, 12);
            this.jdLabel1.TabIndex = 5;
            this.jdLabel1.Text = "Julian Day:";
            // 
            // dtButton
            // 
            this.dtButton.Location = new System.Drawing.Point(297, 44);
            this.dtButton.Name = "dtButton";
            this.dtButton.Size = new System.Drawing.Size(75, 23);
            this.dtButton.TabIndex = 3;
            this.dtButton.Text = "Convert";
            this.dtButton.UseVisualStyleBackColor = true;
            this.dtButton.Click += new System.EventHandler(this.dtButton_Click);
            // 
            // dtTextBox1
            // 
            this.dtTextBox1.Location = new System.Drawing.Point(147, 45);
            this.dtTextBox1.Name = "dtTextBox1";
            this.dtTextBox1.Size = new System.Drawing.Size(140, 21);
            this.dtTextBox1.TabIndex = 2;
            // 
            // dtLabel1
            // 
            this.dtLabel1.AutoSize = true;
            this.dtLabel1.Location = new System.Drawing.Point(16, 48);
            this.dtLabel1.Name = "dtLabel1";
            this.dtLabel1.Size = new System.Drawing.Size(65, 12);
            this.dtLabel1.TabIndex = 1;
            this.dtLabel1.Text = "Date Time:";
            // 
            // jdGroupBox
            // 
            this.jdGroupBox.Controls.Add(this.eraLabel1);
            this.jdGroupBox.Controls.Add(this.dtTextBox2);
            this.jdGroupBox.Controls.Add(this.dtLabel2);
            this.jdGroupBox.Controls.Add(this.jdButton);
            this.jdGroupBox.Controls.Add(this.jdTextBox2);
            this.jdGroupBox.Controls.Add(this.jdLabel2);
            this.jdGroupBox.Location = new System.Drawing.Point(12, 158);
            this.jdGroupBox.Name = "jdGroupBox";
            this.jdGroupBox.Size = new System.Drawing.Size(390, 86);
            this.jdGroupBox.TabIndex = 1;
            this.jdGroupBox.TabStop = false;
            this.jdGroupBox.Text = "Julian Day to Date Time";
            // 
            // dtTextBox2
            // 
            this.dtTextBox2.Location = new System.Drawing.Point(147, 51);
            this.dtTextBox2.Name = "dtTextBox2";
            this.dtTextBox2.ReadOnly = true;
            this.dtTextBox2.Size = new System.Drawing.Size(140, 21);
            this.dtTextBox2.TabIndex = 6;
            // 
            // dtLabel2
            // 
            this.dtLabel2.AutoSize = true;
            this.dtLabel2.Location = new System.Drawing.Point(16, 55);
            this.dtLabel2.Name = "dtLabel2";
            this.dtLabel2.Size = new System.Drawing.Size(65, 12);
            this.dtLabel2.TabIndex = 5;
            this.dtLabel2.Text = "Date Time:";
            // 
            // jdButton
            // 
            this.jdButton.Location = new System.Drawing.Point(297, 22);
            this.jdButton.Name = "jdButton";
            this.jdButton.Size = new System.Drawing.Size(75, 23);
            this.jdButton.TabIndex = 3;
            this.jdButton.Text = "Convert";
            this.jdButton.UseVisualStyleBackColor = true;
            this.jdButton.Click += new System.EventHandler(this.jdButton_Click);
            // 
            // jdTextBox2
            // 
            this.jdTextBox2.Location = new System.Drawing.Point(147, 24);
            this.jdTextBox2.Name = "jdTextBox2";
            this.jdTextBox2.Size = new System.Drawing.Size(140, 21);
            this.jdTextBox2.TabIndex = 2;
            // 
            // jdLabel2
            // 
            this.jdLabel2.AutoSize = true;
            this.jdLabel2.Location = new System.Drawing.Point(16, 27);
            this.jdLabel2.Name = "jdLabel2";
            this.jdLabel2.Size = new System.Drawing.Size(71, 12);
            this.jdLabel2.TabIndex = 1;
            this.jdLabel2.Text = "Julian Day:";
            // 
            // homepageLinkLabel
            // 
            this.homepageLinkLabel.AutoSize = true;
            this.homepageLinkLabel.Location = new System.Drawing.Point(12, 357);
            this.homepageLinkLabel.Name = "homepageLinkLabel";
            this.homepageLinkLabel.Size = new System.Drawing.Size(167, 12);
            this.homepageLinkLabel.TabIndex = 2;
            this.homepageLinkLabel.TabStop = true;
            this.homepageLinkLabel.Text = "www.calendar-tools.example";
            this.homepageLinkLabel.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.homepageLinkLabel_LinkClicked);
            // 
            // mjdGroupBox
            // 
            this.mjdGroupBox.Controls.Add(this.eraLabel2);
            this.mjdGroupBox.Controls.Add(this.dtTextBox3);
            this.mjdGroupBox.Controls.Add(this.dtLabel3);
            this.mjdGroupBox.Controls.Add(this.mjdButton);
            this.mjdGroupBox.Controls.Add(this.mjdTextBox2);
            this.mjdGroupBox.Controls.Add(this.mjdLabel2);
            this.mjdGroupBox.Location = new System.Drawing.Point(12, 258);
            this.mjdGroupBox.Name = "mjdGroupBox";
            this.mjdGroupBox.Size = new System.Drawing.Size(390, 86);
            this.mjdGroupBox.TabIndex = 3;
            this.mjdGroupBox.TabStop = false;
            this.mjdGroupBox.Text = "Modified Julian Day to Date Time";
            // 
            // dtTextBox3
            // 
            this.dtTextBox3.Location = new System.Drawing.Point(147, 51);
            this.dtTextBox3.Name = "dtTextBox3";
            this.dtTextBox3.ReadOnly = true;
            this.dtTextBox3.Size = new System.Drawing.Size(140, 21);
            this.dtTextBox3.TabIndex = 6;
            // 
            // dtLabel3
            // 
            this.dtLabel3.AutoSize = true;
            this.dtLabel3.Location = new System.Drawing.Point(16, 55);
            this.dtLabel3.Name = "dtLabel3";
            this.dtLabel3.Size = new System.Drawing.Size(65, 12);
            this.dtLabel3.TabIndex = 5;
            this.dtLabel3.Text = "Date Time:";
            // 
            // mjdButton
            // 
            this.mjdButton.Location = new System.Drawing.Point(297, 22);
            this.mjdButton.Name = "mjdButton";
            this.mjdButton.Size = new System.Drawing.Size(75, 23);
            this.mjdButton.TabIndex = 3;
            this.mjdButton.Text = "Convert";
            this.mjdButton.UseVisualStyleBackColor = true;
            this.mjdButton.Click += new System.EventHandler(this.mjdButton_Click);
            // 
            // mjdTextBox2
            // 
            this.mjdTextBox2.Location = new System.Drawing.Point(147, 24);
            this.mjdTextBox2.Name = "mjdTextBox2";
            this.mjdTextBox2.Size = new System.Drawing.Size(140, 21);
            this.mjdTextBox2.TabIndex = 2;
            // 
            // mjdLabel2
            // 
            this.mjdLabel2.AutoSize = true;
            this.mjdLabel2.Location = new System.Drawing.Point(16, 27);
            this.mjdLabel2.Name = "mjdLabel2";
            this.mjdLabel2.Size = new System.Drawing.Size(125, 12);
            this.mjdLabel2.TabIndex = 1;
            this.mjdLabel2.Text = "Modified Julian Day:";
            // 
            // ceRadioButton
            // 
            this.ceRadioButton.AutoSize = true;
            this.ceRadioButton.Checked = true;
            this.ceRadioButton.Location = new System.Drawing.Point(147, 23);
            this.ceRadioButton.Name = "ceRadioButton";
            this.ceRadioButton.Size = new System.Drawing.Size(47, 16);
            this.ceRadioButton.TabIndex = 9;
            this.ceRadioButton.TabStop = true;
            this.ceRadioButton.Text = "C.E.";
            this.ceRadioButton.UseVisualStyleBackColor = true;
            // 
            // bceRadioButton
            // 
            this.bceRadioButton.AutoSize = true;
            this.bceRadioButton.Location = new System.Drawing.Point(200, 23);
            this.bceRadioButton.Name = "bceRadioButton";
            this.bceRadioButton.Size = new System.Drawing.Size(59, 16);
            this.bceRadioButton.TabIndex = 10;
            this.bceRadioButton.Text = "B.C.E.";
            this.bceRadioButton.UseVisualStyleBackColor = true;
            // 
            // eraLabel2
            // 
            this.eraLabel2.AutoSize = true;
            this.eraLabel2.Location = new System.Drawing.Point(295, 55);
            this.eraLabel2.Name = "eraLabel2";
            this.eraLabel2.Size = new System.Drawing.Size(29, 12);
            this.eraLabel2.TabIndex = 8;
            this.eraLabel2.Text = "C.E.";
            // 
            // eraLabel1
            // 
            this.eraLabel1.AutoSize = true;
            this.eraLabel1.Location = new System.Drawing.Point(295, 55);
            this.eraLabel1.Name = "eraLabel1";
            this.eraLabel1.Size = new System.Drawing.Size(29, 12);
            this.eraLabel1.TabIndex = 7;
            this.eraLabel1.Text = "C.E.";
            // 
            // ConvertForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(414, 381);
            this.Controls.Add(this.mjdGroupBox);
            this.Controls.Add(this.homepageLinkLabel);
            this.Controls.Add(this.jdGroupBox);
            this.Controls.Add(this.dtGroupBox);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "ConvertForm";
            this.Text = "Julian Date Converter";
            this.dtGroupBox.ResumeLayout(false);
            this.dtGroupBox.PerformLayout();
            this.jdGroupBox.ResumeLayout(false);
            this.jdGroupBox.PerformLayout();
            this.mjdGroupBox.ResumeLayout(false);
            this.mjdGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox dtGroupBox;
        private System.Windows.Forms.Label dtLabel1;
        private System.Windows.Forms.TextBox dtTextBox1;
        private System.Windows.Forms.TextBox jdTextBox1;
        private System.Windows.Forms.Label jdLabel1;
        private System.Windows.Forms.Button dtButton;
        private System.Windows.Forms.GroupBox jdGroupBox;
        private System.Windows.Forms.TextBox dtTextBox2;
        private System.Windows.Forms.Label dtLabel2;
        private System.Windows.Forms.Button jdButton;
        private System.Windows.Forms.TextBox jdTextBox2;
        private System.Windows.Forms.Label jdLabel2;
        private System.Windows.Forms.LinkLabel homepageLinkLabel;
        private System.Windows.Forms.TextBox mjdTextBox1;
        private System.Windows.Forms.Label mjdLabel1;
        private System.Windows.Forms.GroupBox mjdGroupBox;
        private System.Windows.Forms.TextBox dtTextBox3;
        private System.Windows.Forms.Label dtLabel3;
        private System.Windows.Forms.Button mjdButton;
        private System.Windows.Forms.TextBox mjdTextBox2;
        private System.Windows.Forms.Label mjdLabel2;
        private System.Windows.Forms.RadioButton bceRadioButton;
        private System.Windows.Forms.RadioButton ceRadioButton;
        private System.Windows.Forms.Label eraLabel1;
        private System.Windows.Forms.Label eraLabel2;
        private string defaultDateime="";
    }
}
