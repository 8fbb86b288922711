namespace UDLTunnel
{
    partial class SettingsForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SettingsForm));
            this.cbAppCOMs = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.cbTunCOMs = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.cbShowLog = new System.Windows.Forms.CheckBox();
            this.cbShowTime = new System.Windows.Forms.CheckBox();
            this.lTunIsConnected = new System.Windows.Forms.Label();
            this.lWelcome = new System.Windows.Forms.Label();
            this.cbAutoConnect = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // cbAppCOMs
            // 
            this.cbAppCOMs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbAppCOMs.FormattingEnabled = true;
            this.cbAppCOMs.Location = new System.Drawing.Point(134, 48);
            this.cbAppCOMs.Name = "cbAppCOMs";
            this.cbAppCOMs.Size = new System.Drawing.Size(88, 21);
            this.cbAppCOMs.TabIndex = 28;
            this.cbAppCOMs.DropDown += new System.EventHandler(this.cbAppCOMs_DropDown);
            this.cbAppCOMs.SelectedIndexChanged += new System.EventHandler(this.cbAppCOMs_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(37, 52);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(93, 13);
            this.label2.TabIndex = 27;
            this.label2.Text = "Modem COM port:";
            // 
            // cbTunCOMs
            // 
            this.cbTunCOMs.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbTunCOMs.FormattingEnabled = true;
            this.cbTunCOMs.Location = new System.Drawing.Point(134, 80);
            this.cbTunCOMs.Name = "cbTunCOMs";
            this.cbTunCOMs.Size = new System.Drawing.Size(88, 21);
            this.cbTunCOMs.TabIndex = 26;
            this.cbTunCOMs.DropDown += new System.EventHandler(this.cbTunCOMs_DropDown);
            this.cbTunCOMs.SelectedIndexChanged += new System.EventHandler(this.cbTunCOMs_SelectedIndexChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(37, 83);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(93, 13);
            this.label1.TabIndex = 25;
            this.label1.Text = "Internal COM port:";
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button1.Location = new System.Drawing.Point(314, 47);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(92, 23);
            this.button1.TabIndex = 29;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = true;
            // 
            // cbShowLog
            // 
            this.cbShowLog.AutoSize = true;
            this.cbShowLog.Location = new System.Drawing.Point(37, 141);
            this.cbShowLog.Name = "cbShowLog";
            this.cbShowLog.Size = new System.Drawing.Size(144, 17);
            this.cbShowLog.TabIndex = 30;
            this.cbShowLog.Text = "Show communication log";
            this.cbShowLog.UseVisualStyleBackColor = true;
            this.cbShowLog.CheckedChanged += new System.EventHandler(this.cbShowLog_CheckedChanged);
            // 
            // cbShowTime
            // 
            this.cbShowTime.AutoSize = true;
            this.cbShowTime.Location = new System.Drawing.Point(37, 164);
            this.cbShowTime.Name = "cbShowTime";
            this.cbShowTime.Size = new System.Drawing.Size(92, 17);
            this.cbShowTime.TabIndex = 31;
            this.cbShowTime.Text = "Show log time";
            this.cbShowTime.UseVisualStyleBackColor = true;
            this.cbShowTime.CheckedChanged += new System.EventHandler(this.cbShowTime_CheckedChanged);
            // 
            // lTunIsConnected
            // 
            this.lTunIsConnected.AutoSize = true;
            this.lTunIsConnected.ForeColor = System.Drawing.Color.Red;
            this.lTunIsConnected.Location = new System.Drawing.Point(37, 109);
            this.lTunIsConnected.Name = "lTunIsConnected";
            this.lTunIsConnected.Size = new System.Drawing.Size(279, 13);
            this.lTunIsConnected.TabIndex = 32;
            this.lTunIsConnected.Text = "You can\'t change port settings while modem is connected";
            // 
            // lWelcome
            // 
            this.lWelcome.AutoSize = true;
            this.lWelcome.BackColor = System.Drawing.Color.White;
            this.lWelcome.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
            this.lWelcome.ForeColor = System.Drawing.Color.RoyalBlue;
            this.lWelcome.Location = new System.Drawing.Point(37, 11);
            this.lWelcome.Name = "lWelcome";
            this.lWelcome.Size = new System.Drawing.Size(364, 15);
            this.lWelcome.TabIndex = 33;
            this.lWelcome.Text = "Please select the COM ports for your PELNOTOR UDL Modem:";
            // 
            // cbAutoConnect
            // 
            this.cbAutoConnect.AutoSize = true;
            this.cbAutoConnect.Location = new System.Drawing.Point(37, 187);
            this.cbAutoConnect.Name = "cbAutoConnect";
            this.cbAutoConnect.Size = new System.Drawing.Size(91, 17);
            this.cbAutoConnect.TabIndex = 34;
            this.cbAutoConnect.Text = "Auto Connect";
            this.cbAutoConnect.UseVisualStyleBackColor = true;
            this.cbAutoConnect.CheckedChanged += new System.EventHandler(this.cbAutoConnect_CheckedChanged);
            // 
            // SettingsForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(433, 253);
            this.Controls.Add(this.cbAutoConnect);
            this.Controls.Add(this.lWelcome);
            this.Controls.Add(this.lTunIsConnected);
            this.Controls.Add(this.cbShowTime);
            this.Controls.Add(this.cbShowLog);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.cbAppCOMs);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cbTunCOMs);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "SettingsForm";
            this.Text = "PELNOTOR UDL Modem Settings";
            this.Activated += new System.EventHandler(this.SettingsForm_Activated);
            this.Shown += new System.EventHandler(this.SettingsForm_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        public System.Windows.Forms.ComboBox cbAppCOMs;
        private System.Windows.Forms.Label label2;
        public System.Windows.Forms.ComboBox cbTunCOMs;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button button1;
        public System.Windows.Forms.CheckBox cbShowLog;
        public System.Windows.Forms.CheckBox cbShowTime;
        private System.Windows.Forms.Label lTunIsConnected;
        private System.Windows.Forms.Label lWelcome;
        public System.Windows.Forms.CheckBox cbAutoConnect;
    }
}
