using System;
using System.Linq;
using System.Windows.Forms;
using SerialsttingForm;
using WhiteBalanc;

namespace SuperSerialTools
{
    public partial class SerialTools : Form
    {
        /// <summary>
        /// The running main window, whose sp1 is the program's one serial port.
        /// </summary>
        public static SerialTools frm1;

        public SerialTools()
        {
            InitializeComponent();
            frm1 = this;
        }

        #region 串口判断
        /// <summary>
        /// Returns true only when the port is open. Otherwise it brings up the serial settings
        /// window and returns false so the caller sends nothing.
        /// </summary>
        public bool CheckSerialPort()
        {
            if (sp1.IsOpen)
            {
                return true;
            }
            Serialsetting.Form = ShowForm(Serialsetting.Form);
            return false;
        }
        #endregion

        #region 发送命令
        /// <summary>
        /// Sends hex bytes separated by spaces, one byte a token: "AA A7 05 01 12 34 44 FF". A
        /// one-digit token such as "7" is the byte 0x07.
        /// </summary>
        public void Send_Command(string command)
        {
            byte[] bytes;
            try
            {
                bytes = command.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries)
                               .Select(token => Convert.ToByte(token, 16)).ToArray();
            }
            catch (Exception ee)
            {
                MessageBox.Show("命令不是十六进制：" + command + "\r\n" + ee.Message, "发送错误");
                return;
            }
            try
            {
                sp1.Write(bytes, 0, bytes.Length);
            }
            catch (Exception ee)
            {
                MessageBox.Show("发送失败\r\n" + ee.Message, "发送错误");
            }
        }
        #endregion

        #region 打开窗口
        /// <summary>
        /// A closed window is disposed, so a new one is shown when the stored one is null or
        /// disposed. Otherwise the open one is brought to the front.
        /// </summary>
        internal static T ShowForm<T>(T form) where T : Form, new()
        {
            if (form == null || form.IsDisposed)
            {
                form = new T();
                form.StartPosition = FormStartPosition.CenterScreen;
                form.Show();
            }
            else
            {
                form.Activate();
            }
            return form;
        }

        private void 串口设置ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            Serialsetting.Form = ShowForm(Serialsetting.Form);
        }

        private void 串口遥控器ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // IR_Romote_Controller.IR_Romote_Controller_FormClosed restores this window.
            IR_Romote_Controller.Form = ShowForm(IR_Romote_Controller.Form);
            WindowState = FormWindowState.Minimized;
        }

        private void 白平衡ToolStripMenuItem_Click(object sender, EventArgs e)
        {
            WhiteBalance.Form = ShowForm(WhiteBalance.Form);
        }
        #endregion
    }
}
