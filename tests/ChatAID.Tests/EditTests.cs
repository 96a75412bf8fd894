/*
 * Drives the main form's right-click phrase menu through its dialogs and checks both the buttons
 * and the stored phrase string. Each test starts the form with the given settings lines,
 * right-clicks a button to pick the target, registers an answer for the dialog by its title, then
 * clicks the menu item. The answer is registered before the click because the asserts right after
 * the click already see the dialog's outcome. As the expected strings show, each stored phrase
 * ends with dgerabc, and dgerpic joins a phrase to its picture path.
 */
using System.Windows.Forms;
using Xunit;

namespace ChatAID.Tests
{
    /// <summary>
    /// The buttons' right-click menu: add, edit, delete, copy, move, batch edit, and saving.
    /// </summary>
    public class EditTests
    {
        /// <summary>
        /// Starts with only the first tab's phrases set, given as the msg0 key of section [sec2].
        /// </summary>
        private static void OnStarted(string msg0, System.Action<Form2> act) => Ui.OnStarted(act, "[sec2]", "msg0=" + msg0);

        /// <summary>
        /// Returns the first three buttons of the first tab; a slot with no phrase has empty text.
        /// </summary>
        private static string[] Texts(Form2 form) => new[] { form.Button1.Text, form.Button2.Text, form.Button3.Text };

        [Fact]
        public void AddAppendsTheReplyAndRenamesTheTab()
        {
            OnStarted("adgerabc", form =>
            {
                Ui.Answer("添加新回复", d =>
                {
                    var f3 = (Form3)d;
                    // The dialog's second box opens with the tab's current name, and whatever is
                    // saved there becomes the tab's name.
                    Assert.Equal("常用1", f3.TextBox2.Text);
                    f3.TextBox1.Text = "b";
                    f3.TextBox2.Text = "问候";
                    f3.TextBox3.Text = "p.png";
                    f3.ButtonS.PerformClick();
                });
                form.添加ToolStripMenuItem.PerformClick();
                Assert.Equal(new[] { "a", "b", "" }, Texts(form));
                // The new phrase b with picture p.png is appended after a as the entry
                // bdgerpicp.png, closed by dgerabc.
                Assert.Equal("adgerabcbdgerpicp.pngdgerabc", Module1.msgbuf1[0]);
                Assert.Equal("问候", form.TabPage1.Text);
            });
        }

        [Fact]
        public void AnEmptyReplyIsRefusedAndCancelChangesNothing()
        {
            OnStarted("adgerabc", form =>
            {
                Ui.Answer("添加新回复", d =>
                {
                    var f3 = (Form3)d;
                    f3.TextBox2.Text = "改名";
                    // Saving with no reply text brings up a message box, which is answered by
                    // closing it, and the dialog stays open. Cancelling then discards even the new
                    // tab name.
                    Ui.Answer("小精灵提示", box => box.Close());
                    f3.ButtonS.PerformClick();
                    Assert.True(f3.Visible);
                    f3.ButtonC.PerformClick();
                });
                form.添加ToolStripMenuItem.PerformClick();
                Assert.Equal("adgerabc", Module1.msgbuf1[0]);
                Assert.Equal("常用1", form.TabPage1.Text);
            });
        }

        [Fact]
        public void EditReplacesTheRightClickedEntryAndItsButton()
        {
            OnStarted("adgerabcbdgerpicold.pngdgerabcc", form =>
            {
                Ui.RightClick(form.Button2);
                // The first two edits change nothing: one cancels on b, and the other saves c
                // unchanged. The entry for c has no closing dgerabc and must stay that way.
                Ui.Answer("编辑回复", d => ((Form3)d).ButtonC.PerformClick());
                form.编辑ToolStripMenuItem.PerformClick();
                Ui.RightClick(form.Button3);
                Ui.Answer("编辑回复", d => ((Form3)d).ButtonS.PerformClick());
                form.编辑ToolStripMenuItem.PerformClick();
                Assert.Equal("adgerabcbdgerpicold.pngdgerabcc", Module1.msgbuf1[0]);
                Ui.RightClick(form.Button2);
                Ui.Answer("编辑回复", d =>
                {
                    var f3 = (Form3)d;
                    Assert.Equal(new[] { "b", "old.png" }, new[] { f3.TextBox1.Text, f3.TextBox3.Text });
                    f3.TextBox1.Text = "B";
                    // Clearing the picture drops the whole dgerpic part, so the entry becomes
                    // Bdgerabc.
                    f3.TextBox3.Text = "";
                    f3.ButtonS.PerformClick();
                });
                form.编辑ToolStripMenuItem.PerformClick();
                Assert.Equal(new[] { "a", "B", "c" }, Texts(form));
                Assert.Equal("adgerabcBdgerabcc", Module1.msgbuf1[0]);
            });
        }

        [Fact]
        public void DeleteRemovesTheRightClickedEntry()
        {
            OnStarted("adgerabcbdgerabccdgerabc", form =>
            {
                Ui.RightClick(form.Button2);
                form.删除ToolStripMenuItem.PerformClick();
                Assert.Equal(new[] { "a", "c", "" }, Texts(form));
            });
            // A deletion that replaced the first occurrence of adgerabc would cut into badgerabc
            // and leave b, a, a. The expected ba, a shows that the right-clicked entry is removed
            // by its position.
            OnStarted("badgerabcadgerabcadgerabc", form =>
            {
                Ui.RightClick(form.Button2);
                form.删除ToolStripMenuItem.PerformClick();
                Assert.Equal(new[] { "ba", "a", "" }, Texts(form));
            });
        }

        [Fact]
        public void CopyPutsTheReplyTextOnTheClipboard()
        {
            OnStarted("adgerabcbdgerpicp.pngdgerabc", form =>
            {
                Ui.RightClick(form.Button2);
                form.复制ToolStripMenuItem.PerformClick();
                Assert.Equal("b", Clipboard.GetText());
            });
        }

        [Fact]
        public void MoveUpAndDownSwapWithTheNeighbourButNotPastTheEnds()
        {
            OnStarted("adgerabcbdgerabccdgerabc", form =>
            {
                Ui.RightClick(form.Button2);
                form.上移ToolStripMenuItem.PerformClick();
                Assert.Equal(new[] { "b", "a", "c" }, Texts(form));
                Ui.RightClick(form.Button1);
                // Moving the first button up, or the last one down, leaves the order unchanged.
                form.上移ToolStripMenuItem.PerformClick();
                Assert.Equal(new[] { "b", "a", "c" }, Texts(form));
                Ui.RightClick(form.Button2);
                form.下移ToolStripMenuItem.PerformClick();
                Assert.Equal(new[] { "b", "c", "a" }, Texts(form));
                Ui.RightClick(form.Button3);
                form.下移ToolStripMenuItem.PerformClick();
                Assert.Equal(new[] { "b", "c", "a" }, Texts(form));
            });
        }

        [Fact]
        public void BatchEditPutsTheNonEmptyLinesBackOnTheTab()
        {
            Ui.OnStarted(form =>
            {
                Ui.RightClick(form.Buttoa1);
                Ui.Answer("批量编辑", d =>
                {
                    var f4 = (Form4)d;
                    // Batch edit shows one phrase per line, keeping the picture part and removing
                    // the closing markers.
                    Assert.Equal("x\r\nydgerpicp.png", f4.TextBox1.Text);
                    // The blank line and the trailing line break yield no phrase, so x and z fill
                    // the first two buttons.
                    f4.TextBox1.Text = "x\r\n\r\nz\r\n";
                    f4.ButtonS.PerformClick();
                });
                form.批量编辑ToolStripMenuItem.PerformClick();
                Assert.Equal(new[] { "x", "z", "" }, new[] { form.Buttoa1.Text, form.Buttoa2.Text, form.Buttoa3.Text });
                // Batch editing the second tab leaves the first tab's phrases alone.
                Assert.Equal("a", form.Button1.Text);
            }, "[sec2]", "msg0=adgerabc", "msg1=xdgerabcydgerpicp.pngdgerabc");
        }

        [Fact]
        public void PhrasesAndTabNamesSurviveARestart()
        {
            OnStarted("adgerabc", form =>
            {
                Ui.Answer("添加新回复", d =>
                {
                    var f3 = (Form3)d;
                    f3.TextBox1.Text = "b";
                    f3.TextBox2.Text = "问候";
                    f3.ButtonS.PerformClick();
                });
                form.添加ToolStripMenuItem.PerformClick();
            });
            // Clearing the in-memory string means the restarted form can show b only from what was
            // saved.
            Module1.msgbuf1[0] = "";
            Ui.OnRestarted(form =>
            {
                Assert.Equal(new[] { "a", "b", "" }, Texts(form));
                Assert.Equal("问候", form.TabPage1.Text);
            });
        }
    }
}
