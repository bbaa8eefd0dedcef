/*
 * Lets the user pick a port name and baud rate, and opens or closes the main window's shared port
 * frm1.sp1 with one toggle button. The boxes start from the port's current settings. The button
 * text is read back from IsOpen after every click, failed opens included.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using static SuperSerialTools.SerialTools;

namespace SerialsttingForm
{
    public partial class Serialsetting : Form
    {
        public static Serialsetting Form;

        #region 串口设置
        public Serialsetting()
        {
            InitializeComponent();
            // The port name box also takes a typed path, for ports that GetPortNames does not list.
            PortName.Items.AddRange(SerialPort.GetPortNames());
            PortName.Text = frm1.sp1.PortName;
            BaudRate.Text = frm1.sp1.BaudRate.ToString();
            ShowPortState();
        }

        private void OpenPort_Click(object sender, EventArgs e)
        {
            if (frm1.sp1.IsOpen)
            {
                frm1.sp1.Close();
            }
            else
            {
                try
                {
                    // An empty name throws when it is set here, and a bad baud text throws on the
                    // next line; any such exception ends in the message below, and the port stays
                    // closed.
                    frm1.sp1.PortName = PortName.Text.Trim();
                    frm1.sp1.BaudRate = Convert.ToInt32(BaudRate.Text);
                    frm1.sp1.Open();
                }
                catch (Exception ee)
                {
                    MessageBox.Show("串口打开失败\r\n" + ee.Message, "串口设置");
                }
            }
            ShowPortState();
        }

        private void ShowPortState()
        {
            OpenPort.Text = frm1.sp1.IsOpen ? "关闭串口" : "打开串口";
        }
        #endregion
    }
}
