namespace UDLTunnel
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.rtbLog = new UDLTunnel.RichTextBoxEx();
            this.cbModemType = new System.Windows.Forms.ComboBox();
            this.bConnect = new System.Windows.Forms.Button();
            this.bDisconnect = new System.Windows.Forms.Button();
            this.bSettings = new System.Windows.Forms.Button();
            this.lUsage = new System.Windows.Forms.Label();
            this.lWarning = new System.Windows.Forms.Label();
            this.timer = new System.Windows.Forms.Timer(this.components);
            this.SuspendLayout();
            // 
            // rtbLog
            // 
            this.rtbLog.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.rtbLog.Location = new System.Drawing.Point(12, 70);
            this.rtbLog.Name = "rtbLog";
            this.rtbLog.ReadOnly = true;
            this.rtbLog.Size = new System.Drawing.Size(560, 330);
            this.rtbLog.TabIndex = 6;
            this.rtbLog.Text = "";
            // 
            // cbModemType
            // 
            this.cbModemType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbModemType.Location = new System.Drawing.Point(12, 12);
            this.cbModemType.Name = "cbModemType";
            this.cbModemType.Size = new System.Drawing.Size(150, 21);
            this.cbModemType.TabIndex = 0;
            // 
            // bConnect
            // 
            this.bConnect.Location = new System.Drawing.Point(172, 11);
            this.bConnect.Name = "bConnect";
            this.bConnect.Size = new System.Drawing.Size(92, 23);
            this.bConnect.TabIndex = 1;
            this.bConnect.Text = "Connect";
            this.bConnect.UseVisualStyleBackColor = true;
            this.bConnect.Click += new System.EventHandler(this.bConnect_Click);
            // 
            // bDisconnect
            // 
            this.bDisconnect.Location = new System.Drawing.Point(270, 11);
            this.bDisconnect.Name = "bDisconnect";
            this.bDisconnect.Size = new System.Drawing.Size(92, 23);
            this.bDisconnect.TabIndex = 2;
            this.bDisconnect.Text = "Disconnect";
            this.bDisconnect.UseVisualStyleBackColor = true;
            this.bDisconnect.Click += new System.EventHandler(this.bDisconnect_Click);
            // 
            // bSettings
            // 
            this.bSettings.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.bSettings.Image = global::UDLTunnel.Properties.Resources.ios_settings;
            this.bSettings.Location = new System.Drawing.Point(540, 8);
            this.bSettings.Name = "bSettings";
            this.bSettings.Size = new System.Drawing.Size(32, 28);
            this.bSettings.TabIndex = 3;
            this.bSettings.UseVisualStyleBackColor = true;
            this.bSettings.Click += new System.EventHandler(this.bSettings_Click);
            // 
            // lUsage
            // 
            this.lUsage.AutoSize = true;
            this.lUsage.Location = new System.Drawing.Point(12, 45);
            this.lUsage.Name = "lUsage";
            this.lUsage.Size = new System.Drawing.Size(0, 13);
            this.lUsage.TabIndex = 4;
            // 
            // lWarning
            // 
            this.lWarning.AutoSize = true;
            this.lWarning.ForeColor = System.Drawing.Color.Red;
            this.lWarning.Location = new System.Drawing.Point(220, 45);
            this.lWarning.Name = "lWarning";
            this.lWarning.Size = new System.Drawing.Size(0, 13);
            this.lWarning.TabIndex = 5;
            // 
            // timer
            // 
            this.timer.Enabled = true;
            this.timer.Interval = 500;
            this.timer.Tick += new System.EventHandler(this.timer_Tick);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 412);
            this.Controls.Add(this.rtbLog);
            this.Controls.Add(this.lWarning);
            this.Controls.Add(this.lUsage);
            this.Controls.Add(this.bSettings);
            this.Controls.Add(this.bDisconnect);
            this.Controls.Add(this.bConnect);
            this.Controls.Add(this.cbModemType);
            this.Name = "MainForm";
            this.Text = "PELNOTOR UDL Modem";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.MainForm_FormClosed);
            this.Shown += new System.EventHandler(this.MainForm_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private UDLTunnel.RichTextBoxEx rtbLog;
        private System.Windows.Forms.ComboBox cbModemType;
        private System.Windows.Forms.Button bConnect;
        private System.Windows.Forms.Button bDisconnect;
        private System.Windows.Forms.Button bSettings;
        private System.Windows.Forms.Label lUsage;
        private System.Windows.Forms.Label lWarning;
        private System.Windows.Forms.Timer timer;
    }
}
