/*
 * Turns the nine gain boxes (Medium, Warm and Cool, each with red, green and blue) into serial
 * commands sent through frm1.Send_Command, or into a small .bin file next to the program. Every
 * sending path first calls CheckSerialPort and stops if it returns false. The static
 * WhiteBalancState flag records whether the enter command or the leave command was sent last.
 * Writing all gains ends with the leave command. Closing the form and the save button both run the
 * same file builder.
 */
using System;
using System.Windows.Forms;
using INIFILE;
using SuperSerialTools;
using SerialsttingForm;
using static SuperSerialTools.SerialTools;
using System.IO;

namespace WhiteBalanc
{
    public partial class WhiteBalance : Form
    {
        /// <summary>
        /// Set by the constructor to the most recently created instance.
        /// </summary>
        public static WhiteBalance Form;
        /// <summary>
        /// Static, so every instance of the form shares this flag.
        /// </summary>
        static bool WhiteBalancState = false;
        #region 白平衡
        public WhiteBalance()
        {
            InitializeComponent();
            Form = this;
        }
        /// <summary>
        /// Returns true only when frm1.sp1 reports IsOpen. Otherwise it opens the serial settings
        /// form (new if none exists or the old one is disposed, else brings it to front) and
        /// returns false, so the caller sends nothing.
        /// </summary>
        public bool CheckSerialPort()//封装判断方法（比较常用）
        {
            if (frm1.sp1.IsOpen)
            {
                return true;//若果打开，返回true
            }
            else
            {
                if (Serialsetting.Form == null)//为空，创建
                {
                    Serialsetting.Form = new Serialsetting();
                    Serialsetting.Form.StartPosition = FormStartPosition.CenterScreen;
                    Serialsetting.Form.Show();
                    return false;
                }
                else
                {
                    if (Serialsetting.Form.IsDisposed)//释放
                    {
                        Serialsetting.Form = new Serialsetting();
                        Serialsetting.Form.StartPosition = FormStartPosition.CenterScreen;
                        Serialsetting.Form.Show();
                        return false;
                    }
                    else
                    {
                        Serialsetting.Form.Activate();//激活不会释放
                        return false;
                    }
                }
            }
        }
        /// <summary>
        /// 串口未连接无法触发按钮事件的判断 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void startWhiteBalance_Click(object sender, EventArgs e)
        {
            if (!CheckSerialPort())
            {
                return;
            }
            // Flips between the two fixed commands and updates the button text to show the next
            // action.
            if (WhiteBalancState)
            {
                startWhiteBalance.Text = "开始白平衡";
                frm1.Send_Command("77 62 20 30 30 20 66 66 0D");
                WhiteBalancState = false;
            }
            else
            {
                startWhiteBalance.Text = "结束白平衡";
                frm1.Send_Command("77 62 20 30 30 20 30 30 0D");
                WhiteBalancState = true;
            }
        }

        /// <summary>
        /// Sends the leave command and clears the flag whatever its current value; Balance calls it
        /// after the nine gain writes.
        /// </summary>
        public void FinishWhiteBalance_Click(object sender, EventArgs e)
        {
            if (!CheckSerialPort())
            {
                return;
            }
            startWhiteBalance.Text = "开始白平衡";
            frm1.Send_Command("77 62 20 30 30 20 66 66 0D");
            WhiteBalancState = false;

        }
        private void Send_Balance_Command(string SetID, TextBox Textbox)
        {
            if (!CheckSerialPort())
            {
                return;
            }
            // Red marks a box whose value has not been sent yet; it only turns black after the
            // send, so a box that fails to parse stays red.
            Textbox.ForeColor = System.Drawing.Color.Red;
            string single_data;//表示第几个数
            string GainCodes = "";
            string Balance_Command = @"6A SetID 20 30 30 20 Command 0D";
            string Gain = Textbox.Text;
            // The decimal gain is turned into lowercase hex text, which is then sent as the ASCII
            // codes of its characters. For example, "192" becomes "c0", then "63 30", giving "6A
            // 61 20 30 30 20 63 30 0D". Text that is not a number sends nothing for this box: a
            // message says so and the box stays red.
            try
            {
                Gain = Convert.ToString(Convert.ToInt64(Gain), 16);
            }
            catch (Exception ee)
            {
                MessageBox.Show("增益不是数字：" + Gain + "\r\n" + ee.Message, "发送错误");
                return;
            }
            byte[] bytes = System.Text.Encoding.ASCII.GetBytes(Gain.Trim());
            for (int i = 0; i < bytes.Length; i++)//根据ASILE表转化成16进制
            {
                single_data = Convert.ToString(bytes[i], 16);
                // Each entry is two hex digits plus a space, so i*3 always equals the current
                // length of GainCodes and Insert acts as an append. ASCII hex digits are 0x30–0x39 and
                // 0x61–0x66, so every entry has exactly two digits.
                GainCodes = GainCodes.Insert(i * 3, single_data + " ");//insert方法是往GainCodes中i*3的位置插入single_data。 有多少个字符数据就进行几次转换。
            }
            Balance_Command = Balance_Command.Replace("Command", GainCodes.Trim());
            Balance_Command = Balance_Command.Replace("SetID", SetID);
            frm1.Send_Command(Balance_Command);
            Textbox.ForeColor = System.Drawing.Color.Black;
        }
        /// <summary>
        /// Sends SetIDs 61 to 69 in Medium, Warm, Cool order, red, green and blue within each. A
        /// box that fails to parse is skipped and the rest are still sent, and the leave command
        /// always follows.
        /// </summary>
        private void Balance(object sender, EventArgs e)
        {
            Send_Balance_Command("61", MediumRedGain);
            Send_Balance_Command("62", MediumGreenGain);
            Send_Balance_Command("63", MediumBlueGain);
            Send_Balance_Command("64", WarmRedGain);
            Send_Balance_Command("65", WarmGreenGain);
            Send_Balance_Command("66", WarmBlueGain);
            Send_Balance_Command("67", CoolRedGain);
            Send_Balance_Command("68", CoolGreenGain);
            Send_Balance_Command("69", CoolBlueGain);
            FinishWhiteBalance_Click(sender, e);
        }
        private void WhiteBalanceSend_Click(object sender, EventArgs e)
        {
            if (!CheckSerialPort())
            {
                return;
            }
            // In the mode, the enter command is sent again before the gains; outside it, the gains
            // go out directly. Either way Balance leaves the mode at the end.
            if (WhiteBalancState)
            {
                frm1.Send_Command("77 62 20 30 30 20 30 30 0D");
            }
            Balance(sender, e);//写入白平衡
        }
        private void WhiteBalanceReset_Click(object sender, EventArgs e)
        {
            if (!CheckSerialPort())
            {
                return;
            }
            // Sends one fixed command and leaves WhiteBalancState unchanged.
            string Command = "77 62 20 30 30 20 65 66 0D";
            frm1.Send_Command(Command);
        }

        private void WhiteBalance_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Closing the form always builds the file, with its message boxes.
            WhiteBalance_Build_Click(sender, e);
        }
        private void WhiteBalance_Build_Click(object sender, EventArgs e)
        {
            string[] Data = { MediumRedGain.Text.Trim(),
                              MediumGreenGain.Text.Trim(),
                              MediumBlueGain.Text.Trim(),
                              WarmRedGain.Text.Trim(),
                              WarmGreenGain.Text.Trim(),
                              WarmBlueGain.Text.Trim(),
                              CoolRedGain.Text.Trim(),
                              CoolGreenGain.Text.Trim(),
                              CoolBlueGain.Text.Trim()};
            // Only the first box is checked for being empty; an empty later box fails in the
            // parsing loop instead.
            if (Data[0] == string.Empty)
            {
                MessageBox.Show("请填入内容!");
                return;
            }
            // The file name joins the nine trimmed texts in order. With the default values it
            // becomes WhiteBalance_192192192192160128172172192.bin, so saving the same gains again
            // overwrites the same file.
            string FileName = null;
            for (int i = 0; i <= 8; i++)
            {
                FileName += Data[i];
            }
            if (Data.Length>16)
            {
                MessageBox.Show("太长了，请确认后重新输入！");
                return;
            }
            // Layout: two fixed header bytes, then one byte for each of the nine gains at offsets
            // 2 to 10.
            byte[] dataList = new byte[11];
            dataList[0] = 0x57;
            dataList[1] = 0x42;
            // A gain that is empty or not a number shows 创建失败 and writes no file.
            try
            {
                for (int j = 0; j <= 8; j++)          /*十六进制转化 * 高低位*/
                {
                    byte[] num = new byte[4];
                    num[3] = (byte)((Convert.ToInt32(Data[j]) >> 24) & 0xFF);
                    num[2] = (byte)((Convert.ToInt32(Data[j]) >> 16) & 0xFF);
                    num[1] = (byte)((Convert.ToInt32(Data[j]) >> 8) & 0xFF);
                    num[0] = (byte)(Convert.ToInt32(Data[j]) & 0xFF);
                    // Only num[0], the low 8 bits, is copied. 192 is stored as 0xC0, and 300
                    // (0x12C) would be stored as 0x2C.
                    Array.Copy(num, 0, dataList, 2+j, 1);
                }
            }
            catch (Exception ee)
            {
                MessageBox.Show("创建失败\r\n" + ee.Message);
                return;
            }
            /*写入自定义白平衡*/
            try
            {
                // Written to the program's startup folder.
                File.WriteAllBytes(System.Windows.Forms.Application.StartupPath + "\\WhiteBalance_" + FileName + ".bin", dataList);
                MessageBox.Show("创建成功 ");
            }
            catch (Exception ee)
            {
                MessageBox.Show("创建失败\r\n" + ee.Message); //出错提示出错信息
            }
        }

        private void WhiteBalanceSave_Click(object sender, EventArgs e)
        {
            WhiteBalance_Build_Click(sender, e);
        }
        #endregion
        private void Get_WhiteBalance_data_Click(object sender, EventArgs e)
        {
            // Loading is handled entirely by Profile; this form does not read the file itself.
            Profile.LoadWhiteBalanceProfile();
        }
         
        /// <summary>
        /// Sends only the three Medium gains and does not send the leave command.
        /// </summary>
        private void Medium_Click(object sender, EventArgs e)
        {
            Send_Balance_Command("61", MediumRedGain);
            Send_Balance_Command("62", MediumGreenGain);
            Send_Balance_Command("63", MediumBlueGain);
        }

        /// <summary>
        /// Same as Medium_Click, with SetIDs 64 to 66.
        /// </summary>
        private void Warm_Click(object sender, EventArgs e)
        {
            Send_Balance_Command("64", WarmRedGain);
            Send_Balance_Command("65", WarmGreenGain);
            Send_Balance_Command("66", WarmBlueGain);
        }

        /// <summary>
        /// Same as Medium_Click, with SetIDs 67 to 69.
        /// </summary>
        private void Cool_Click(object sender, EventArgs e)
        {
            Send_Balance_Command("67", CoolRedGain);
            Send_Balance_Command("68", CoolGreenGain);
            Send_Balance_Command("69", CoolBlueGain);
        }
    }
}
