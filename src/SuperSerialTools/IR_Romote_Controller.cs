/*
 * A window that sends infrared remote key codes as text commands through the serial link owned by
 * SerialTools.frm1. Browsing to an .irini profile sets profilePath and fills the code format and
 * header from its IR_SETTING section. Header_Code_Leave splits the header into the two halves that
 * every command needs. Key buttons, the manual 发送 button and the repeating timer all end in
 * IR_Romote_Send_Command, which fills a fixed template and passes it to
 * SerialTools.frm1.Send_Command. An edit mode lets the key buttons be dragged, and 保存 writes the
 * settings and POWER's position back to the profile.
 */
using System;
using System.Windows.Forms;

namespace SuperSerialTools
{

    public partial class IR_Romote_Controller : Form
    {

        /// <summary>
        /// Set to this window by the constructor, so it holds the most recently created instance.
        /// </summary>
        public static IR_Romote_Controller Form;
        public IR_Romote_Controller Form23 = null;

        /// <summary>
        /// Only the file name, shown in label3; profilePath holds the full path used for reads and
        /// writes.
        /// </summary>
        private string profileName = null;
        /// <summary>
        /// First header field of the command; IrHEADER_CODE2 is the second. Both stay null until
        /// Header_Code_Leave runs.
        /// </summary>
        private string IrHEADER_CODE1 = null;
        private string IrHEADER_CODE2 = null;
        private string HEADER_CODE = null;
        /// <summary>
        /// Null until a profile is browsed to or saved with 另存为.
        /// </summary>
        private string profilePath = null;
        /// <summary>
        /// Timer tick count since the countdown started; compared with second, which stays 10
        /// because nothing here changes it.
        /// </summary>
        private int counter;
        private int second = 10;
        /// <summary>
        /// Grab point inside the dragged button, in that button's own coordinates.
        /// </summary>
        private System.Drawing.Point mouseDownPoint;

        public IR_Romote_Controller()
        {
            InitializeComponent();
            Form = this;
            // No maximize and a fixed single border keep the window at its designed size, since
            // every control sits at an absolute position.
            this.MaximizeBox = false;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        }

        private void IR_Romote_Controller_FormClosed(object sender, EventArgs e)
        {
            // Returns the main SerialTools.frm1 window to normal size when this window closes.
            SerialTools.frm1.WindowState = System.Windows.Forms.FormWindowState.Normal;
        }

        #region 串口遥控器初始化内容

        private void Inifile_Click(object sender, EventArgs e)
        {

            OpenFileDialog openFileDialog = new OpenFileDialog();
            openFileDialog.Filter = "红外配置文件(*.irini)|*.irini|All Files(*.*)|*.*";

            // On cancel, the profile and fields stay as they were.
            if (openFileDialog.ShowDialog() == DialogResult.OK)
            {
                Set_Profile(openFileDialog.FileName);
                // CodeFormat is filled before Header_Code_Leave runs below, because that method
                // chooses the Konka split from CodeFormat.Text.
                CodeFormat.Text = INIFILE.Profile.LoadProfilefile(profilePath, "IR_SETTING", "CodeFormat");
                Header_Code.Text = INIFILE.Profile.LoadProfilefile(profilePath, "IR_SETTING", "HEADER_CODE");
                // Recomputes the header halves from the loaded text; this also shows the header
                // message box.
                Header_Code_Leave(sender, e);

            }
        }

        /// <summary>
        /// Makes the file the loaded profile. The full path is kept for all later profile reads and
        /// writes; the label shows only the file name.
        /// </summary>
        private void Set_Profile(string file)
        {
            profileName = System.IO.Path.GetFileName(file);
            profilePath = file;
            label3.Text = "配置文件：" + profileName;
        }

        #endregion

        #region 遥控器码值转换
        /// <summary>
        /// Wired to Header_Code.Leave, so the header dialog appears every time focus leaves
        /// that box.
        /// </summary>
        private void Header_Code_Leave(object sender, EventArgs e)
        {
            // For example, "0x40, 0xBF" becomes "40  BF". A non-Konka format then gives "40" and "
            // BF", and the send step trims that to "BF".
            HEADER_CODE = stringFormat(Header_Code.Text);
            MessageBox.Show("0x" + HEADER_CODE, "遥控器头码");
            if (CodeFormat.Text == "Konka")
            {
                // For Konka, the first field is always 00 and the whole cleaned header goes into
                // the second field.
                IrHEADER_CODE1 = "00";
                IrHEADER_CODE2 = HEADER_CODE;
            }
            else if (HEADER_CODE.Length >= 2)
            {
                IrHEADER_CODE1 = HEADER_CODE.Substring(0, 2);
                IrHEADER_CODE2 = HEADER_CODE.Substring(2);
            }
            else
            {
                // A header shorter than two characters clears the halves, so no earlier header is
                // sent with it.
                IrHEADER_CODE1 = null;
                IrHEADER_CODE2 = null;
            }
        }
        #endregion

        private void IR_Romoter(string KEY)
        {
            // Returns silently when label3 shows no file name, that is, before any profile has
            // been loaded or saved-as.
            if (label3.Text == "配置文件：")
                return;
            string IRCODE = INIFILE.Profile.LoadProfilefile(profilePath, "IR_CODE", KEY);
            // Entries are stored as "code,X,Y", as 保存 writes them. For "0x14,87,24", parts[0] is
            // "0x14", and the send step cleans it to "14".
            string[] parts = IRCODE.Split(',');
            IR_Romote_Send_Command(parts[0]);

        }

        #region 发送遥控器命令
        public void IR_Romote_Send_Command(string IRCode)
        {
            string EnableStatus = null;
            // Nothing is built or sent when SerialTools.frm1.CheckSerialPort() returns false.
            if (!SerialTools.frm1.CheckSerialPort())
            {
                return;
            }
            if (IrHEADER_CODE1 == null)
            {
                MessageBox.Show("遥控器头码为空", "发送错误");
                return;
            }
            // Command is filled first, then Format and the two header fields. Worked example: NEC,
            // header "40BF" and key "14" give "AA A7 05 01 40 BF 14 FF".
            string CommandString = "AA A7 05 Format HEADER_CODE1 HEADER_CODE2 Command FF";
            CommandString = CommandString.Replace("Command", stringFormat(IRCode.Trim()));
            // The format byte comes from the combo box as it is now, not from the profile.
            EnableStatus = Code_Format();
            CommandString = CommandString.Replace("Format", EnableStatus.Trim());
            EnableStatus = INIFILE.Profile.LoadProfilefile(profilePath, "IR_SETTING", "HEADER_CODE1");
            // IrHEADER_CODE1 and IrHEADER_CODE2 are set together by Header_Code_Leave. Until then,
            // or after a non-Konka header shorter than two characters, both are null, and the
            // check above shows 遥控器头码为空 and sends nothing.
            CommandString = CommandString.Replace("HEADER_CODE1", IrHEADER_CODE1.Trim());
            EnableStatus = INIFILE.Profile.LoadProfilefile(profilePath, "IR_SETTING", "HEADER_CODE2");
            CommandString = CommandString.Replace("HEADER_CODE2", IrHEADER_CODE2.Trim());
            // The status bar shows the exact string that was handed to the serial window.
            Command.Text = "发送命令：" + CommandString;
            SerialTools.frm1.Send_Command(CommandString);

        }
        #endregion

        #region 遥控器格式
        private string Code_Format()
        {
            // Matching is exact and case-sensitive, so the list entry "sony" must stay lowercase.
            // Empty text or any other text gives "00".
            switch (CodeFormat.Text)
            {
                case "NEC":
                    return "01";
                case "Samsung":
                    return "02";
                case "Konka":
                    return "03";
                case "sony":
                    return "04";
                case "RC5":
                    return "05";
                default:
                    return "00";
            }
        }
        #endregion

        #region 去掉0x等符号
        /// <summary>
        /// Trims the outer whitespace first. It then turns ASCII and full-width commas into spaces
        /// and removes every lowercase "0x". For example, "0x12，0x34" becomes "12 34"; an uppercase
        /// "0X" is left in place.
        /// </summary>
        private string stringFormat(string str)
        {
            return str.Trim()
                .Replace(',', ' ')
                .Replace('，', ' ')
                .Replace("0x", "");
        }
        #endregion

        #region 遥控器键值
        /// <summary>
        /// POWER is the only key whose code comes from the profile's IR_CODE section, by way of
        /// IR_Romoter.
        /// </summary>
        private void POWER_Click(object sender, EventArgs e) => IR_Romoter("POWER");
        #endregion

        private void timer1_Tick(object sender, EventArgs e)
        {
            // Trace with second = 10: ticks 1 to 11 show 10 down to 0 and raise counter to 11.
            // Tick 12 sends and resets counter. At the 1000 ms interval set when the timer starts,
            // a send happens about every 12 seconds.
            if (counter <= second)
            {
                打开定时.Text = string.Format("定时({0})", second - counter);
                // Refresh repaints the window at once, so the countdown shows on each tick.
                this.Refresh();
                counter++;
            }
            else
            {
                // Sends whatever Send_Ir_Code holds at that moment, so editing the box changes
                // later timed sends.
                Send_Ir_Click(sender, e);
                counter = 0;
            }
        }

        #region 遥控器窗体初始化
        private void IR_Romote_Controller_Load(object sender, EventArgs e)
        { }
        #endregion

        #region 定时接收打开
        private void 打开定时_Click(object sender, EventArgs e)
        {
            // Restarts the countdown from the full value each time the button is pressed, even if
            // the timer is already running.
            counter = 0;
            打开定时.Text = string.Format("定时({0})", second - counter);
            timer1.Enabled = true;
            timer1.Interval = 1000;
            timer1.Start();
        }
        #endregion

        /// <summary>
        /// These buttons call this window's own IR_Romote_Send_Command. Only POWER goes through
        /// IR_Romoter and the loaded file's IR_CODE section. INPUT reads its code from the IR_KEY
        /// section of the loaded file.
        /// </summary>
        private void INPUT_Click(object sender, EventArgs e) => IR_Romote_Send_Command(INIFILE.Profile.LoadProfilefile(profilePath, "IR_KEY", "INPUT"));
        /// <summary>
        /// These handlers send fixed codes without reading the profile. Each passes through
        /// stringFormat inside IR_Romote_Send_Command.
        /// </summary>
        private void ARC_Click(object sender, EventArgs e) => IR_Romote_Send_Command("79");      //ARC
        private void ONE_Click(object sender, EventArgs e) => IR_Romote_Send_Command("11");
        private void TWO_Click(object sender, EventArgs e) => IR_Romote_Send_Command("12");        //TWO
        private void THREE_Click(object sender, EventArgs e) => IR_Romote_Send_Command("13");      //THREE
        private void FOUR_Click(object sender, EventArgs e) => IR_Romote_Send_Command("14");       //FOUR
        private void FIVE_Click(object sender, EventArgs e) => IR_Romote_Send_Command("15");       //FIVE
        private void SIX_Click(object sender, EventArgs e) => IR_Romote_Send_Command("16");        //SIX
        private void SEVEN_Click(object sender, EventArgs e) => IR_Romote_Send_Command("17");      //SEVEN
        private void EIGHT_Click(object sender, EventArgs e) => IR_Romote_Send_Command("18");      //EIGHT
        private void NINE_Click(object sender, EventArgs e) => IR_Romote_Send_Command("19");       //NINE
        private void ZERO_Click(object sender, EventArgs e) => IR_Romote_Send_Command("10");       //ZERO
        private void RGB_Click(object sender, EventArgs e) => IR_Romote_Send_Command("D5");        //RGB
        private void TV_Click(object sender, EventArgs e) => IR_Romote_Send_Command("D6");         //TV
        private void AV1_Click(object sender, EventArgs e) => IR_Romote_Send_Command("5A");        //AV1
        private void AV2_Click(object sender, EventArgs e) => IR_Romote_Send_Command("D0");        //AV2
        private void AV3_Click(object sender, EventArgs e) => IR_Romote_Send_Command("D1");        //AV3
        private void COMP1_Click(object sender, EventArgs e) => IR_Romote_Send_Command("BF");        //COMP1
        private void COMP2_Click(object sender, EventArgs e) => IR_Romote_Send_Command("D4");        //COMP2
        private void HDMI1_Click(object sender, EventArgs e) => IR_Romote_Send_Command("CE");        //HDMI1
        private void HDMI2_Click(object sender, EventArgs e) => IR_Romote_Send_Command("CC");        //HDMI2
        private void HDMI3_Click(object sender, EventArgs e) => IR_Romote_Send_Command("E9");        //HDMI3
        private void HDMI4_Click(object sender, EventArgs e) => IR_Romote_Send_Command("DA");        //HDMI4
        private void INSTART_Click(object sender, EventArgs e) => IR_Romote_Send_Command("FB");     //INSTART
        private void MENU_Click(object sender, EventArgs e) => IR_Romote_Send_Command("43");        //MENU
        private void EXIT_Click(object sender, EventArgs e) => IR_Romote_Send_Command("5B");        //EXIT
        private void UP_Click(object sender, EventArgs e) => IR_Romote_Send_Command("40");          //UP
        private void DOWN_Click(object sender, EventArgs e) => IR_Romote_Send_Command("41");        //DOWN
        /// <summary>
        /// Codes are inserted as written, so LIFT's "7" appears in the command as a single
        /// character, not "07".
        /// </summary>
        private void LIFT_Click(object sender, EventArgs e) => IR_Romote_Send_Command("7");         //LIFT
        private void RIGHT_Click(object sender, EventArgs e) => IR_Romote_Send_Command("6");        //RIGHT
        private void OK_Click(object sender, EventArgs e) => IR_Romote_Send_Command("44");          //OK
        private void VOLUME_PLUS_Click(object sender, EventArgs e) => IR_Romote_Send_Command("2");    //VOLUME_PLUS
        private void VOLUME_MINUS_Click(object sender, EventArgs e) => IR_Romote_Send_Command("3");   //VOLUME_MINUS
        private void MUTE_Click(object sender, EventArgs e) => IR_Romote_Send_Command("9");      //MUTE
        private void INSTOP_Click(object sender, EventArgs e) => IR_Romote_Send_Command("FA");     //INSTOP
        private void CHANNEL_PLUS_Click(object sender, EventArgs e) => IR_Romote_Send_Command("0");   //CHANNEL_PLUS
        private void CHANNEL_MINUS_Click(object sender, EventArgs e) => IR_Romote_Send_Command("1");   //CHANNEL_MINUS
        private void PSM_Click(object sender, EventArgs e) => IR_Romote_Send_Command("4D");       //PSM
        private void P_Click(object sender, EventArgs e) => IR_Romote_Send_Command("FC");          //P
        private void SM_Click(object sender, EventArgs e) => IR_Romote_Send_Command("FD");         //SM
        private void SSM_Click(object sender, EventArgs e) => IR_Romote_Send_Command("52");        //SSM
        private void PIP_Click(object sender, EventArgs e) => IR_Romote_Send_Command("60");         //PIP
        private void CAP_Click(object sender, EventArgs e) => IR_Romote_Send_Command("39");        //CAPTURE
        private void MPX_Click(object sender, EventArgs e) => IR_Romote_Send_Command("0A");        //MPX
        private void INFO_Click(object sender, EventArgs e) => IR_Romote_Send_Command("AA");       //INFO
        private void STILL_Click(object sender, EventArgs e) => IR_Romote_Send_Command("65");      //STILL
        private void HDMIHOT_Click(object sender, EventArgs e) => IR_Romote_Send_Command("A6");    //HDMIHOT
        private void USBHOT_Click(object sender, EventArgs e) => IR_Romote_Send_Command("EE");      //USBHOT
        private void SMPLINK_Click(object sender, EventArgs e) => IR_Romote_Send_Command("7E");     //SMPLINK
        private void Play_Click(object sender, EventArgs e) => IR_Romote_Send_Command("B0");        //Play
        private void PAUSE_Click(object sender, EventArgs e) => IR_Romote_Send_Command("BA");       //PAUSE
        private void TILT_Click(object sender, EventArgs e) => IR_Romote_Send_Command("F9");        //TILT
        private void EYE_Click(object sender, EventArgs e) => IR_Romote_Send_Command("95");         //EYE
        private void PREVIOUS_Click(object sender, EventArgs e) => IR_Romote_Send_Command("B2");     //PREVIOUS
        private void NEXT_Click(object sender, EventArgs e) => IR_Romote_Send_Command("B3");         //NEXT
        private void HOME_Click(object sender, EventArgs e) => IR_Romote_Send_Command("7C");         //HOME
        #region 保存
        private void 保存ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // An exact match with the bare prefix means no profile is loaded. In that case the
            // settings go to the path AppDomain.CurrentDomain.BaseDirectory, and that path is
            // shown.
            if (label3.Text == "配置文件：")
            {
                INIFILE.Profile.SaveProfilefile(AppDomain.CurrentDomain.BaseDirectory, "IR_SETTING", "CodeFormat", CodeFormat.Text);
                INIFILE.Profile.SaveProfilefile(AppDomain.CurrentDomain.BaseDirectory, "IR_SETTING", "HEADER_CODE", Header_Code.Text);
                MessageBox.Show(AppDomain.CurrentDomain.BaseDirectory);
                // POWER is stored as "0x14,X,Y" with the button's current position. IR_Romoter
                // reads only the first field of this value.
                INIFILE.Profile.SaveProfilefile(AppDomain.CurrentDomain.BaseDirectory, "IR_CODE", "POWER", "0x14," + POWER.Location.X.ToString() + "," + POWER.Location.Y.ToString());
            }
            else
            {
                INIFILE.Profile.SaveProfilefile(profilePath, "IR_SETTING", "CodeFormat", CodeFormat.Text);
                INIFILE.Profile.SaveProfilefile(profilePath, "IR_SETTING", "HEADER_CODE", Header_Code.Text);
                Console.WriteLine(profilePath);
                INIFILE.Profile.SaveProfilefile(profilePath, "IR_CODE", "POWER", "0x14," + POWER.Location.X.ToString() + "," + POWER.Location.Y.ToString());
                // This is the entry INPUT_Click reads. Only the loaded-profile branch writes it.
                INIFILE.Profile.SaveProfilefile(profilePath, "IR_KEY", "INPUT", "0x80");
            }
        }
        #endregion

        /// <summary>
        /// Turns the edit mode on and off. While it is on, the key buttons follow the mouse when
        /// dragged with the left button, and 保存 records POWER's new position.
        /// </summary>
        private void 编辑ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Each toggle removes the drag handlers first, then adds them back only when edit mode
            // is on, so no button ever has more than one subscription.
            编辑ToolStripMenuItem.Checked = !编辑ToolStripMenuItem.Checked;
            foreach (Control button in tabPage1.Controls)
            {
                button.MouseDown -= button_MouseDown;
                button.MouseMove -= button_MouseMove;
                if (编辑ToolStripMenuItem.Checked)
                {
                    button.MouseDown += button_MouseDown;
                    button.MouseMove += button_MouseMove;
                }
            }
        }

        private void 另存为ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();
            saveFileDialog.Filter = "红外配置文件(*.irini)|*.irini|All Files(*.*)|*.*";

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                // Setting the profile first makes label3 show a file name, so the save below takes
                // the profilePath branch and writes to the new file.
                Set_Profile(saveFileDialog.FileName);
                保存ToolStripMenuItem_Click(sender, e);
            }
        }

        private void Send_Ir_Click(object sender, EventArgs e)
        {
            // Only an empty box is rejected; text made of spaces passes and is cleaned down to an
            // empty command field.
            if (Send_Ir_Code.Text != string.Empty)
            {
                this.IR_Romote_Send_Command(stringFormat(Send_Ir_Code.Text));
            }
            else
            {
                MessageBox.Show("遥控器码值为空", "发送错误");
            }
        }

        #region 关闭定时发送
        private void 关闭定时_Click(object sender, EventArgs e)
        {
            // Stopping leaves the button showing the last countdown value until the timer is
            // started again.
            timer1.Enabled = false;
            timer1.Stop();
        }
        #endregion

        #region 打开串口设置窗口
        private void 串口设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Keeps one settings window: a new one is made when none exists or the previous one
            // was closed and disposed; otherwise the open one is brought to the front.
            if (SerialsttingForm.Serialsetting.Form == null)
            {
                SerialsttingForm.Serialsetting.Form = new SerialsttingForm.Serialsetting();
                SerialsttingForm.Serialsetting.Form.StartPosition = FormStartPosition.CenterScreen;
                SerialsttingForm.Serialsetting.Form.Show();
            }
            else if (SerialsttingForm.Serialsetting.Form.IsDisposed)
            {
                SerialsttingForm.Serialsetting.Form = new SerialsttingForm.Serialsetting();
                SerialsttingForm.Serialsetting.Form.StartPosition = FormStartPosition.CenterScreen;
                SerialsttingForm.Serialsetting.Form.Show();
            }
            else
            {
                SerialsttingForm.Serialsetting.Form.Activate();
            }

        }
        #endregion
        private void button_MouseDown(object sender, MouseEventArgs e)
        {
            // Where in the button it was grabbed, so the button keeps that point under the mouse.
            if (e.Button == MouseButtons.Left)
                mouseDownPoint = e.Location;
        }

        private void button_MouseMove(object sender, MouseEventArgs e)
        {
            // Moves happen only while the left button is held, which matches the point recorded in
            // button_MouseDown.
            if (e.Button != MouseButtons.Left)
                return;
            Control button = (Control)sender;
            // e is relative to the button, so the button moves by the drag offset. If it was
            // grabbed at (10,5) and the mouse is now at (25,8), it moves 15 right and 3 down.
            button.Location = new System.Drawing.Point(button.Left + e.X - mouseDownPoint.X, button.Top + e.Y - mouseDownPoint.Y);
        }
    }
}
