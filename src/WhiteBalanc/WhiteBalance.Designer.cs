using System.Windows.Forms;

namespace WhiteBalanc
{
    partial class WhiteBalance
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.WhiteBalancegroup = new System.Windows.Forms.GroupBox();
            this.Get_WhiteBalance_data = new System.Windows.Forms.Button();
            this.startWhiteBalance = new System.Windows.Forms.Button();
            this.Cool = new System.Windows.Forms.Button();
            this.Warm = new System.Windows.Forms.Button();
            this.Medium = new System.Windows.Forms.Button();
            this.WhiteBalanceSave = new System.Windows.Forms.Button();
            this.WhiteBalanceSend = new System.Windows.Forms.Button();
            this.WhiteBalanceReset = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.CoolBlueGain = new System.Windows.Forms.TextBox();
            this.WarmBlueGain = new System.Windows.Forms.TextBox();
            this.MediumBlueGain = new System.Windows.Forms.TextBox();
            this.CoolGreenGain = new System.Windows.Forms.TextBox();
            this.WarmGreenGain = new System.Windows.Forms.TextBox();
            this.MediumGreenGain = new System.Windows.Forms.TextBox();
            this.CoolRedGain = new System.Windows.Forms.TextBox();
            this.WarmRedGain = new System.Windows.Forms.TextBox();
            this.MediumRedGain = new System.Windows.Forms.TextBox();
            this.WhiteBalancegroup.SuspendLayout();
            this.SuspendLayout();
            // 
            // WhiteBalancegroup
            // 
            this.WhiteBalancegroup.Controls.Add(this.Get_WhiteBalance_data);
            this.WhiteBalancegroup.Controls.Add(this.startWhiteBalance);
            this.WhiteBalancegroup.Controls.Add(this.Cool);
            this.WhiteBalancegroup.Controls.Add(this.Warm);
            this.WhiteBalancegroup.Controls.Add(this.Medium);
            this.WhiteBalancegroup.Controls.Add(this.WhiteBalanceSave);
            this.WhiteBalancegroup.Controls.Add(this.WhiteBalanceSend);
            this.WhiteBalancegroup.Controls.Add(this.WhiteBalanceReset);
            this.WhiteBalancegroup.Controls.Add(this.label14);
            this.WhiteBalancegroup.Controls.Add(this.label13);
            this.WhiteBalancegroup.Controls.Add(this.label12);
            this.WhiteBalancegroup.Controls.Add(this.label11);
            this.WhiteBalancegroup.Controls.Add(this.label10);
            this.WhiteBalancegroup.Controls.Add(this.label9);
            this.WhiteBalancegroup.Controls.Add(this.CoolBlueGain);
            this.WhiteBalancegroup.Controls.Add(this.WarmBlueGain);
            this.WhiteBalancegroup.Controls.Add(this.MediumBlueGain);
            this.WhiteBalancegroup.Controls.Add(this.CoolGreenGain);
            this.WhiteBalancegroup.Controls.Add(this.WarmGreenGain);
            this.WhiteBalancegroup.Controls.Add(this.MediumGreenGain);
            this.WhiteBalancegroup.Controls.Add(this.CoolRedGain);
            this.WhiteBalancegroup.Controls.Add(this.WarmRedGain);
            this.WhiteBalancegroup.Controls.Add(this.MediumRedGain);
            this.WhiteBalancegroup.Location = new System.Drawing.Point(12, 12);
            this.WhiteBalancegroup.Name = "WhiteBalancegroup";
            this.WhiteBalancegroup.Size = new System.Drawing.Size(442, 171);
            this.WhiteBalancegroup.TabIndex = 117;
            this.WhiteBalancegroup.TabStop = false;
            this.WhiteBalancegroup.Text = "白平衡";
            // 
            // Get_WhiteBalance_data
            // 
            this.Get_WhiteBalance_data.Location = new System.Drawing.Point(344, 34);
            this.Get_WhiteBalance_data.Name = "Get_WhiteBalance_data";
            this.Get_WhiteBalance_data.Size = new System.Drawing.Size(40, 22);
            this.Get_WhiteBalance_data.TabIndex = 137;
            this.Get_WhiteBalance_data.Text = "加载";
            this.Get_WhiteBalance_data.UseVisualStyleBackColor = true;
            this.Get_WhiteBalance_data.Click += new System.EventHandler(this.Get_WhiteBalance_data_Click);
            // 
            // startWhiteBalance
            // 
            this.startWhiteBalance.Location = new System.Drawing.Point(298, 121);
            this.startWhiteBalance.Name = "startWhiteBalance";
            this.startWhiteBalance.Size = new System.Drawing.Size(76, 22);
            this.startWhiteBalance.TabIndex = 136;
            this.startWhiteBalance.Text = "开始";
            this.startWhiteBalance.UseVisualStyleBackColor = true;
            this.startWhiteBalance.Click += new System.EventHandler(this.startWhiteBalance_Click);
            // 
            // Cool
            // 
            this.Cool.Location = new System.Drawing.Point(219, 122);
            this.Cool.Name = "Cool";
            this.Cool.Size = new System.Drawing.Size(44, 22);
            this.Cool.TabIndex = 135;
            this.Cool.Text = "C写入";
            this.Cool.UseVisualStyleBackColor = true;
            this.Cool.Click += new System.EventHandler(this.Cool_Click);
            // 
            // Warm
            // 
            this.Warm.Location = new System.Drawing.Point(149, 122);
            this.Warm.Name = "Warm";
            this.Warm.Size = new System.Drawing.Size(44, 22);
            this.Warm.TabIndex = 134;
            this.Warm.Text = "W写入";
            this.Warm.UseVisualStyleBackColor = true;
            this.Warm.Click += new System.EventHandler(this.Warm_Click);
            // 
            // Medium
            // 
            this.Medium.Location = new System.Drawing.Point(83, 122);
            this.Medium.Name = "Medium";
            this.Medium.Size = new System.Drawing.Size(44, 22);
            this.Medium.TabIndex = 133;
            this.Medium.Text = "M写入";
            this.Medium.UseVisualStyleBackColor = true;
            this.Medium.Click += new System.EventHandler(this.Medium_Click);
            // 
            // WhiteBalanceSave
            // 
            this.WhiteBalanceSave.Location = new System.Drawing.Point(298, 34);
            this.WhiteBalanceSave.Name = "WhiteBalanceSave";
            this.WhiteBalanceSave.Size = new System.Drawing.Size(40, 22);
            this.WhiteBalanceSave.TabIndex = 132;
            this.WhiteBalanceSave.Text = "保存";
            this.WhiteBalanceSave.UseVisualStyleBackColor = true;
            this.WhiteBalanceSave.Click += new System.EventHandler(this.WhiteBalanceSave_Click);
            // 
            // WhiteBalanceSend
            // 
            this.WhiteBalanceSend.Location = new System.Drawing.Point(298, 93);
            this.WhiteBalanceSend.Name = "WhiteBalanceSend";
            this.WhiteBalanceSend.Size = new System.Drawing.Size(76, 22);
            this.WhiteBalanceSend.TabIndex = 131;
            this.WhiteBalanceSend.Text = "写入所有";
            this.WhiteBalanceSend.UseVisualStyleBackColor = true;
            this.WhiteBalanceSend.Click += new System.EventHandler(this.WhiteBalanceSend_Click);
            // 
            // WhiteBalanceReset
            // 
            this.WhiteBalanceReset.Location = new System.Drawing.Point(298, 61);
            this.WhiteBalanceReset.Name = "WhiteBalanceReset";
            this.WhiteBalanceReset.Size = new System.Drawing.Size(76, 22);
            this.WhiteBalanceReset.TabIndex = 130;
            this.WhiteBalanceReset.Text = "复位白平衡";
            this.WhiteBalanceReset.UseVisualStyleBackColor = true;
            this.WhiteBalanceReset.Click += new System.EventHandler(this.WhiteBalanceReset_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Location = new System.Drawing.Point(222, 26);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(35, 12);
            this.label14.TabIndex = 129;
            this.label14.Text = "Cool ";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Location = new System.Drawing.Point(159, 26);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(29, 12);
            this.label13.TabIndex = 128;
            this.label13.Text = "Warm";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(87, 26);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(47, 12);
            this.label12.TabIndex = 127;
            this.label12.Text = "Medium ";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Location = new System.Drawing.Point(18, 98);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(59, 12);
            this.label11.TabIndex = 126;
            this.label11.Text = "blue Gain";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(18, 71);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(65, 12);
            this.label10.TabIndex = 125;
            this.label10.Text = "Green Gain";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(18, 44);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(53, 12);
            this.label9.TabIndex = 124;
            this.label9.Text = "Red Gain";
            // 
            // CoolBlueGain
            // 
            this.CoolBlueGain.Location = new System.Drawing.Point(219, 95);
            this.CoolBlueGain.Name = "CoolBlueGain";
            this.CoolBlueGain.Size = new System.Drawing.Size(38, 21);
            this.CoolBlueGain.TabIndex = 123;
            this.CoolBlueGain.Text = "192";
            // 
            // WarmBlueGain
            // 
            this.WarmBlueGain.Location = new System.Drawing.Point(153, 95);
            this.WarmBlueGain.Name = "WarmBlueGain";
            this.WarmBlueGain.Size = new System.Drawing.Size(38, 21);
            this.WarmBlueGain.TabIndex = 122;
            this.WarmBlueGain.Text = "128";
            // 
            // MediumBlueGain
            // 
            this.MediumBlueGain.Location = new System.Drawing.Point(89, 95);
            this.MediumBlueGain.Name = "MediumBlueGain";
            this.MediumBlueGain.Size = new System.Drawing.Size(38, 21);
            this.MediumBlueGain.TabIndex = 121;
            this.MediumBlueGain.Text = "192";
            // 
            // CoolGreenGain
            // 
            this.CoolGreenGain.Location = new System.Drawing.Point(219, 68);
            this.CoolGreenGain.Name = "CoolGreenGain";
            this.CoolGreenGain.Size = new System.Drawing.Size(38, 21);
            this.CoolGreenGain.TabIndex = 120;
            this.CoolGreenGain.Text = "172";
            // 
            // WarmGreenGain
            // 
            this.WarmGreenGain.Location = new System.Drawing.Point(153, 68);
            this.WarmGreenGain.Name = "WarmGreenGain";
            this.WarmGreenGain.Size = new System.Drawing.Size(38, 21);
            this.WarmGreenGain.TabIndex = 119;
            this.WarmGreenGain.Text = "160";
            // 
            // MediumGreenGain
            // 
            this.MediumGreenGain.Location = new System.Drawing.Point(89, 68);
            this.MediumGreenGain.Name = "MediumGreenGain";
            this.MediumGreenGain.Size = new System.Drawing.Size(38, 21);
            this.MediumGreenGain.TabIndex = 118;
            this.MediumGreenGain.Text = "192";
            // 
            // CoolRedGain
            // 
            this.CoolRedGain.Location = new System.Drawing.Point(219, 41);
            this.CoolRedGain.Name = "CoolRedGain";
            this.CoolRedGain.Size = new System.Drawing.Size(38, 21);
            this.CoolRedGain.TabIndex = 117;
            this.CoolRedGain.Text = "172";
            // 
            // WarmRedGain
            // 
            this.WarmRedGain.Location = new System.Drawing.Point(153, 41);
            this.WarmRedGain.Name = "WarmRedGain";
            this.WarmRedGain.Size = new System.Drawing.Size(38, 21);
            this.WarmRedGain.TabIndex = 116;
            this.WarmRedGain.Text = "192";
            // 
            // MediumRedGain
            // 
            this.MediumRedGain.Location = new System.Drawing.Point(89, 41);
            this.MediumRedGain.Name = "MediumRedGain";
            this.MediumRedGain.Size = new System.Drawing.Size(38, 21);
            this.MediumRedGain.TabIndex = 115;
            this.MediumRedGain.Text = "192";
            // 
            // WhiteBalance
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(465, 185);
            this.Controls.Add(this.WhiteBalancegroup);
            this.Name = "WhiteBalance";
            this.Text = "WhiteBalance";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.WhiteBalance_FormClosed);
            this.WhiteBalancegroup.ResumeLayout(false);
            this.WhiteBalancegroup.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private GroupBox WhiteBalancegroup;
        private Button Get_WhiteBalance_data;
        private Button startWhiteBalance;
        private Button Cool;
        private Button Warm;
        private Button Medium;
        private Button WhiteBalanceSave;
        private Button WhiteBalanceSend;
        private Button WhiteBalanceReset;
        private Label label14;
        private Label label13;
        private Label label12;
        private Label label11;
        private Label label10;
        private Label label9;
        public TextBox CoolBlueGain;
        public TextBox WarmBlueGain;
        public TextBox MediumBlueGain;
        public TextBox CoolGreenGain;
        public TextBox WarmGreenGain;
        public TextBox MediumGreenGain;
        public TextBox CoolRedGain;
        public TextBox WarmRedGain;
        public TextBox MediumRedGain;
    }
}
