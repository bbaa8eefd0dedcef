/*
 * Drives the remote window inside the running program and checks both the bytes the TV side
 * receives and the .irini files written. Each test opens a new remote with NewRemote, loads
 * profiles from temp files through the queued file dialog answer, and sets format and header, then
 * clicks keys or save entries. The expected frames are AA A7 05, a format byte (01 for NEC, 03 for
 * Konka), two header bytes, the key code and FF. Edit mode is checked by raising mouse events on a
 * key through reflection.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using static SuperSerialTools.Tests.Ui;

namespace SuperSerialTools.Tests
{
    public class RemoteTests : ProgramTest
    {
        /// <summary>
        /// The save test below expects a key line to hold the code followed by the button's X and
        /// Y.
        /// </summary>
        const string Profile = "[IR_SETTING]\nCodeFormat=NEC\nHEADER_CODE=0x1234\n[IR_CODE]\nPOWER=0x14,87,24\n";

        /// <summary>Closes the remote window, if one is open, and opens a new one from the main window.</summary>
        static IR_Romote_Controller NewRemote()
        {
            // The old remote is closed first, because ShowForm only activates a remote that is
            // still open; the new one starts without a loaded profile or header.
            Run(() => { if (IR_Romote_Controller.Form != null && !IR_Romote_Controller.Form.IsDisposed) IR_Romote_Controller.Form.Close(); });
            Click(SerialTools.frm1, "串口遥控器ToolStripMenuItem");
            return IR_Romote_Controller.Form;
        }

        static string TempProfile(string text)
        {
            // A Guid name keeps every test's profile apart, and the .irini ending matches the
            // profile files.
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".irini");
            File.WriteAllText(file, text);
            return file;
        }

        /// <summary>Picks the code format and types the header, then leaves the header box.</summary>
        static void Header(IR_Romote_Controller remote, string format, string header)
        {
            SetText(remote, "CodeFormat", format);
            SetText(remote, "Header_Code", header);
            // SetText changes Text without moving focus, so Leave never fires on its own and its
            // handler is called here.
            Call(remote, "Header_Code_Leave");
        }

        static void Browse(IR_Romote_Controller remote, string file)
        {
            // AnswerDialogs types this name into the file dialog that inifile opens and confirms
            // it.
            FileAnswers.Enqueue(file);
            Click(remote, "inifile");
        }

        [Fact]
        public void Browse_LoadsFormatAndHeader_AndPowerSendsTheProfilesCode()
        {
            IR_Romote_Controller remote = NewRemote();
            // With no profile and no header, POWER sends nothing.
            Assert.Equal("", Sent(() => Click(remote, "POWER")));

            Browse(remote, TempProfile(Profile));
            Assert.Equal("NEC", Field<ComboBox>(remote, "CodeFormat").Text);
            Assert.Equal("0x1234", Field<TextBox>(remote, "Header_Code").Text);
            // NEC gives the format byte 01, the header 0x1234 gives 12 34, and POWER's code 0x14
            // from the profile gives 14.
            Assert.Equal("AA A7 05 01 12 34 14 FF", Sent(() => Click(remote, "POWER")));
        }

        [Fact]
        public void Save_WritesIntoTheLoadedProfile_KeepingOtherLines()
        {
            IR_Romote_Controller remote = NewRemote();
            // The [OTHER] section must survive a save, because SaveProfilefile reads the existing
            // file and sets only the keys it is given.
            string file = TempProfile("[OTHER]\nKEEP=1\n" + Profile);
            Browse(remote, file);
            Header(remote, "Samsung", "0x0707");
            Click(remote, "button1");

            Point power = Field<Button>(remote, "POWER").Location;
            string[] lines = File.ReadAllLines(file);
            Assert.Contains("CodeFormat=Samsung", lines);
            Assert.Contains("HEADER_CODE=0x0707", lines);
            // The numbers are taken from the live button, since a save writes its current location
            // and not the 87,24 read from the profile.
            Assert.Contains("POWER=0x14," + power.X + "," + power.Y, lines);
            // INPUT was not in the profile, so a save also writes keys the loaded file did not
            // have.
            Assert.Contains("INPUT=0x80", lines);
            Assert.Contains("KEEP=1", lines);
        }

        [Fact]
        public void Save_WithoutAProfileWritesTheDefaultProfile_WhichBrowseLoadsBack()
        {
            string folder = AppDomain.CurrentDomain.BaseDirectory;
            // Old profiles are deleted so that Assert.Single below finds only the file this save
            // makes.
            foreach (string old in Directory.GetFiles(folder, "*.irini"))
                File.Delete(old);
            IR_Romote_Controller remote = NewRemote();
            Header(remote, "Konka", "0x02");
            Assert.Equal("", Sent(() => Click(remote, "button1")));
            // The save sends nothing to the port, and its message names the program folder;
            // ProfilePath turns that folder into Default.irini.
            Assert.Contains(folder, Answered());

            string saved = Assert.Single(Directory.GetFiles(folder, "*.irini"));
            remote = NewRemote();
            Browse(remote, saved);
            Assert.Equal("Konka", Field<ComboBox>(remote, "CodeFormat").Text);
            Assert.Equal("0x02", Field<TextBox>(remote, "Header_Code").Text);
        }

        [Fact]
        public void LoadProfilefile_GivesEmptyWithoutFileSectionOrKey()
        {
            string file = TempProfile(Profile);
            Assert.Equal("NEC", INIFILE.Profile.LoadProfilefile(file, "IR_SETTING", "CodeFormat"));
            // A null file, a missing file, a missing section and a missing key each give "", as
            // LoadProfilefile returns.
            Assert.Equal("", INIFILE.Profile.LoadProfilefile(null, "IR_KEY", "INPUT"));
            Assert.Equal("", INIFILE.Profile.LoadProfilefile(file + ".missing", "IR_SETTING", "CodeFormat"));
            Assert.Equal("", INIFILE.Profile.LoadProfilefile(file, "IR_KEY", "INPUT"));
            Assert.Equal("", INIFILE.Profile.LoadProfilefile(file, "IR_CODE", "MENU"));
        }

        [Fact]
        public void Keys_SendTheirCodeWithFormatAndHeader_AndNothingWithoutAHeader()
        {
            IR_Romote_Controller remote = NewRemote();
            Assert.Equal("", Sent(() => Click(remote, "MENU")));
            // Without a header the key sends nothing and only the message 遥控器头码为空 appears.
            Assert.Contains("遥控器头码为空", Answered());
            Header(remote, "NEC", "0x1234");
            Assert.Equal("AA A7 05 01 12 34 43 FF", Sent(() => Click(remote, "MENU")));
            // No profile is loaded here, so MENU's 43 and LIFT's 07 are codes the remote holds by
            // itself.
            Assert.Equal("AA A7 05 01 12 34 07 FF", Sent(() => Click(remote, "LIFT")));
            Header(remote, "Konka", "0x02");
            // Konka gives the format byte 03, and the one-byte header 0x02 is sent as 00 02.
            Assert.Equal("AA A7 05 03 00 02 43 FF", Sent(() => Click(remote, "MENU")));
        }

        [Fact]
        public void SendButton_SendsTheCodeBox_AndAnEmptyBoxGivesAMessage()
        {
            IR_Romote_Controller remote = NewRemote();
            Run(() => SerialsttingForm.Serialsetting.Form.Close());
            // The remote's own 串口设置 entry must bring the settings window back after it was closed.
            Click(remote, "串口设置ToolStripMenuItem");
            Assert.True(SerialsttingForm.Serialsetting.Form.Visible);
            SetText(remote, "Send_Ir_Code", "0x44");
            // The header is checked before the code box, so a filled code box still gives the
            // header message.
            Assert.Equal("", Sent(() => Click(remote, "Send_Ir")));
            Assert.Contains("遥控器头码为空", Answered());
            Header(remote, "NEC", "0x1234");
            Assert.Equal("AA A7 05 01 12 34 44 FF", Sent(() => Click(remote, "Send_Ir")));
            SetText(remote, "Send_Ir_Code", "");
            Assert.Equal("", Sent(() => Click(remote, "Send_Ir")));
            // With a header set, an empty code box gives 遥控器码值为空 and sends nothing.
            Assert.Contains("遥控器码值为空", Answered());
        }

        [Fact]
        public void Timer_SendsTheCodeBoxEachCycleUntilClosed()
        {
            IR_Romote_Controller remote = NewRemote();
            Header(remote, "NEC", "0x1234");
            SetText(remote, "Send_Ir_Code", "0x44");
            Run(() => Field<TabControl>(remote, "遥控器按键").SelectedIndex = 1);
            string sent = Sent(() =>
            {
                Click(remote, "打开定时");
                // Starting the timer turns the button text into a countdown that begins at 10.
                Assert.Equal("定时(10)", Field<Button>(remote, "打开定时").Text);
                // Twelve ticks make a cycle; 20 ms ticks instead of 1 s ones keep the test short.
                Field<Timer>(remote, "timer1").Interval = 20;
            }, 1500);
            // At least two frames must arrive within the wait, and nothing but whole copies of
            // this frame may be sent.
            Assert.StartsWith("AA A7 05 01 12 34 44 FF AA A7 05 01 12 34 44 FF", sent);
            Assert.Equal("", sent.Replace("AA A7 05 01 12 34 44 FF", "").Trim());

            Click(remote, "关闭定时");
            // After 关闭定时 the timer must not send anything more.
            Assert.Equal("", Sent(() => { }));
        }

        [Fact]
        public void SaveAs_WritesTheChosenFile_AndSaveThenWritesThere()
        {
            IR_Romote_Controller remote = NewRemote();
            Header(remote, "NEC", "0x1234");
            string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".irini");
            // The queued name answers the save dialog that 另存为 opens.
            FileAnswers.Enqueue(file);
            Click(remote, "另存为ToolStripMenuItem");
            // label3 shows the name of the chosen file, without its folder.
            Assert.Equal("配置文件：" + Path.GetFileName(file), Field<Label>(remote, "label3").Text);
            Assert.Contains("CodeFormat=NEC", File.ReadAllLines(file));

            SetText(remote, "CodeFormat", "RC5");
            Click(remote, "button1");
            // The Save As file becomes the loaded profile, so a later 保存 writes there.
            Assert.Contains("CodeFormat=RC5", File.ReadAllLines(file));
        }

        [Fact]
        public void Edit_LetsPowerBeDraggedAndSavedOnlyWhileOn()
        {
            IR_Romote_Controller remote = NewRemote();
            string file = TempProfile(Profile);
            Browse(remote, file);
            Button power = Field<Button>(remote, "POWER");
            // This is where POWER must land after a drag of (20, 10).
            Point moved = power.Location + new Size(20, 10);

            Click(remote, "编辑ToolStripMenuItem");
            // The 编辑 entry toggles, and Checked shows whether edit mode is on.
            Assert.True(Field<ToolStripMenuItem>(remote, "编辑ToolStripMenuItem").Checked);
            Drag(power, 20, 10);
            Assert.Equal(moved, power.Location);
            Click(remote, "button1");
            // A save in edit mode records the dragged location after POWER's code.
            Assert.Contains("POWER=0x14," + moved.X + "," + moved.Y, File.ReadAllLines(file));

            Click(remote, "编辑ToolStripMenuItem");
            Assert.False(Field<ToolStripMenuItem>(remote, "编辑ToolStripMenuItem").Checked);
            Drag(power, 20, 10);
            // With edit mode off, the same drag must leave POWER where it is.
            Assert.Equal(moved, power.Location);
        }

        /// <summary>Presses the left button at (5, 5) in the button and moves the mouse by (dx, dy).</summary>
        static void Drag(Button button, int dx, int dy)
        {
            Run(() =>
            {
                // Mouse coordinates are relative to the button, so a press at (5, 5) and a move to
                // (5 + dx, 5 + dy) give the handlers an offset of (dx, dy).
                Raise(button, "OnMouseDown", new MouseEventArgs(MouseButtons.Left, 1, 5, 5, 0));
                Raise(button, "OnMouseMove", new MouseEventArgs(MouseButtons.Left, 0, 5 + dx, 5 + dy, 0));
            });
        }

        static void Raise(Control control, string method, MouseEventArgs e)
        {
            // OnMouseDown and OnMouseMove are protected, so reflection calls them, and the button
            // raises MouseDown and MouseMove to its handlers as for real input.
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });
        }
    }
}
