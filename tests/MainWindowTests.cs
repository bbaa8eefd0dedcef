/*
 * Checks the main window's menu entries, opening and closing the shared port through the settings
 * window, and Send_Command's error messages. Each test that closes the port opens it again on
 * TvPort in a finally block, because all tests share one running program and one port.
 */
using System.Windows.Forms;
using SerialsttingForm;
using WhiteBalanc;
using Xunit;
using static SuperSerialTools.Tests.Ui;

namespace SuperSerialTools.Tests
{
    public class MainWindowTests : ProgramTest
    {
        [Fact]
        public void Start_TheMainWindowsEntriesOpenTheThreeWindows()
        {
            // An empty Run returns only once the UI thread takes invoked work, so the main window
            // is up before its properties are read.
            Run(() => { });
            Assert.True(SerialTools.frm1.Visible);
            Assert.Equal("串口工具", SerialTools.frm1.Text);

            Click(SerialTools.frm1, "串口设置ToolStripMenuItem");
            Assert.True(Serialsetting.Form.Visible);
            Click(SerialTools.frm1, "白平衡ToolStripMenuItem");
            Assert.True(WhiteBalance.Form.Visible);
            Click(SerialTools.frm1, "串口遥控器ToolStripMenuItem");
            Assert.True(IR_Romote_Controller.Form.Visible);
        }

        [Fact]
        public void SerialSettings_OpenOnTheStandInAndCloseAgain()
        {
            // OpenPort_Click toggles the port, so the port is closed first; the click in OpenPort
            // then opens it instead of closing it.
            ClosePort();
            OpenPort(TvPort);
            Assert.True(SerialTools.frm1.sp1.IsOpen);
            Assert.Equal("关闭串口", Field<Button>(Serialsetting.Form, "OpenPort").Text);
        }

        [Fact]
        public void SerialSettings_AnEmptyOrWrongNameGivesAMessageAndStaysClosed()
        {
            ClosePort();
            try
            {
                foreach (string name in new[] { "", "/tmp/no-such-port" })
                {
                    // Both names fail before anything reaches the TV side, and in each case the
                    // catch in OpenPort_Click shows 串口打开失败.
                    Assert.Equal("", Sent(() => OpenPort(name)));
                    Assert.False(SerialTools.frm1.sp1.IsOpen);
                    Assert.Contains(Answered(), m => m.StartsWith("串口打开失败"));
                    Assert.Equal("打开串口", Field<Button>(Serialsetting.Form, "OpenPort").Text);
                }
            }
            finally
            {
                OpenPort(TvPort);
            }
        }

        [Fact]
        public void Sending_ResetReachesTheTv_AndWithThePortClosedNothingIsSent()
        {
            Click(SerialTools.frm1, "白平衡ToolStripMenuItem");
            // The reset entry of the white balance window must write exactly these nine bytes.
            Assert.Equal("77 62 20 30 30 20 65 66 0D", Sent(() => Click(WhiteBalance.Form, "WhiteBalanceReset")));

            ClosePort();
            try
            {
                // A closed window is disposed, so the settings window seen afterwards must be a
                // new one brought up by the send attempt.
                Run(() => Serialsetting.Form.Close());
                Assert.Equal("", Sent(() => Click(WhiteBalance.Form, "WhiteBalanceReset")));
                Assert.True(Serialsetting.Form.Visible);
            }
            finally
            {
                OpenPort(TvPort);
            }
        }

        [Fact]
        public void SendCommand_TextThatIsNotHexOrAFailedWriteGivesAMessage()
        {
            // The token ZZ fails Convert.ToByte with base 16, so nothing is written even though
            // the port is open.
            Assert.Equal("", Sent(() => SerialTools.frm1.Send_Command("AA ZZ FF")));
            Assert.Contains(Answered(), m => m.StartsWith("命令不是十六进制"));

            ClosePort();
            try
            {
                // The hex parses, but writing to a closed SerialPort throws, which Send_Command
                // reports as 发送失败.
                Assert.Equal("", Sent(() => SerialTools.frm1.Send_Command("AA A7")));
                Assert.Contains(Answered(), m => m.StartsWith("发送失败"));
            }
            finally
            {
                OpenPort(TvPort);
            }
        }
    }
}
