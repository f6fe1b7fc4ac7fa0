namespace GD35C.Forms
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
            this.components = new System.ComponentModel.Container();
            this.portComboBox = new System.Windows.Forms.ComboBox();
            this.connectGdButton = new GD35C.Forms.GDButton();
            this.statusLabel = new System.Windows.Forms.Label();
            this.linkTimer = new System.Windows.Forms.Timer(this.components);
            this.menuPanel = new System.Windows.Forms.Panel();
            this.formPanel = new System.Windows.Forms.Panel();
            this.styleGdButton = new GD35C.Forms.GDButton();
            this.gearGdButton = new GD35C.Forms.GDButton();
            this.rpmGdButton = new GD35C.Forms.GDButton();
            this.bgGdButton = new GD35C.Forms.GDButton();
            this.ledGdButton = new GD35C.Forms.GDButton();
            this.buttonGdButton = new GD35C.Forms.GDButton();
            this.warningsGdButton = new GD35C.Forms.GDButton();
            this.brightnessGdButton = new GD35C.Forms.GDButton();
            this.menuPanel.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuPanel
            // 
            this.menuPanel.Controls.Add(this.styleGdButton);
            this.menuPanel.Controls.Add(this.gearGdButton);
            this.menuPanel.Controls.Add(this.rpmGdButton);
            this.menuPanel.Controls.Add(this.bgGdButton);
            this.menuPanel.Controls.Add(this.ledGdButton);
            this.menuPanel.Controls.Add(this.buttonGdButton);
            this.menuPanel.Controls.Add(this.warningsGdButton);
            this.menuPanel.Controls.Add(this.brightnessGdButton);
            this.menuPanel.Location = new System.Drawing.Point(0, 40);
            this.menuPanel.Name = "menuPanel";
            this.menuPanel.Size = new System.Drawing.Size(150, 552);
            this.menuPanel.TabIndex = 0;
            // 
            // styleGdButton
            // 
            this.styleGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.styleGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.styleGdButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(6)))));
            this.styleGdButton.BorderRadius = 10;
            this.styleGdButton.BorderSize = 1;
            this.styleGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.styleGdButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.styleGdButton.ForeColor = System.Drawing.Color.White;
            this.styleGdButton.Location = new System.Drawing.Point(10, 10);
            this.styleGdButton.Name = "styleGdButton";
            this.styleGdButton.Size = new System.Drawing.Size(130, 45);
            this.styleGdButton.TabIndex = 0;
            this.styleGdButton.Text = "Style";
            this.styleGdButton.TextColor = System.Drawing.Color.White;
            this.styleGdButton.UseVisualStyleBackColor = false;
            this.styleGdButton.Click += new System.EventHandler(this.styleGdButton_Click);
            // 
            // gearGdButton
            // 
            this.gearGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gearGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.gearGdButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(6)))));
            this.gearGdButton.BorderRadius = 10;
            this.gearGdButton.BorderSize = 1;
            this.gearGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.gearGdButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.gearGdButton.ForeColor = System.Drawing.Color.White;
            this.gearGdButton.Location = new System.Drawing.Point(10, 65);
            this.gearGdButton.Name = "gearGdButton";
            this.gearGdButton.Size = new System.Drawing.Size(130, 45);
            this.gearGdButton.TabIndex = 1;
            this.gearGdButton.Text = "Gear";
            this.gearGdButton.TextColor = System.Drawing.Color.White;
            this.gearGdButton.UseVisualStyleBackColor = false;
            this.gearGdButton.Click += new System.EventHandler(this.gearGdButton_Click);
            // 
            // rpmGdButton
            // 
            this.rpmGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.rpmGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.rpmGdButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(6)))));
            this.rpmGdButton.BorderRadius = 10;
            this.rpmGdButton.BorderSize = 1;
            this.rpmGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.rpmGdButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.rpmGdButton.ForeColor = System.Drawing.Color.White;
            this.rpmGdButton.Location = new System.Drawing.Point(10, 120);
            this.rpmGdButton.Name = "rpmGdButton";
            this.rpmGdButton.Size = new System.Drawing.Size(130, 45);
            this.rpmGdButton.TabIndex = 2;
            this.rpmGdButton.Text = "RPM";
            this.rpmGdButton.TextColor = System.Drawing.Color.White;
            this.rpmGdButton.UseVisualStyleBackColor = false;
            this.rpmGdButton.Click += new System.EventHandler(this.rpmGdButton_Click);
            // 
            // bgGdButton
            // 
            this.bgGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bgGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.bgGdButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(6)))));
            this.bgGdButton.BorderRadius = 10;
            this.bgGdButton.BorderSize = 1;
            this.bgGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.bgGdButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.bgGdButton.ForeColor = System.Drawing.Color.White;
            this.bgGdButton.Location = new System.Drawing.Point(10, 175);
            this.bgGdButton.Name = "bgGdButton";
            this.bgGdButton.Size = new System.Drawing.Size(130, 45);
            this.bgGdButton.TabIndex = 3;
            this.bgGdButton.Text = "Background";
            this.bgGdButton.TextColor = System.Drawing.Color.White;
            this.bgGdButton.UseVisualStyleBackColor = false;
            this.bgGdButton.Click += new System.EventHandler(this.bgGdButton_Click);
            // 
            // ledGdButton
            // 
            this.ledGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ledGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.ledGdButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(6)))));
            this.ledGdButton.BorderRadius = 10;
            this.ledGdButton.BorderSize = 1;
            this.ledGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.ledGdButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.ledGdButton.ForeColor = System.Drawing.Color.White;
            this.ledGdButton.Location = new System.Drawing.Point(10, 230);
            this.ledGdButton.Name = "ledGdButton";
            this.ledGdButton.Size = new System.Drawing.Size(130, 45);
            this.ledGdButton.TabIndex = 4;
            this.ledGdButton.Text = "Shift lights";
            this.ledGdButton.TextColor = System.Drawing.Color.White;
            this.ledGdButton.UseVisualStyleBackColor = false;
            this.ledGdButton.Click += new System.EventHandler(this.ledGdButton_Click);
            // 
            // buttonGdButton
            // 
            this.buttonGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.buttonGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.buttonGdButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(6)))));
            this.buttonGdButton.BorderRadius = 10;
            this.buttonGdButton.BorderSize = 1;
            this.buttonGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonGdButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.buttonGdButton.ForeColor = System.Drawing.Color.White;
            this.buttonGdButton.Location = new System.Drawing.Point(10, 285);
            this.buttonGdButton.Name = "buttonGdButton";
            this.buttonGdButton.Size = new System.Drawing.Size(130, 45);
            this.buttonGdButton.TabIndex = 5;
            this.buttonGdButton.Text = "Button";
            this.buttonGdButton.TextColor = System.Drawing.Color.White;
            this.buttonGdButton.UseVisualStyleBackColor = false;
            this.buttonGdButton.Click += new System.EventHandler(this.buttonGdButton_Click);
            // 
            // warningsGdButton
            // 
            this.warningsGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.warningsGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.warningsGdButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(6)))));
            this.warningsGdButton.BorderRadius = 10;
            this.warningsGdButton.BorderSize = 1;
            this.warningsGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.warningsGdButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.warningsGdButton.ForeColor = System.Drawing.Color.White;
            this.warningsGdButton.Location = new System.Drawing.Point(10, 340);
            this.warningsGdButton.Name = "warningsGdButton";
            this.warningsGdButton.Size = new System.Drawing.Size(130, 45);
            this.warningsGdButton.TabIndex = 6;
            this.warningsGdButton.Text = "Warnings";
            this.warningsGdButton.TextColor = System.Drawing.Color.White;
            this.warningsGdButton.UseVisualStyleBackColor = false;
            this.warningsGdButton.Click += new System.EventHandler(this.warningsGdButton_Click);
            // 
            // brightnessGdButton
            // 
            this.brightnessGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.brightnessGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.brightnessGdButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(6)))));
            this.brightnessGdButton.BorderRadius = 10;
            this.brightnessGdButton.BorderSize = 1;
            this.brightnessGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.brightnessGdButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.brightnessGdButton.ForeColor = System.Drawing.Color.White;
            this.brightnessGdButton.Location = new System.Drawing.Point(10, 395);
            this.brightnessGdButton.Name = "brightnessGdButton";
            this.brightnessGdButton.Size = new System.Drawing.Size(130, 45);
            this.brightnessGdButton.TabIndex = 7;
            this.brightnessGdButton.Text = "Brightness";
            this.brightnessGdButton.TextColor = System.Drawing.Color.White;
            this.brightnessGdButton.UseVisualStyleBackColor = false;
            this.brightnessGdButton.Click += new System.EventHandler(this.brightnessGdButton_Click);
            // 
            // portComboBox
            // 
            this.portComboBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.portComboBox.Location = new System.Drawing.Point(160, 9);
            this.portComboBox.Name = "portComboBox";
            this.portComboBox.Size = new System.Drawing.Size(220, 24);
            this.portComboBox.TabIndex = 2;
            // 
            // connectGdButton
            // 
            this.connectGdButton.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.connectGdButton.BackgroundColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(50)))), ((int)(((byte)(50)))));
            this.connectGdButton.BorderColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(6)))));
            this.connectGdButton.BorderRadius = 10;
            this.connectGdButton.BorderSize = 1;
            this.connectGdButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.connectGdButton.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.connectGdButton.ForeColor = System.Drawing.Color.White;
            this.connectGdButton.Location = new System.Drawing.Point(390, 5);
            this.connectGdButton.Name = "connectGdButton";
            this.connectGdButton.Size = new System.Drawing.Size(120, 32);
            this.connectGdButton.TabIndex = 3;
            this.connectGdButton.Text = "Connect";
            this.connectGdButton.TextColor = System.Drawing.Color.White;
            this.connectGdButton.UseVisualStyleBackColor = false;
            this.connectGdButton.Click += new System.EventHandler(this.connectGdButton_Click);
            // 
            // statusLabel
            // 
            this.statusLabel.AutoSize = true;
            this.statusLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F);
            this.statusLabel.ForeColor = System.Drawing.Color.White;
            this.statusLabel.Location = new System.Drawing.Point(525, 12);
            this.statusLabel.Name = "statusLabel";
            this.statusLabel.TabIndex = 4;
            this.statusLabel.Text = "Not connected";
            // 
            // linkTimer
            // 
            this.linkTimer.Enabled = true;
            this.linkTimer.Interval = 200;
            this.linkTimer.Tick += new System.EventHandler(this.linkTimer_Tick);
            // 
            // formPanel
            // 
            this.formPanel.Location = new System.Drawing.Point(150, 40);
            this.formPanel.Name = "formPanel";
            this.formPanel.Size = new System.Drawing.Size(840, 552);
            this.formPanel.TabIndex = 1;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(32)))), ((int)(((byte)(32)))));
            this.ClientSize = new System.Drawing.Size(990, 592);
            this.Controls.Add(this.portComboBox);
            this.Controls.Add(this.connectGdButton);
            this.Controls.Add(this.statusLabel);
            this.Controls.Add(this.formPanel);
            this.Controls.Add(this.menuPanel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.menuPanel.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox portComboBox;
        private GDButton connectGdButton;
        private System.Windows.Forms.Label statusLabel;
        private System.Windows.Forms.Timer linkTimer;
        private System.Windows.Forms.Panel menuPanel;
        private System.Windows.Forms.Panel formPanel;
        private GDButton styleGdButton;
        private GDButton gearGdButton;
        private GDButton rpmGdButton;
        private GDButton bgGdButton;
        private GDButton ledGdButton;
        private GDButton buttonGdButton;
        private GDButton warningsGdButton;
        private GDButton brightnessGdButton;
    }
}
