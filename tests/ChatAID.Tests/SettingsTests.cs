/*
 * Checks the settings dialog, registration, help and the desktop shortcut by their lasting
 * effects. These are settings-file keys read back through Module1.GetStrFromINI, the registry Run
 * key, the help path recorded in Ui.Opened and the shortcut file on the desktop. Several tests
 * start the program twice to show that saved values are read again at start.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace ChatAID.Tests
{
    /// <summary>
    /// Settings, registration, help and the desktop shortcut.
    /// </summary>
    public class SettingsTests
    {
        /// <summary>
        /// A missing key reads as an empty string.
        /// </summary>
        private static string Ini(string section, string key) => Module1.GetStrFromINI(section, key, "", Module1.inifile);

        /// <summary>
        /// Ui.Opened holds one opened path per line; if the file does not exist, nothing was
        /// opened.
        /// </summary>
        private static string[] Opened() => File.Exists(Ui.Opened) ? File.ReadAllLines(Ui.Opened) : new string[0];

        [Fact]
        public void SendKeyAndDockSideAreSavedAndReachTheMainFormAtTheNextStart()
        {
            Ui.OnStarted(form =>
            {
                Ui.Answer<About>(about =>
                {
                    Assert.False(about.RadioCEnter.Checked);
                    about.RadioCEnter.Checked = true;
                    about.RadioLeft.Checked = true;
                    about.Close();
                });
                form.ToolStripSplitButton1.PerformButtonClick();
                Assert.True(form.RadioCEnter && form.RadioLeft);
                Assert.Equal(new[] { "True", "True" }, new[] { Ini("sec1", "RadioCEnter"), Ini("sec1", "RadioLeft") });
            });
            // The second start gets both choices from the saved [sec1] keys.
            Ui.OnRestarted(form => Assert.True(form.RadioCEnter && form.RadioLeft));
        }

        [Fact]
        public void StartAtLogonWritesAndRemovesTheRunValue()
        {
            Ui.OnStarted(form =>
            {
                Ui.Answer<About>(about =>
                {
                    // Any form other than About that appears while the box is toggled is closed,
                    // so it does not hold up the test.
                    Ui.Answer(f => !(f is About), box => box.Close());
                    about.Checklaunch.Checked = true;
                    // Checking the box writes the Run value as the start-up path, a backslash and
                    // ChatAID.exe, and sets Start to 1. Unchecking removes the value and sets
                    // Start to 0.
                    Assert.Equal(Application.StartupPath + "\\ChatAID.exe", Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Run").GetValue("ChatAID.exe"));
                    Assert.Equal("1", Ini("sec1", "Start"));
                    about.Checklaunch.Checked = false;
                    Assert.Null(Registry.CurrentUser.OpenSubKey("Software\\Microsoft\\Windows\\CurrentVersion\\Run").GetValue("ChatAID.exe"));
                    Assert.Equal("0", Ini("sec1", "Start"));
                    about.Close();
                });
                form.设置ToolStripMenuItem.PerformClick();
            });
        }

        [Fact]
        public void RegistrationShowsTheSerialCopiesAndPastesAndRefusesAWrongCode()
        {
            Ui.OnStarted(form =>
            {
                string serial = null;
                Ui.Answer<FormRE>(re =>
                {
                    serial = re.TextBoxS.Text;
                    re.ButtonC.PerformClick();
                    Assert.Equal(serial, Clipboard.GetText());
                    Clipboard.SetText("WRONGCODE");
                    re.ButtonV.PerformClick();
                    Assert.Equal("WRONGCODE", re.TextBoxR.Text);
                    Ui.Answer("注册码错误", box => box.Close());
                    re.ButtonR.PerformClick();
                    Assert.True(re.ButtonR.Enabled);
                    re.Button2.PerformClick();
                });
                form.ToolStripSplitButton2.PerformButtonClick();
                // The serial is 21 characters long and ends in ChatAID, so 14 characters come
                // before it.
                Assert.Equal(21, serial.Length);
                Assert.EndsWith("ChatAID", serial);
                Assert.False(Module1.rflag);
                Assert.True(form.LabelR.Visible);
                // A refused code leaves the program unregistered and writes nothing to re1.
                Assert.Equal("", Ini("sec3", "re1"));
            });
        }

        [Fact]
        public void AHandWrittenWrongCodeDoesNotCountAsRegistered()
        {
            Ui.OnStarted(form =>
            {
                // The settings hold the wrong code in re1, together with three copies encrypted by
                // Module1.EncryptDes under three key pairs. Even so, the start must not count the
                // program as registered.
                Assert.False(Module1.rflag);
                Assert.True(form.LabelR.Visible);
            }, "[sec3]", "re1=WRONGCODE", "flh1=" + Module1.EncryptDes("WRONGCODE", "PH_KEY_3", "PH_IV__3"),
               "fag1=" + Module1.EncryptDes("WRONGCODE", "PH_KEY_4", "PH_IV__4"), "fbo1=" + Module1.EncryptDes("WRONGCODE", "PH_KEY_5", "PH_IV__5"));
        }

        [Fact]
        public void HelpOpensTheHelpFileThroughExplorerWhenItIsThere()
        {
            Ui.OnStarted(form =>
            {
                File.Delete(Ui.Opened);
                form.帮助ToolStripMenuItem1.PerformClick();
                File.WriteAllText("ChatAID.chm", "");
                form.帮助ToolStripMenuItem1.PerformClick();
                Assert.True(ChatWindow.Until(() => Opened().Length > 0));
                // The first click, made while the help file is missing, must open nothing, since
                // exactly one path is expected after the second click.
                Assert.Equal(new[] { Path.Combine(Environment.CurrentDirectory, "ChatAID.chm") }, Opened());
                File.Delete("ChatAID.chm");
            });
        }

        [Fact]
        public void TheDesktopShortcutIsMadeOnFirstShowAndOnlyOnce()
        {
            string shortcut = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.DesktopDirectory), "ChatAID.lnk");
            File.Delete(shortcut);
            Ui.OnStarted(Ui.Activate);
            // The shortcut is checked through its Target line, which points at ChatAID.exe in the
            // start-up folder.
            Assert.Contains("Target=" + Application.StartupPath + "\\ChatAID.exe", File.ReadAllText(shortcut));
            File.WriteAllText(shortcut, "kept");
            Ui.OnStarted(Ui.Activate);
            // Overwriting the shortcut and starting again shows that an existing shortcut is left
            // as it is.
            Assert.Equal("kept", File.ReadAllText(shortcut));
        }
    }
}
