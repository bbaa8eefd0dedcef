using System.IO;
using System.Text;
using System.Windows.Forms;
using IniParser;
using IniParser.Model;
using WhiteBalanc;

namespace INIFILE
{
    /// <summary>
    /// Reads and writes the .irini key profiles of the remote window, and loads the white balance
    /// gains that the white balance window saves.
    /// </summary>
    public static class Profile
    {
        /// <summary>
        /// The profile that stands for a folder: 保存 passes the program folder when no profile is
        /// loaded, and 浏览 lists this file because of its .irini ending.
        /// </summary>
        private const string DefaultProfileName = "Default.irini";
        private static readonly Encoding Utf8 = new UTF8Encoding(false);

        #region 读取配置
        public static string LoadProfilefile(string file, string section, string key)
        {
            // No profile loaded yet (file is null), or a missing file, section or key, gives "".
            if (file == null)
                return "";
            file = ProfilePath(file);
            if (!File.Exists(file))
                return "";
            KeyDataCollection keys = Parser().ReadFile(file, Utf8)[section];
            return keys == null ? "" : keys[key] ?? "";
        }
        #endregion

        #region 保存配置
        public static void SaveProfilefile(string file, string section, string key, string value)
        {
            file = ProfilePath(file);
            FileIniDataParser parser = Parser();
            IniData data = File.Exists(file) ? parser.ReadFile(file, Utf8) : new IniData();
            data.Sections.AddSection(section);
            data[section][key] = value;
            parser.WriteFile(file, data, Utf8);
        }
        #endregion

        #region 加载白平衡
        /// <summary>
        /// Lets the user choose a WhiteBalance_….bin file written by the white balance window's
        /// 保存 (0x57 0x42, then Medium R, G, B, Warm R, G, B, Cool R, G, B, one byte each) and
        /// puts the nine gains, in decimal, into that window's boxes.
        /// </summary>
        public static void LoadWhiteBalanceProfile()
        {
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "白平衡文件(*.bin)|*.bin|All Files(*.*)|*.*";
            dialog.InitialDirectory = Application.StartupPath;
            if (dialog.ShowDialog() != DialogResult.OK)
                return;
            byte[] data = File.ReadAllBytes(dialog.FileName);
            if (data.Length < 11 || data[0] != 0x57 || data[1] != 0x42)
            {
                MessageBox.Show("不是白平衡文件：" + dialog.FileName);
                return;
            }
            TextBox[] gains = { WhiteBalance.Form.MediumRedGain, WhiteBalance.Form.MediumGreenGain, WhiteBalance.Form.MediumBlueGain,
                                WhiteBalance.Form.WarmRedGain, WhiteBalance.Form.WarmGreenGain, WhiteBalance.Form.WarmBlueGain,
                                WhiteBalance.Form.CoolRedGain, WhiteBalance.Form.CoolGreenGain, WhiteBalance.Form.CoolBlueGain };
            for (int i = 0; i < gains.Length; i++)
            {
                gains[i].Text = data[2 + i].ToString();
            }
        }
        #endregion

        private static string ProfilePath(string file)
        {
            return Directory.Exists(file) ? Path.Combine(file, DefaultProfileName) : file;
        }

        private static FileIniDataParser Parser()
        {
            FileIniDataParser parser = new FileIniDataParser();
            parser.Parser.Configuration.AssigmentSpacer = "";
            return parser;
        }
    }
}
