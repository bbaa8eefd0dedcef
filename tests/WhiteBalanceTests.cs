/*
 * Drives the white balance window through the main window's menu and checks what it sends on the
 * serial link, the gains file it saves, and what it loads back. Open fills the nine gain boxes in
 * the fixed order that Boxes returns, and each test then clicks buttons and compares the captured
 * output, messages and box texts. The save and load tests share the startup folder and delete or
 * create files in it.
 */
using System.IO;
using System.Windows.Forms;
using WhiteBalanc;
using Xunit;
using static SuperSerialTools.Tests.Ui;

namespace SuperSerialTools.Tests
{
    public class WhiteBalanceTests : ProgramTest
    {
        /// <summary>
        /// These are in Boxes order: medium red, green and blue, then warm, then cool.
        /// DefaultFile's name is these nine strings joined.
        /// </summary>
        static readonly string[] Defaults = { "192", "192", "192", "192", "160", "128", "172", "172", "192" };
        static readonly string DefaultFile = Path.Combine(Application.StartupPath, "WhiteBalance_192192192192160128172172192.bin");
        const string Medium = "6A 61 20 30 30 20 63 30 0D 6A 62 20 30 30 20 63 30 0D 6A 63 20 30 30 20 63 30 0D";
        const string Warm = "6A 64 20 30 30 20 63 30 0D 6A 65 20 30 30 20 61 30 0D 6A 66 20 30 30 20 38 30 0D";
        const string Cool = "6A 67 20 30 30 20 61 63 0D 6A 68 20 30 30 20 61 63 0D 6A 69 20 30 30 20 63 30 0D";

        /// <summary>Opens the window from the main window's 白平衡 and fills the nine gain boxes.</summary>
        static WhiteBalance Open(params string[] gains)
        {
            Click(SerialTools.frm1, "白平衡ToolStripMenuItem");
            // The window is read only after the menu click has run.
            WhiteBalance window = WhiteBalance.Form;
            Run(() =>
            {
                // The box edits run inside Run, as does the later Close call.
                TextBox[] boxes = Boxes(window);
                for (int i = 0; i < boxes.Length; i++)
                    boxes[i].Text = gains[i];
            });
            return window;
        }

        static TextBox[] Boxes(WhiteBalance w)
        {
            return new[] { w.MediumRedGain, w.MediumGreenGain, w.MediumBlueGain, w.WarmRedGain, w.WarmGreenGain,
                           w.WarmBlueGain, w.CoolRedGain, w.CoolGreenGain, w.CoolBlueGain };
        }

        static string[] Gains(WhiteBalance w)
        {
            // Returns the box texts in Boxes order, so they compare directly with Defaults.
            return System.Array.ConvertAll(Boxes(w), box => box.Text);
        }

        [Fact]
        public void Start_SendsStartThenFinish_AndTheButtonFollows()
        {
            WhiteBalance window = Open(Defaults);
            Assert.Equal("77 62 20 30 30 20 30 30 0D", Sent(() => Click(window, "startWhiteBalance")));
            Assert.Equal("结束白平衡", Field<Button>(window, "startWhiteBalance").Text);
            // A second click sends a different command and restores the button text.
            Assert.Equal("77 62 20 30 30 20 66 66 0D", Sent(() => Click(window, "startWhiteBalance")));
            Assert.Equal("开始白平衡", Field<Button>(window, "startWhiteBalance").Text);
        }

        [Fact]
        public void Writes_SendThreeGainsEach_AndWriteAllEndsWithFinish_AndANonNumberIsNotSent()
        {
            WhiteBalance window = Open(Defaults);
            Assert.Equal(Medium, Sent(() => Click(window, "Medium")));
            Assert.Equal(Warm, Sent(() => Click(window, "Warm")));
            Assert.Equal(Cool, Sent(() => Click(window, "Cool")));
            // Write all sends the three writes in order and then the same bytes as finishing at
            // 49.
            Assert.Equal(Medium + " " + Warm + " " + Cool + " 77 62 20 30 30 20 66 66 0D", Sent(() => Click(window, "WhiteBalanceSend")));

            SetText(window, "MediumGreenGain", "abc");
            // With "abc" in the green box, only the red and blue commands of the medium write are
            // sent. The bad box is reported and turned red.
            Assert.Equal("6A 61 20 30 30 20 63 30 0D 6A 63 20 30 30 20 63 30 0D", Sent(() => Click(window, "Medium")));
            Assert.Contains(Answered(), m => m.StartsWith("增益不是数字：abc"));
            Assert.Equal(System.Drawing.Color.Red, window.MediumGreenGain.ForeColor);
        }

        [Fact]
        public void Save_WritesTheGainsFile_AndAnEmptyBoxGivesAMessage_AndWritesNothing()
        {
            // The file is deleted first so the check reads only what this save wrote.
            File.Delete(DefaultFile);
            WhiteBalance window = Open(Defaults);
            Click(window, "WhiteBalanceSave");
            Assert.Equal(new byte[] { 0x57, 0x42, 0xC0, 0xC0, 0xC0, 0xC0, 0xA0, 0x80, 0xAC, 0xAC, 0xC0 }, File.ReadAllBytes(DefaultFile));

            // The file list is kept so the test can show that neither failed save below creates a
            // file.
            string[] files = Directory.GetFiles(Application.StartupPath, "WhiteBalance_*.bin");
            SetText(window, "MediumRedGain", "");
            Sent(() => Click(window, "WhiteBalanceSave"));
            Assert.Contains("请填入内容!", Answered());
            SetText(window, "MediumRedGain", "192");
            // An empty box other than medium red gives a different message than the one at 79.
            SetText(window, "WarmGreenGain", "");
            Sent(() => Click(window, "WhiteBalanceSave"));
            Assert.Contains(Answered(), m => m.StartsWith("创建失败"));
            Assert.Equal(files, Directory.GetFiles(Application.StartupPath, "WhiteBalance_*.bin"));
        }

        [Fact]
        public void Closing_SavesTheGainsFile()
        {
            File.Delete(DefaultFile);
            WhiteBalance window = Open(Defaults);
            Run(() => window.Close());
            Assert.True(File.Exists(DefaultFile));
        }

        [Fact]
        public void Load_FillsTheBoxesFromASavedFile_AndCancelOrAnotherFileChangesNothing()
        {
            // Saving these gains names the file "WhiteBalance_12345678255.bin", the nine values
            // joined.
            string[] saved = { "1", "2", "3", "4", "5", "6", "7", "8", "255" };
            WhiteBalance window = Open(saved);
            Click(window, "WhiteBalanceSave");
            // The checks still read window, so this reset counts only if Open fills that same
            // form.
            Open(Defaults);
            FileAnswers.Enqueue(Path.Combine(Application.StartupPath, "WhiteBalance_12345678255.bin"));
            Click(window, "Get_WhiteBalance_data");
            Assert.Equal(saved, Gains(window));

            Open(Defaults);
            // Nothing is queued for the file dialog, so nothing is loaded and the boxes stay at
            // Defaults.
            Click(window, "Get_WhiteBalance_data");
            Assert.Equal(Defaults, Gains(window));

            string other = Path.GetTempFileName();
            // A file that exists but does not hold gains is rejected with its path, and the boxes
            // are left unchanged.
            File.WriteAllText(other, "not a gains file");
            FileAnswers.Enqueue(other);
            Sent(() => Click(window, "Get_WhiteBalance_data"));
            Assert.Contains("不是白平衡文件：" + other, Answered());
            Assert.Equal(Defaults, Gains(window));
        }
    }
}
