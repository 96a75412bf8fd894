/*
 * Checks the main form as built at start from a settings file that gives phrases and names for the
 * first and third tabs. It expects ten tabs with sixty buttons each in name order, each button
 * wired once, the loaded texts and the shared menus.
 */
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ChatAID.Tests
{
    public class StartTests
    {
        [Fact]
        public void StartShowsTenTabsOfSixtyButtonsWithSavedPhrasesAndTabNames()
        {
            Ui.OnStarted(form =>
            {
                Assert.Equal(10, form.TabControl1.TabPages.Count);
                string[] prefixes = { "Button", "Buttoa", "Buttob", "Buttoc", "Buttod", "Buttoe", "Buttof", "Buttog", "Buttoh", "Buttoi" };
                for (int i = 0; i < 10; i++)
                {
                    var panel = (FlowLayoutPanel)form.TabControl1.TabPages[i].Controls["FlowLayoutPanel" + (i + 1)];
                    // The handler check below reads Component's non-public Events list under
                    // Control's non-public event keys. A handler attached twice counts as 2, and a
                    // missing one gives null, which throws.
                    Assert.Equal(Enumerable.Range(1, 60).Select(n => prefixes[i] + n), panel.Controls.Cast<Control>().Select(c => c.Name));
                    // Each button runs its click and mouse-down handler once.
                    Assert.All(panel.Controls.Cast<Control>(), c => Assert.Equal(new[] { 1, 1 }, new[] { "ClickEvent", "MouseDownEvent" }.Select(key =>
                        ((EventHandlerList)typeof(Component).GetProperty("Events", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(c))[typeof(Control).GetField(key, BindingFlags.Static | BindingFlags.NonPublic).GetValue(null)].GetInvocationList().Length)));
                }
                Assert.Equal(new[] { "你好", "在吗？", "" }, new[] { form.Button1.Text, form.Button2.Text, form.Button3.Text });
                Assert.Equal("第三组", form.Buttob1.Text);
                Assert.Equal("", form.Buttoa1.Text);
                // The second tab has no saved name and keeps its default one.
                Assert.Equal(new[] { "问候", "常用2", "售后" }, form.TabControl1.TabPages.Cast<TabPage>().Take(3).Select(p => p.Text));
                Assert.True(form.LabelR.Visible);
                // The last button of the last tab shares the first menu, and both split buttons
                // drop down the second.
                Assert.Same(form.ContextMenuStrip1, form.Buttoi60.ContextMenuStrip);
                Assert.Same(form.ContextMenuStrip2, form.ToolStripSplitButton1.DropDown);
                Assert.Same(form.ContextMenuStrip2, form.ToolStripSplitButton2.DropDown);
            }, "[sec2]", "msg0=你好dgerabc在吗？dgerpicpic.pngdgerabc", "msg2=第三组dgerabc", "tab0=问候", "tab2=售后");
        }
    }
}
