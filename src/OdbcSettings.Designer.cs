namespace Obroren
{
    partial class OdbcSettings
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
            this.ServerTB = new System.Windows.Forms.TextBox();
            this.Database_TB = new System.Windows.Forms.TextBox();
            this.Username_TB = new System.Windows.Forms.TextBox();
            this.Server_LB = new System.Windows.Forms.Label();
            this.Database_LB = new System.Windows.Forms.Label();
            this.Username_LB = new System.Windows.Forms.Label();
            this.Ok_BT = new System.Windows.Forms.Button();
            this.Cancel = new System.Windows.Forms.Button();
            this.EnvironmentLB = new System.Windows.Forms.Label();
            this.Env_CB = new System.Windows.Forms.ComboBox();
            this.ADAuth_CB = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // ServerTB
            // 
            this.ServerTB.Location = new System.Drawing.Point(160, 48);
            this.ServerTB.Name = "ServerTB";
            this.ServerTB.Size = new System.Drawing.Size(100, 20);
            this.ServerTB.TabIndex = 0;
            // 
            // Database_TB
            // 
            this.Database_TB.Location = new System.Drawing.Point(160, 80);
            this.Database_TB.Name = "Database_TB";
            this.Database_TB.Size = new System.Drawing.Size(100, 20);
            this.Database_TB.TabIndex = 1;
            // 
            // Username_TB
            // 
            this.Username_TB.Location = new System.Drawing.Point(160, 112);
            this.Username_TB.Name = "Username_TB";
            this.Username_TB.Size = new System.Drawing.Size(100, 20);
            this.Username_TB.TabIndex = 2;
            // 
            // Server_LB
            // 
            this.Server_LB.AutoSize = true;
            this.Server_LB.Location = new System.Drawing.Point(16, 56);
            this.Server_LB.Name = "Server_LB";
            this.Server_LB.Size = new System.Drawing.Size(95, 13);
            this.Server_LB.TabIndex = 3;
            this.Server_LB.Text = "Server IP Address:";
            // 
            // Database_LB
            // 
            this.Database_LB.AutoSize = true;
            this.Database_LB.Location = new System.Drawing.Point(16, 88);
            this.Database_LB.Name = "Database_LB";
            this.Database_LB.Size = new System.Drawing.Size(87, 13);
            this.Database_LB.TabIndex = 4;
            this.Database_LB.Text = "Database Name:";
            // 
            // Username_LB
            // 
            this.Username_LB.AutoSize = true;
            this.Username_LB.Location = new System.Drawing.Point(16, 120);
            this.Username_LB.Name = "Username_LB";
            this.Username_LB.Size = new System.Drawing.Size(63, 13);
            this.Username_LB.TabIndex = 5;
            this.Username_LB.Text = "User Name:";
            // 
            // Ok_BT
            // 
            this.Ok_BT.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.Ok_BT.Location = new System.Drawing.Point(48, 186);
            this.Ok_BT.Name = "Ok_BT";
            this.Ok_BT.Size = new System.Drawing.Size(75, 23);
            this.Ok_BT.TabIndex = 6;
            this.Ok_BT.Text = "Ok";
            this.Ok_BT.UseVisualStyleBackColor = true;
            this.Ok_BT.Click += new System.EventHandler(this.Ok_BT_Click);
            // 
            // Cancel
            // 
            this.Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Cancel.Location = new System.Drawing.Point(144, 186);
            this.Cancel.Name = "Cancel";
            this.Cancel.Size = new System.Drawing.Size(75, 23);
            this.Cancel.TabIndex = 7;
            this.Cancel.Text = "Cancel";
            this.Cancel.UseVisualStyleBackColor = true;
            // 
            // EnvironmentLB
            // 
            this.EnvironmentLB.AutoSize = true;
            this.EnvironmentLB.Location = new System.Drawing.Point(16, 16);
            this.EnvironmentLB.Name = "EnvironmentLB";
            this.EnvironmentLB.Size = new System.Drawing.Size(69, 13);
            this.EnvironmentLB.TabIndex = 8;
            this.EnvironmentLB.Text = "Environment:";
            // 
            // Env_CB
            // 
            this.Env_CB.FormattingEnabled = true;
            this.Env_CB.Location = new System.Drawing.Point(136, 8);
            this.Env_CB.Name = "Env_CB";
            this.Env_CB.Size = new System.Drawing.Size(121, 21);
            this.Env_CB.TabIndex = 9;
            this.Env_CB.SelectedIndexChanged += new System.EventHandler(this.Env_CB_SelectedIndexChanged);
            // 
            // ADAuth_CB
            // 
            this.ADAuth_CB.AutoSize = true;
            this.ADAuth_CB.Location = new System.Drawing.Point(19, 156);
            this.ADAuth_CB.Name = "ADAuth_CB";
            this.ADAuth_CB.Size = new System.Drawing.Size(119, 17);
            this.ADAuth_CB.TabIndex = 10;
            this.ADAuth_CB.Text = "Trusted Connection";
            this.ADAuth_CB.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.ADAuth_CB.UseVisualStyleBackColor = true;
            // 
            // OdbcSettings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 235);
            this.Controls.Add(this.ADAuth_CB);
            this.Controls.Add(this.Env_CB);
            this.Controls.Add(this.EnvironmentLB);
            this.Controls.Add(this.Cancel);
            this.Controls.Add(this.Ok_BT);
            this.Controls.Add(this.Username_LB);
            this.Controls.Add(this.Database_LB);
            this.Controls.Add(this.Server_LB);
            this.Controls.Add(this.Username_TB);
            this.Controls.Add(this.Database_TB);
            this.Controls.Add(this.ServerTB);
            this.Name = "OdbcSettings";
            this.Text = "OdbcSettings";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.TextBox ServerTB;
        private System.Windows.Forms.TextBox Database_TB;
        private System.Windows.Forms.TextBox Username_TB;
        private System.Windows.Forms.Label Server_LB;
        private System.Windows.Forms.Label Database_LB;
        private System.Windows.Forms.Label Username_LB;
        private System.Windows.Forms.Button Ok_BT;
        private System.Windows.Forms.Button Cancel;
        private System.Windows.Forms.Label EnvironmentLB;
        private System.Windows.Forms.ComboBox Env_CB;
        private System.Windows.Forms.CheckBox ADAuth_CB;
    }
}
