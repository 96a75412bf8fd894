using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace ChatAID.Tests
{
    /// <summary>
    /// Docking beside the chat window, capture on and off, sending a phrase and the Test click.
    /// </summary>
    public class SendTests
    {
        private static void Docked(string radioLeft, System.Action<Form2, ChatWindow> act)
        {
            using (var chat = new ChatWindow(300, 100))
            {
                Ui.OnStarted(form =>
                {
                    Ui.Activate(form);
                    Assert.True(ChatWindow.Until(() => form.TopMost));
                    act(form, chat);
                }, "[sec1]", "RadioLeft=" + radioLeft, "[sec2]", "msg0=你好dgerabc在吗？dgerpic/nonexistent.pngdgerabc");
            }
        }

        [Fact]
        public void DocksOnTheRightBesideTheChatWindowAndCaptureTurnsOffAndOn()
        {
            Docked("False", (form, chat) =>
            {
                Rectangle r = chat.Bounds;
                // Docked on the right, the form overlaps the chat window's right edge by 5 pixels
                // and takes its height. For example, a right edge at 700 puts the form's left side
                // at 695.
                Assert.True(ChatWindow.Until(() => form.Location == new Point(r.Right - 5, r.Top) && form.Height == r.Height));
                form.关闭捕捉ToolStripMenuItem.PerformClick();
                chat.Move(100, 200);
                chat.Focus();
                // With capture off, the form must stay put after the chat window moves, so this
                // waits the full ten seconds for a position that never comes.
                Assert.False(ChatWindow.Until(() => form.Location.X == chat.Bounds.Right - 5));
                form.打开捕捉ToolStripMenuItem.PerformClick();
                Assert.True(ChatWindow.Until(() => form.Location == new Point(chat.Bounds.Right - 5, chat.Bounds.Top)));
            });
        }

        [Fact]
        public void DocksOnTheLeftWhenSet()
        {
            Docked("True", (form, chat) =>
                Assert.True(ChatWindow.Until(() => form.Location == new Point(chat.Bounds.Left - form.Width, chat.Bounds.Top))));
        }

        [Fact]
        public void AClickOnAPhrasePastesItIntoTheChatWindowsMessageBox()
        {
            Docked("False", (form, chat) =>
            {
                form.Button1.PerformClick();
                Assert.Equal("你好", Clipboard.GetText());
                Rectangle r = chat.Bounds;
                // The paste point is centred across the chat window and 80 pixels above its
                // bottom. For example, bounds at left 300, width 400 and bottom 400 give the point
                // 500, 320.
                Assert.Equal(new Point(r.Left + r.Width / 2, r.Bottom - 80), Cursor.Position);
            });
        }

        [Fact]
        public void InputToMessageBoxPastesTheRightClickedPhrase()
        {
            Docked("False", (form, chat) =>
            {
                Ui.RightClick(form.Button2);
                form.输入到消息框ToolStripMenuItem.PerformClick();
                // Button2's picture path names no file, yet its text still reaches the clipboard.
                Assert.Equal("在吗？", Clipboard.GetText());
            });
        }

        [Fact]
        public void NothingIsSentWhileNoChatWindowIsDocked()
        {
            Ui.OnStarted(form =>
            {
                Clipboard.SetText("before");
                form.Button1.PerformClick();
                // With no chat window open, a click leaves the clipboard as it was.
                Assert.Equal("before", Clipboard.GetText());
            }, "[sec2]", "msg0=你好dgerabc");
        }

        [Fact]
        public void TestClicksAt850And880()
        {
            Ui.OnStarted(form =>
            {
                form.TestToolStripMenuItem.PerformClick();
                Assert.Equal(new Point(850, 880), Cursor.Position);
            });
        }
    }
}
