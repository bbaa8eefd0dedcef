namespace SuperSerialTools
{
    partial class SerialTools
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
            this.components = new System.ComponentModel.Container();
            this.sp1 = new System.IO.Ports.SerialPort(this.components);
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.串口设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.串口遥控器ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.白平衡ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.串口设置ToolStripMenuItem,
            this.串口遥控器ToolStripMenuItem,
            this.白平衡ToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(320, 25);
            this.menuStrip1.TabIndex = 0;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // 串口设置ToolStripMenuItem
            // 
            this.串口设置ToolStripMenuItem.Name = "串口设置ToolStripMenuItem";
            this.串口设置ToolStripMenuItem.Size = new System.Drawing.Size(68, 21);
            this.串口设置ToolStripMenuItem.Text = "串口设置";
            this.串口设置ToolStripMenuItem.Click += new System.EventHandler(this.串口设置ToolStripMenuItem_Click);
            // 
            // 串口遥控器ToolStripMenuItem
            // 
            this.串口遥控器ToolStripMenuItem.Name = "串口遥控器ToolStripMenuItem";
            this.串口遥控器ToolStripMenuItem.Size = new System.Drawing.Size(80, 21);
            this.串口遥控器ToolStripMenuItem.Text = "串口遥控器";
            this.串口遥控器ToolStripMenuItem.Click += new System.EventHandler(this.串口遥控器ToolStripMenuItem_Click);
            // 
            // 白平衡ToolStripMenuItem
            // 
            this.白平衡ToolStripMenuItem.Name = "白平衡ToolStripMenuItem";
            this.白平衡ToolStripMenuItem.Size = new System.Drawing.Size(56, 21);
            this.白平衡ToolStripMenuItem.Text = "白平衡";
            this.白平衡ToolStripMenuItem.Click += new System.EventHandler(this.白平衡ToolStripMenuItem_Click);
            // 
            // SerialTools
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 25);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.MaximizeBox = false;
            this.Name = "SerialTools";
            this.Text = "串口工具";
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.IO.Ports.SerialPort sp1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem 串口设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 串口遥控器ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 白平衡ToolStripMenuItem;
    }
}
