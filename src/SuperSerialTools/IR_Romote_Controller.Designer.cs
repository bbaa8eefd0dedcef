namespace SuperSerialTools
{
    partial class IR_Romote_Controller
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

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(IR_Romote_Controller));
            this.CodeFormat = new System.Windows.Forms.ComboBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.Header_Code = new System.Windows.Forms.TextBox();
            this.inifile = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.menuStrip2 = new System.Windows.Forms.MenuStrip();
            this.设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.编辑ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.保存ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.另存为ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.串口设置ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.Send_Ir_Code = new System.Windows.Forms.TextBox();
            this.Send_Ir = new System.Windows.Forms.Button();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.Command = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.遥控器按键 = new System.Windows.Forms.TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.INPUT = new System.Windows.Forms.Button();
            this.POWER = new System.Windows.Forms.Button();
            this.INFO = new System.Windows.Forms.Button();
            this.HDMI3 = new System.Windows.Forms.Button();
            this.ZERO = new System.Windows.Forms.Button();
            this.HDMI4 = new System.Windows.Forms.Button();
            this.TV = new System.Windows.Forms.Button();
            this.HDMI2 = new System.Windows.Forms.Button();
            this.RGB = new System.Windows.Forms.Button();
            this.COMP2 = new System.Windows.Forms.Button();
            this.HDMI1 = new System.Windows.Forms.Button();
            this.EIGHT = new System.Windows.Forms.Button();
            this.COMP1 = new System.Windows.Forms.Button();
            this.NINE = new System.Windows.Forms.Button();
            this.AV2 = new System.Windows.Forms.Button();
            this.SEVEN = new System.Windows.Forms.Button();
            this.AV3 = new System.Windows.Forms.Button();
            this.FIVE = new System.Windows.Forms.Button();
            this.AV1 = new System.Windows.Forms.Button();
            this.SIX = new System.Windows.Forms.Button();
            this.FOUR = new System.Windows.Forms.Button();
            this.TWO = new System.Windows.Forms.Button();
            this.THREE = new System.Windows.Forms.Button();
            this.ONE = new System.Windows.Forms.Button();
            this.CHANNEL_MINUS = new System.Windows.Forms.Button();
            this.VOLUME_MINUS = new System.Windows.Forms.Button();
            this.MUTE = new System.Windows.Forms.Button();
            this.CHANNEL_PLUS = new System.Windows.Forms.Button();
            this.VOLUME_PLUS = new System.Windows.Forms.Button();
            this.OK = new System.Windows.Forms.Button();
            this.RIGHT = new System.Windows.Forms.Button();
            this.DOWN = new System.Windows.Forms.Button();
            this.UP = new System.Windows.Forms.Button();
            this.LIFT = new System.Windows.Forms.Button();
            this.EXIT = new System.Windows.Forms.Button();
            this.MENU = new System.Windows.Forms.Button();
            this.NEXT = new System.Windows.Forms.Button();
            this.PREVIOUS = new System.Windows.Forms.Button();
            this.PAUSE = new System.Windows.Forms.Button();
            this.Play = new System.Windows.Forms.Button();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.定时时间 = new System.Windows.Forms.TextBox();
            this.关闭定时 = new System.Windows.Forms.Button();
            this.打开定时 = new System.Windows.Forms.Button();
            this.menuStrip2.SuspendLayout();
            this.statusStrip1.SuspendLayout();
            this.遥控器按键.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.SuspendLayout();
            // 
            // CodeFormat
            // 
            this.CodeFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CodeFormat.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.CodeFormat.FormattingEnabled = true;
            this.CodeFormat.Items.AddRange(new object[] {
            "NEC",
            "Samsung",
            "Konka",
            "sony",
            "RC5"});
            this.CodeFormat.Location = new System.Drawing.Point(71, 49);
            this.CodeFormat.Name = "CodeFormat";
            this.CodeFormat.Size = new System.Drawing.Size(75, 25);
            this.CodeFormat.TabIndex = 61;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(4, 55);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(65, 12);
            this.label1.TabIndex = 62;
            this.label1.Text = "编码格式：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(152, 55);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(65, 12);
            this.label2.TabIndex = 63;
            this.label2.Text = "遥控头码：";
            // 
            // Header_Code
            // 
            this.Header_Code.Location = new System.Drawing.Point(218, 50);
            this.Header_Code.Name = "Header_Code";
            this.Header_Code.Size = new System.Drawing.Size(45, 21);
            this.Header_Code.TabIndex = 65;
            this.Header_Code.Leave += new System.EventHandler(this.Header_Code_Leave);
            // 
            // inifile
            // 
            this.inifile.Location = new System.Drawing.Point(204, 24);
            this.inifile.Name = "inifile";
            this.inifile.Size = new System.Drawing.Size(60, 22);
            this.inifile.TabIndex = 107;
            this.inifile.Text = "浏览";
            this.inifile.UseVisualStyleBackColor = true;
            this.inifile.Click += new System.EventHandler(this.Inifile_Click);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(4, 29);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(65, 12);
            this.label3.TabIndex = 108;
            this.label3.Text = "配置文件：";
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(182, 77);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(75, 23);
            this.button1.TabIndex = 109;
            this.button1.Text = "保存";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.保存ToolStripMenuItem_Click);
            // 
            // menuStrip2
            // 
            this.menuStrip2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.设置ToolStripMenuItem});
            this.menuStrip2.Location = new System.Drawing.Point(0, 0);
            this.menuStrip2.Name = "menuStrip2";
            this.menuStrip2.Size = new System.Drawing.Size(293, 25);
            this.menuStrip2.TabIndex = 110;
            this.menuStrip2.Text = "menuStrip2";
            // 
            // 设置ToolStripMenuItem
            // 
            this.设置ToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.编辑ToolStripMenuItem,
            this.保存ToolStripMenuItem,
            this.另存为ToolStripMenuItem,
            this.串口设置ToolStripMenuItem});
            this.设置ToolStripMenuItem.Name = "设置ToolStripMenuItem";
            this.设置ToolStripMenuItem.Size = new System.Drawing.Size(44, 21);
            this.设置ToolStripMenuItem.Text = "设置";
            // 
            // 编辑ToolStripMenuItem
            // 
            this.编辑ToolStripMenuItem.Name = "编辑ToolStripMenuItem";
            this.编辑ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.编辑ToolStripMenuItem.Text = "编辑";
            this.编辑ToolStripMenuItem.Click += new System.EventHandler(this.编辑ToolStripMenuItem_Click);
            // 
            // 保存ToolStripMenuItem
            // 
            this.保存ToolStripMenuItem.Name = "保存ToolStripMenuItem";
            this.保存ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.保存ToolStripMenuItem.Text = "保存";
            this.保存ToolStripMenuItem.Click += new System.EventHandler(this.保存ToolStripMenuItem_Click);
            // 
            // 另存为ToolStripMenuItem
            // 
            this.另存为ToolStripMenuItem.Name = "另存为ToolStripMenuItem";
            this.另存为ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.另存为ToolStripMenuItem.Text = "另存为";
            this.另存为ToolStripMenuItem.Click += new System.EventHandler(this.另存为ToolStripMenuItem_Click);
            // 
            // 串口设置ToolStripMenuItem
            // 
            this.串口设置ToolStripMenuItem.Name = "串口设置ToolStripMenuItem";
            this.串口设置ToolStripMenuItem.Size = new System.Drawing.Size(124, 22);
            this.串口设置ToolStripMenuItem.Text = "串口设置";
            this.串口设置ToolStripMenuItem.Click += new System.EventHandler(this.串口设置ToolStripMenuItem_Click);
            // 
            // Send_Ir_Code
            // 
            this.Send_Ir_Code.Location = new System.Drawing.Point(12, 79);
            this.Send_Ir_Code.Name = "Send_Ir_Code";
            this.Send_Ir_Code.Size = new System.Drawing.Size(45, 21);
            this.Send_Ir_Code.TabIndex = 111;
            // 
            // Send_Ir
            // 
            this.Send_Ir.Location = new System.Drawing.Point(63, 77);
            this.Send_Ir.Name = "Send_Ir";
            this.Send_Ir.Size = new System.Drawing.Size(75, 23);
            this.Send_Ir.TabIndex = 112;
            this.Send_Ir.Text = "发送";
            this.Send_Ir.UseVisualStyleBackColor = true;
            this.Send_Ir.Click += new System.EventHandler(this.Send_Ir_Click);
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Command,
            this.toolStripStatusLabel1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 692);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(293, 22);
            this.statusStrip1.TabIndex = 114;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // Command
            // 
            this.Command.Name = "Command";
            this.Command.Size = new System.Drawing.Size(44, 17);
            this.Command.Text = "命令：";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(234, 17);
            this.toolStripStatusLabel1.Spring = true;
            this.toolStripStatusLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // timer1
            // 
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // 遥控器按键
            // 
            this.遥控器按键.Controls.Add(this.tabPage1);
            this.遥控器按键.Controls.Add(this.tabPage2);
            this.遥控器按键.Location = new System.Drawing.Point(6, 106);
            this.遥控器按键.Name = "遥控器按键";
            this.遥控器按键.SelectedIndex = 0;
            this.遥控器按键.Size = new System.Drawing.Size(284, 583);
            this.遥控器按键.TabIndex = 117;
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage1.Controls.Add(this.INPUT);
            this.tabPage1.Controls.Add(this.POWER);
            this.tabPage1.Controls.Add(this.INFO);
            this.tabPage1.Controls.Add(this.HDMI3);
            this.tabPage1.Controls.Add(this.ZERO);
            this.tabPage1.Controls.Add(this.HDMI4);
            this.tabPage1.Controls.Add(this.TV);
            this.tabPage1.Controls.Add(this.HDMI2);
            this.tabPage1.Controls.Add(this.RGB);
            this.tabPage1.Controls.Add(this.COMP2);
            this.tabPage1.Controls.Add(this.HDMI1);
            this.tabPage1.Controls.Add(this.EIGHT);
            this.tabPage1.Controls.Add(this.COMP1);
            this.tabPage1.Controls.Add(this.NINE);
            this.tabPage1.Controls.Add(this.AV2);
            this.tabPage1.Controls.Add(this.SEVEN);
            this.tabPage1.Controls.Add(this.AV3);
            this.tabPage1.Controls.Add(this.FIVE);
            this.tabPage1.Controls.Add(this.AV1);
            this.tabPage1.Controls.Add(this.SIX);
            this.tabPage1.Controls.Add(this.FOUR);
            this.tabPage1.Controls.Add(this.TWO);
            this.tabPage1.Controls.Add(this.THREE);
            this.tabPage1.Controls.Add(this.ONE);
            this.tabPage1.Controls.Add(this.CHANNEL_MINUS);
            this.tabPage1.Controls.Add(this.VOLUME_MINUS);
            this.tabPage1.Controls.Add(this.MUTE);
            this.tabPage1.Controls.Add(this.CHANNEL_PLUS);
            this.tabPage1.Controls.Add(this.VOLUME_PLUS);
            this.tabPage1.Controls.Add(this.OK);
            this.tabPage1.Controls.Add(this.RIGHT);
            this.tabPage1.Controls.Add(this.DOWN);
            this.tabPage1.Controls.Add(this.UP);
            this.tabPage1.Controls.Add(this.LIFT);
            this.tabPage1.Controls.Add(this.EXIT);
            this.tabPage1.Controls.Add(this.MENU);
            this.tabPage1.Controls.Add(this.NEXT);
            this.tabPage1.Controls.Add(this.PREVIOUS);
            this.tabPage1.Controls.Add(this.PAUSE);
            this.tabPage1.Controls.Add(this.Play);
            this.tabPage1.Location = new System.Drawing.Point(4, 22);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(276, 557);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "遥控器按键";
            // 
            // INPUT
            // 
            this.INPUT.Location = new System.Drawing.Point(172, 24);
            this.INPUT.Name = "INPUT";
            this.INPUT.Size = new System.Drawing.Size(75, 23);
            this.INPUT.TabIndex = 166;
            this.INPUT.Text = "INPUT";
            this.INPUT.UseVisualStyleBackColor = true;
            this.INPUT.Click += new System.EventHandler(this.INPUT_Click);
            // 
            // POWER
            // 
            this.POWER.Location = new System.Drawing.Point(87, 24);
            this.POWER.Name = "POWER";
            this.POWER.Size = new System.Drawing.Size(75, 23);
            this.POWER.TabIndex = 165;
            this.POWER.Text = "POWER";
            this.POWER.UseVisualStyleBackColor = true;
            this.POWER.Click += new System.EventHandler(this.POWER_Click);
            // 
            // INFO
            // 
            this.INFO.Location = new System.Drawing.Point(4, 24);
            this.INFO.Name = "INFO";
            this.INFO.Size = new System.Drawing.Size(63, 23);
            this.INFO.TabIndex = 164;
            this.INFO.Text = "INFO";
            this.INFO.UseVisualStyleBackColor = true;
            this.INFO.Click += new System.EventHandler(this.INFO_Click);
            // 
            // HDMI3
            // 
            this.HDMI3.Location = new System.Drawing.Point(90, 483);
            this.HDMI3.Name = "HDMI3";
            this.HDMI3.Size = new System.Drawing.Size(67, 23);
            this.HDMI3.TabIndex = 163;
            this.HDMI3.Text = "HDMI3";
            this.HDMI3.UseVisualStyleBackColor = true;
            this.HDMI3.Click += new System.EventHandler(this.HDMI3_Click);
            // 
            // ZERO
            // 
            this.ZERO.Location = new System.Drawing.Point(107, 362);
            this.ZERO.Name = "ZERO";
            this.ZERO.Size = new System.Drawing.Size(36, 23);
            this.ZERO.TabIndex = 154;
            this.ZERO.Text = "0";
            this.ZERO.UseVisualStyleBackColor = true;
            this.ZERO.Click += new System.EventHandler(this.ZERO_Click);
            // 
            // HDMI4
            // 
            this.HDMI4.Location = new System.Drawing.Point(170, 483);
            this.HDMI4.Name = "HDMI4";
            this.HDMI4.Size = new System.Drawing.Size(67, 23);
            this.HDMI4.TabIndex = 162;
            this.HDMI4.Text = "HDMI4";
            this.HDMI4.UseVisualStyleBackColor = true;
            this.HDMI4.Click += new System.EventHandler(this.HDMI4_Click);
            // 
            // TV
            // 
            this.TV.Location = new System.Drawing.Point(175, 362);
            this.TV.Name = "TV";
            this.TV.Size = new System.Drawing.Size(36, 23);
            this.TV.TabIndex = 153;
            this.TV.Text = "TV";
            this.TV.UseVisualStyleBackColor = true;
            this.TV.Click += new System.EventHandler(this.TV_Click);
            // 
            // HDMI2
            // 
            this.HDMI2.Location = new System.Drawing.Point(9, 483);
            this.HDMI2.Name = "HDMI2";
            this.HDMI2.Size = new System.Drawing.Size(67, 23);
            this.HDMI2.TabIndex = 161;
            this.HDMI2.Text = "HDMI2";
            this.HDMI2.UseVisualStyleBackColor = true;
            this.HDMI2.Click += new System.EventHandler(this.HDMI2_Click);
            // 
            // RGB
            // 
            this.RGB.Location = new System.Drawing.Point(36, 362);
            this.RGB.Name = "RGB";
            this.RGB.Size = new System.Drawing.Size(36, 23);
            this.RGB.TabIndex = 152;
            this.RGB.Text = "RGB";
            this.RGB.UseVisualStyleBackColor = true;
            this.RGB.Click += new System.EventHandler(this.RGB_Click);
            // 
            // COMP2
            // 
            this.COMP2.Location = new System.Drawing.Point(90, 454);
            this.COMP2.Name = "COMP2";
            this.COMP2.Size = new System.Drawing.Size(67, 23);
            this.COMP2.TabIndex = 160;
            this.COMP2.Text = "COMP2";
            this.COMP2.UseVisualStyleBackColor = true;
            this.COMP2.Click += new System.EventHandler(this.COMP2_Click);
            // 
            // HDMI1
            // 
            this.HDMI1.Location = new System.Drawing.Point(170, 454);
            this.HDMI1.Name = "HDMI1";
            this.HDMI1.Size = new System.Drawing.Size(67, 23);
            this.HDMI1.TabIndex = 159;
            this.HDMI1.Text = "HDMI1";
            this.HDMI1.UseVisualStyleBackColor = true;
            this.HDMI1.Click += new System.EventHandler(this.HDMI1_Click);
            // 
            // EIGHT
            // 
            this.EIGHT.Location = new System.Drawing.Point(106, 333);
            this.EIGHT.Name = "EIGHT";
            this.EIGHT.Size = new System.Drawing.Size(36, 23);
            this.EIGHT.TabIndex = 151;
            this.EIGHT.Text = "8";
            this.EIGHT.UseVisualStyleBackColor = true;
            this.EIGHT.Click += new System.EventHandler(this.EIGHT_Click);
            // 
            // COMP1
            // 
            this.COMP1.Location = new System.Drawing.Point(9, 454);
            this.COMP1.Name = "COMP1";
            this.COMP1.Size = new System.Drawing.Size(67, 23);
            this.COMP1.TabIndex = 158;
            this.COMP1.Text = "COMP1";
            this.COMP1.UseVisualStyleBackColor = true;
            this.COMP1.Click += new System.EventHandler(this.COMP1_Click);
            // 
            // NINE
            // 
            this.NINE.Location = new System.Drawing.Point(174, 333);
            this.NINE.Name = "NINE";
            this.NINE.Size = new System.Drawing.Size(36, 23);
            this.NINE.TabIndex = 150;
            this.NINE.Text = "9";
            this.NINE.UseVisualStyleBackColor = true;
            this.NINE.Click += new System.EventHandler(this.NINE_Click);
            // 
            // AV2
            // 
            this.AV2.Location = new System.Drawing.Point(90, 425);
            this.AV2.Name = "AV2";
            this.AV2.Size = new System.Drawing.Size(67, 23);
            this.AV2.TabIndex = 157;
            this.AV2.Text = "AV2";
            this.AV2.UseVisualStyleBackColor = true;
            this.AV2.Click += new System.EventHandler(this.AV2_Click);
            // 
            // SEVEN
            // 
            this.SEVEN.Location = new System.Drawing.Point(35, 333);
            this.SEVEN.Name = "SEVEN";
            this.SEVEN.Size = new System.Drawing.Size(36, 23);
            this.SEVEN.TabIndex = 149;
            this.SEVEN.Text = "7";
            this.SEVEN.UseVisualStyleBackColor = true;
            this.SEVEN.Click += new System.EventHandler(this.SEVEN_Click);
            // 
            // AV3
            // 
            this.AV3.Location = new System.Drawing.Point(170, 425);
            this.AV3.Name = "AV3";
            this.AV3.Size = new System.Drawing.Size(67, 23);
            this.AV3.TabIndex = 156;
            this.AV3.Text = "AV3";
            this.AV3.UseVisualStyleBackColor = true;
            this.AV3.Click += new System.EventHandler(this.AV3_Click);
            // 
            // FIVE
            // 
            this.FIVE.Location = new System.Drawing.Point(106, 304);
            this.FIVE.Name = "FIVE";
            this.FIVE.Size = new System.Drawing.Size(36, 23);
            this.FIVE.TabIndex = 148;
            this.FIVE.Text = "5";
            this.FIVE.UseVisualStyleBackColor = true;
            this.FIVE.Click += new System.EventHandler(this.FIVE_Click);
            // 
            // AV1
            // 
            this.AV1.Location = new System.Drawing.Point(9, 425);
            this.AV1.Name = "AV1";
            this.AV1.Size = new System.Drawing.Size(67, 23);
            this.AV1.TabIndex = 155;
            this.AV1.Text = "AV1";
            this.AV1.UseVisualStyleBackColor = true;
            this.AV1.Click += new System.EventHandler(this.AV1_Click);
            // 
            // SIX
            // 
            this.SIX.Location = new System.Drawing.Point(174, 304);
            this.SIX.Name = "SIX";
            this.SIX.Size = new System.Drawing.Size(36, 23);
            this.SIX.TabIndex = 147;
            this.SIX.Text = "6";
            this.SIX.UseVisualStyleBackColor = true;
            this.SIX.Click += new System.EventHandler(this.SIX_Click);
            // 
            // FOUR
            // 
            this.FOUR.Location = new System.Drawing.Point(35, 304);
            this.FOUR.Name = "FOUR";
            this.FOUR.Size = new System.Drawing.Size(36, 23);
            this.FOUR.TabIndex = 146;
            this.FOUR.Text = "4";
            this.FOUR.UseVisualStyleBackColor = true;
            this.FOUR.Click += new System.EventHandler(this.FOUR_Click);
            // 
            // TWO
            // 
            this.TWO.Location = new System.Drawing.Point(107, 275);
            this.TWO.Name = "TWO";
            this.TWO.Size = new System.Drawing.Size(36, 23);
            this.TWO.TabIndex = 145;
            this.TWO.Text = "2";
            this.TWO.UseVisualStyleBackColor = true;
            this.TWO.Click += new System.EventHandler(this.TWO_Click);
            // 
            // THREE
            // 
            this.THREE.Location = new System.Drawing.Point(175, 275);
            this.THREE.Name = "THREE";
            this.THREE.Size = new System.Drawing.Size(36, 23);
            this.THREE.TabIndex = 144;
            this.THREE.Text = "3";
            this.THREE.UseVisualStyleBackColor = true;
            this.THREE.Click += new System.EventHandler(this.THREE_Click);
            // 
            // ONE
            // 
            this.ONE.Location = new System.Drawing.Point(36, 275);
            this.ONE.Name = "ONE";
            this.ONE.Size = new System.Drawing.Size(36, 23);
            this.ONE.TabIndex = 143;
            this.ONE.Text = "1";
            this.ONE.UseVisualStyleBackColor = true;
            this.ONE.Click += new System.EventHandler(this.ONE_Click);
            // 
            // CHANNEL_MINUS
            // 
            this.CHANNEL_MINUS.Location = new System.Drawing.Point(168, 230);
            this.CHANNEL_MINUS.Name = "CHANNEL_MINUS";
            this.CHANNEL_MINUS.Size = new System.Drawing.Size(67, 23);
            this.CHANNEL_MINUS.TabIndex = 142;
            this.CHANNEL_MINUS.Text = "CH-";
            this.CHANNEL_MINUS.UseVisualStyleBackColor = true;
            this.CHANNEL_MINUS.Click += new System.EventHandler(this.CHANNEL_MINUS_Click);
            // 
            // VOLUME_MINUS
            // 
            this.VOLUME_MINUS.Location = new System.Drawing.Point(16, 230);
            this.VOLUME_MINUS.Name = "VOLUME_MINUS";
            this.VOLUME_MINUS.Size = new System.Drawing.Size(67, 23);
            this.VOLUME_MINUS.TabIndex = 141;
            this.VOLUME_MINUS.Text = "V-";
            this.VOLUME_MINUS.UseVisualStyleBackColor = true;
            this.VOLUME_MINUS.Click += new System.EventHandler(this.VOLUME_MINUS_Click);
            // 
            // MUTE
            // 
            this.MUTE.Location = new System.Drawing.Point(93, 201);
            this.MUTE.Name = "MUTE";
            this.MUTE.Size = new System.Drawing.Size(67, 23);
            this.MUTE.TabIndex = 140;
            this.MUTE.Text = "MUTE";
            this.MUTE.UseVisualStyleBackColor = true;
            this.MUTE.Click += new System.EventHandler(this.MUTE_Click);
            // 
            // CHANNEL_PLUS
            // 
            this.CHANNEL_PLUS.Location = new System.Drawing.Point(167, 201);
            this.CHANNEL_PLUS.Name = "CHANNEL_PLUS";
            this.CHANNEL_PLUS.Size = new System.Drawing.Size(67, 23);
            this.CHANNEL_PLUS.TabIndex = 139;
            this.CHANNEL_PLUS.Text = "CH+";
            this.CHANNEL_PLUS.UseVisualStyleBackColor = true;
            this.CHANNEL_PLUS.Click += new System.EventHandler(this.CHANNEL_PLUS_Click);
            // 
            // VOLUME_PLUS
            // 
            this.VOLUME_PLUS.Location = new System.Drawing.Point(15, 201);
            this.VOLUME_PLUS.Name = "VOLUME_PLUS";
            this.VOLUME_PLUS.Size = new System.Drawing.Size(67, 23);
            this.VOLUME_PLUS.TabIndex = 138;
            this.VOLUME_PLUS.Text = "V+";
            this.VOLUME_PLUS.UseVisualStyleBackColor = true;
            this.VOLUME_PLUS.Click += new System.EventHandler(this.VOLUME_PLUS_Click);
            // 
            // OK
            // 
            this.OK.Location = new System.Drawing.Point(97, 122);
            this.OK.Name = "OK";
            this.OK.Size = new System.Drawing.Size(60, 30);
            this.OK.TabIndex = 137;
            this.OK.Text = "OK";
            this.OK.UseVisualStyleBackColor = true;
            this.OK.Click += new System.EventHandler(this.OK_Click);
            // 
            // RIGHT
            // 
            this.RIGHT.Location = new System.Drawing.Point(163, 126);
            this.RIGHT.Name = "RIGHT";
            this.RIGHT.Size = new System.Drawing.Size(67, 23);
            this.RIGHT.TabIndex = 136;
            this.RIGHT.Text = "RIGHT";
            this.RIGHT.UseVisualStyleBackColor = true;
            this.RIGHT.Click += new System.EventHandler(this.RIGHT_Click);
            // 
            // DOWN
            // 
            this.DOWN.Location = new System.Drawing.Point(92, 161);
            this.DOWN.Name = "DOWN";
            this.DOWN.Size = new System.Drawing.Size(67, 23);
            this.DOWN.TabIndex = 135;
            this.DOWN.Text = "DOWN";
            this.DOWN.UseVisualStyleBackColor = true;
            this.DOWN.Click += new System.EventHandler(this.DOWN_Click);
            // 
            // UP
            // 
            this.UP.Location = new System.Drawing.Point(92, 88);
            this.UP.Name = "UP";
            this.UP.Size = new System.Drawing.Size(67, 23);
            this.UP.TabIndex = 134;
            this.UP.Text = "UP";
            this.UP.UseVisualStyleBackColor = true;
            this.UP.Click += new System.EventHandler(this.UP_Click);
            // 
            // LIFT
            // 
            this.LIFT.Location = new System.Drawing.Point(24, 126);
            this.LIFT.Name = "LIFT";
            this.LIFT.Size = new System.Drawing.Size(67, 23);
            this.LIFT.TabIndex = 133;
            this.LIFT.Text = "LIFT";
            this.LIFT.UseVisualStyleBackColor = true;
            this.LIFT.Click += new System.EventHandler(this.LIFT_Click);
            // 
            // EXIT
            // 
            this.EXIT.Location = new System.Drawing.Point(167, 88);
            this.EXIT.Name = "EXIT";
            this.EXIT.Size = new System.Drawing.Size(67, 23);
            this.EXIT.TabIndex = 132;
            this.EXIT.Text = "EXIT";
            this.EXIT.UseVisualStyleBackColor = true;
            this.EXIT.Click += new System.EventHandler(this.EXIT_Click);
            // 
            // MENU
            // 
            this.MENU.Location = new System.Drawing.Point(24, 88);
            this.MENU.Name = "MENU";
            this.MENU.Size = new System.Drawing.Size(43, 23);
            this.MENU.TabIndex = 131;
            this.MENU.Text = "MEMU";
            this.MENU.UseVisualStyleBackColor = true;
            this.MENU.Click += new System.EventHandler(this.MENU_Click);
            // 
            // NEXT
            // 
            this.NEXT.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.NEXT.Location = new System.Drawing.Point(194, 53);
            this.NEXT.Name = "NEXT";
            this.NEXT.Size = new System.Drawing.Size(63, 23);
            this.NEXT.TabIndex = 130;
            this.NEXT.Text = "NEXT";
            this.NEXT.UseVisualStyleBackColor = true;
            this.NEXT.Click += new System.EventHandler(this.NEXT_Click);
            // 
            // PREVIOUS
            // 
            this.PREVIOUS.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.PREVIOUS.Location = new System.Drawing.Point(131, 53);
            this.PREVIOUS.Name = "PREVIOUS";
            this.PREVIOUS.Size = new System.Drawing.Size(63, 23);
            this.PREVIOUS.TabIndex = 129;
            this.PREVIOUS.Text = "PREVIOUS";
            this.PREVIOUS.UseVisualStyleBackColor = true;
            this.PREVIOUS.Click += new System.EventHandler(this.PREVIOUS_Click);
            // 
            // PAUSE
            // 
            this.PAUSE.Location = new System.Drawing.Point(68, 53);
            this.PAUSE.Name = "PAUSE";
            this.PAUSE.Size = new System.Drawing.Size(63, 23);
            this.PAUSE.TabIndex = 128;
            this.PAUSE.Text = "PAUSE";
            this.PAUSE.UseVisualStyleBackColor = true;
            this.PAUSE.Click += new System.EventHandler(this.PAUSE_Click);
            // 
            // Play
            // 
            this.Play.Location = new System.Drawing.Point(4, 53);
            this.Play.Name = "Play";
            this.Play.Size = new System.Drawing.Size(63, 23);
            this.Play.TabIndex = 127;
            this.Play.Text = "PLAY";
            this.Play.UseVisualStyleBackColor = true;
            this.Play.Click += new System.EventHandler(this.Play_Click);
            // 
            // tabPage2
            // 
            this.tabPage2.BackColor = System.Drawing.SystemColors.Control;
            this.tabPage2.Controls.Add(this.定时时间);
            this.tabPage2.Controls.Add(this.关闭定时);
            this.tabPage2.Controls.Add(this.打开定时);
            this.tabPage2.Location = new System.Drawing.Point(4, 22);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(276, 557);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "定时发送";
            // 
            // 定时时间
            // 
            this.定时时间.Location = new System.Drawing.Point(22, 33);
            this.定时时间.Name = "定时时间";
            this.定时时间.Size = new System.Drawing.Size(45, 21);
            this.定时时间.TabIndex = 119;
            // 
            // 关闭定时
            // 
            this.关闭定时.Location = new System.Drawing.Point(156, 33);
            this.关闭定时.Name = "关闭定时";
            this.关闭定时.Size = new System.Drawing.Size(67, 23);
            this.关闭定时.TabIndex = 118;
            this.关闭定时.Text = "关闭";
            this.关闭定时.UseVisualStyleBackColor = true;
            this.关闭定时.Click += new System.EventHandler(this.关闭定时_Click);
            // 
            // 打开定时
            // 
            this.打开定时.Location = new System.Drawing.Point(83, 33);
            this.打开定时.Name = "打开定时";
            this.打开定时.Size = new System.Drawing.Size(67, 23);
            this.打开定时.TabIndex = 117;
            this.打开定时.Text = "定时(&O)";
            this.打开定时.UseVisualStyleBackColor = true;
            this.打开定时.Click += new System.EventHandler(this.打开定时_Click);
            // 
            // IR_Romote_Controller
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(293, 714);
            this.Controls.Add(this.遥控器按键);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.Send_Ir);
            this.Controls.Add(this.Send_Ir_Code);
            this.Controls.Add(this.menuStrip2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.inifile);
            this.Controls.Add(this.Header_Code);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.CodeFormat);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "IR_Romote_Controller";
            this.Text = "串口遥控器";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.IR_Romote_Controller_FormClosed);
            this.menuStrip2.ResumeLayout(false);
            this.menuStrip2.PerformLayout();
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.遥控器按键.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage2.ResumeLayout(false);
            this.tabPage2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private System.Windows.Forms.ComboBox CodeFormat;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox Header_Code;
        private System.Windows.Forms.Button inifile;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.MenuStrip menuStrip2;
        private System.Windows.Forms.ToolStripMenuItem 设置ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 编辑ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 保存ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem 另存为ToolStripMenuItem;
        private System.Windows.Forms.TextBox Send_Ir_Code;
        private System.Windows.Forms.Button Send_Ir;
        private System.Windows.Forms.StatusStrip statusStrip1;
        public System.Windows.Forms.ToolStripStatusLabel Command;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.TabControl 遥控器按键;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Button INPUT;
        private System.Windows.Forms.Button POWER;
        private System.Windows.Forms.Button INFO;
        private System.Windows.Forms.Button HDMI3;
        private System.Windows.Forms.Button ZERO;
        private System.Windows.Forms.Button HDMI4;
        private System.Windows.Forms.Button TV;
        private System.Windows.Forms.Button HDMI2;
        private System.Windows.Forms.Button RGB;
        private System.Windows.Forms.Button COMP2;
        private System.Windows.Forms.Button HDMI1;
        private System.Windows.Forms.Button EIGHT;
        private System.Windows.Forms.Button COMP1;
        private System.Windows.Forms.Button NINE;
        private System.Windows.Forms.Button AV2;
        private System.Windows.Forms.Button SEVEN;
        private System.Windows.Forms.Button AV3;
        private System.Windows.Forms.Button FIVE;
        private System.Windows.Forms.Button AV1;
        private System.Windows.Forms.Button SIX;
        private System.Windows.Forms.Button FOUR;
        private System.Windows.Forms.Button TWO;
        private System.Windows.Forms.Button THREE;
        private System.Windows.Forms.Button ONE;
        private System.Windows.Forms.Button CHANNEL_MINUS;
        private System.Windows.Forms.Button VOLUME_MINUS;
        private System.Windows.Forms.Button MUTE;
        private System.Windows.Forms.Button CHANNEL_PLUS;
        private System.Windows.Forms.Button VOLUME_PLUS;
        private System.Windows.Forms.Button OK;
        private System.Windows.Forms.Button RIGHT;
        private System.Windows.Forms.Button DOWN;
        private System.Windows.Forms.Button UP;
        private System.Windows.Forms.Button LIFT;
        private System.Windows.Forms.Button EXIT;
        private System.Windows.Forms.Button MENU;
        private System.Windows.Forms.Button NEXT;
        private System.Windows.Forms.Button PREVIOUS;
        private System.Windows.Forms.Button PAUSE;
        private System.Windows.Forms.Button Play;
        private System.Windows.Forms.TabPage tabPage2;
        private System.Windows.Forms.TextBox 定时时间;
        private System.Windows.Forms.Button 关闭定时;
        private System.Windows.Forms.Button 打开定时;
        private System.Windows.Forms.ToolStripMenuItem 串口设置ToolStripMenuItem;
    }
}
