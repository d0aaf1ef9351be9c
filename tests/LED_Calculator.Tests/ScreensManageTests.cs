using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using LED_Calculator.Class;
using LED_Calculator.Forms;
using Xunit;
using Screen = LED_Calculator.Class.Screen;

namespace LED_Calculator.Tests
{
    /// <summary>
    /// Answers the modal forms a step opens (under Mono a MessageBox is a form too): each one is
    /// logged as "Type:text" and closed with the result answer gives (None: answer closed it).
    /// </summary>
    static class Dialogs
    {
        public static List<string> Run(Action step, Func<Form, DialogResult> answer)
        {
            List<string> seen = new List<string>();
            List<Form> done = new List<Form>();
            Exception error = null;
            Timer t = new Timer();
            t.Interval = 50;
            t.Tick += delegate
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (!f.Modal || !f.Visible || done.Contains(f)) { continue; }
                    done.Add(f);
                    bool box = f.GetType().Name == "MessageBoxForm";
                    seen.Add(f.GetType().Name + ":" + (box ? TestHelper.Get<string>(f, "msgbox_text") : f.Text));
                    // answered outside the tick, so a dialog the answer opens gets answered too
                    f.BeginInvoke((MethodInvoker)delegate
                    {
                        DialogResult r = DialogResult.Cancel;
                        try { r = answer(f); } catch (Exception e) { error = e; }
                        if (r != DialogResult.None && !f.IsDisposed) { f.DialogResult = r; }
                    });
                }
            };
            t.Start();
            try { step(); } finally { t.Dispose(); }
            if (error != null) { throw error; }
            return seen;
        }
    }

    public class ScreensManageTests : TestHelper
    {
        /// <summary>Clicks (or double-clicks) an enabled control, so the handler wired to it runs.</summary>
        public static void Click(object form, string name, string onEvent = "OnClick")
        {
            Assert.True(Control<Control>(form, name).Enabled, name + " is disabled");
            Fire(Control<Control>(form, name), onEvent);
        }

        static Screen Act(MainForm m) { return Get<Screen>(m, "actScreen"); }

        /// <summary>保存当前屏 (label156) with its progress dialog answered</summary>
        static List<string> Save(MainForm m, string customer)
        {
            Control<TextBox>(m, "textBox34").Text = customer;
            return Dialogs.Run(() => Click(m, "label156"), f => f is pressForm ? DialogResult.OK : DialogResult.Cancel);
        }

        static MainForm Restart(MainForm m)
        {
            m.Dispose();
            DevClass.Devdata = null;
            return StartForm();
        }

        static List<string> Manage(MainForm m, Func<Form, DialogResult> answer)
        {
            return Dialogs.Run(() => Click(m, "label5"), f => f is ScreensManageForm ? answer(f) : DialogResult.Yes);
        }

        static void Pick(Form f, int row, string button)
        {
            Control<ListView>(f, "listView1").Items[row].Selected = true;
            Click(f, button);
        }

        [Fact]
        public void TwoSavedScreensAreListedAndOneOpensWithItsFiguresAndCustomer()
        {
            MainForm m = StartForm();
            Control<TextBox>(m, "textBox1").Text = "2";
            Save(m, "甲客户");
            string size = Control<Label>(m, "label368").Text;
            Click(m, "label6");
            Control<TextBox>(m, "textBox1").Text = "4";
            Save(m, "乙客户");
            Assert.NotEqual(size, Control<Label>(m, "label368").Text);
            m = Restart(m);
            List<string> rows = new List<string>();
            Manage(m, f =>
            {
                foreach (ListViewItem it in Control<ListView>(f, "listView1").Items) { rows.Add(it.SubItems[2].Text); }
                Pick(f, 0, "button1");
                return DialogResult.None;
            });
            Assert.Equal(new[] { "甲客户", "乙客户" }, rows);
            Assert.Equal("甲客户", Control<TextBox>(m, "textBox34").Text);
            Assert.Equal(size, Control<Label>(m, "label368").Text);
            Assert.Equal(2, Get<ArrayList>(m, "openScreens").Count);
            // the active screen's own size is in the boxes
            Assert.Equal("2", Control<TextBox>(m, "textBox1").Text);
            // a screen carrying its change flag is put back in its slot before the other is shown
            Act(m).ChangeFalg = true;
            Control<ListView>(m, "listView1").Items[0].Selected = true;
            Assert.Equal("4", Control<TextBox>(m, "textBox1").Text);
        }

        [Fact]
        public void FinishedScreenIsStampedSavedAndLocked()
        {
            MainForm m = StartForm();
            Save(m, "甲客户");
            string state = null;
            Manage(m, f => { Pick(f, 0, "button2"); state = Control<ListView>(f, "listView1").Items[0].SubItems[5].Text; return DialogResult.Cancel; });
            Assert.Equal("已完工", state);
            Assert.True(Act(m).endFalg);
            Assert.Equal(DateTime.Now.ToShortDateString(), Act(m).EndDate);
            Assert.False(Control<TextBox>(m, "textBox34").Enabled);
            Assert.True(((Screen)CalClass.getDevsData().Screens[0]).endFalg);
            // the list holds the finished screen: it stays finished after switching away and back
            Assert.Equal(9, Control<ListView>(m, "listView1").Items[0].ImageIndex);
            Dialogs.Run(() => Click(m, "label6"), f => DialogResult.No);
            Control<ListView>(m, "listView1").Items[0].Selected = true;
            Assert.True(Act(m).endFalg);
            Assert.False(Control<TextBox>(m, "textBox34").Enabled);
        }

        [Fact]
        public void DeletedScreenIsGoneAfterRestart()
        {
            MainForm m = StartForm();
            Save(m, "甲客户");
            Click(m, "label6");
            Save(m, "乙客户");
            MainForm.screenIndex = 0;
            List<string> seen = Manage(m, f => { Pick(f, 0, "button3"); return DialogResult.Cancel; });
            Assert.Equal("MessageBoxForm:确认删除所选的显示屏么？（操作不可恢复）", seen[1]);
            // the deleted screen was screenIndex: the reload shows the remaining one
            Assert.Equal("乙客户", Control<TextBox>(m, "textBox34").Text);
            Assert.Equal(new[] { 1 }, Get<ArrayList>(m, "openScreens").Cast<Screen>().Select(s => s.index));
            Assert.Equal(1, Control<ListView>(m, "listView1").Items.Count);
            // the screen shown is not finished: its edits are calculated
            Control<TextBox>(m, "textBox1").Text = "5";
            Assert.Equal(5, Act(m).inWidth);
            Assert.Same(Act(m), Get<ArrayList>(m, "openScreens")[0]);
            // 关闭显示屏 on the only open screen leaves a new one open, figured from the boxes
            Click(m, "label112");
            Assert.True(Act(m).newFlag);
            Assert.Equal(5, Act(m).inWidth);
            Assert.Same(Act(m), Assert.Single(Get<ArrayList>(m, "openScreens")));
            m = Restart(m);
            Assert.Equal(1, ((Screen)Assert.Single(DevClass.Devdata.Screens)).index);
            // the last one gone: nothing to reload, so no change flag
            Manage(m, f => { Pick(f, 0, "button2"); Pick(f, 0, "button3"); return DialogResult.Cancel; });
            Assert.False(MainForm.ScreensChangeFlag);
            Assert.Empty(CalClass.getDevsData().Screens);
        }

        [Theory]
        [InlineData(DialogResult.Yes, 1, false)]
        [InlineData(DialogResult.No, 0, false)]
        [InlineData(DialogResult.Cancel, 0, true)]
        public void ClosingWithUnsavedChangesAsksToSave(DialogResult answer, int saved, bool keepsWindow)
        {
            MainForm m = StartForm();
            Control<TextBox>(m, "textBox34").Text = "丙客户";
            List<string> seen = Dialogs.Run(m.Close, f => f.GetType().Name == "MessageBoxForm" ? answer : DialogResult.OK);
            Assert.Equal("MessageBoxForm:要保存正在编辑的显示屏么？", seen[0]);
            Assert.Equal(keepsWindow, !m.IsDisposed);
            ArrayList scrs = CalClass.getDevsData().Screens;
            Assert.Equal(saved, scrs == null ? 0 : scrs.Count);
        }

        [Fact]
        public void TrialSavesUpToTenScreensAndRefusesTheEleventh()
        {
            MainForm m = StartForm();
            for (int i = 1; i < DevClass.MaxScreensInTestVersion; i++)
            {
                Screen s = new Screen();
                s.index = i;
                s.wModels = s.hModels = 1;
                DevClass.Devdata.Screens.Add(s);
            }
            // 保存所有屏 with the new screen and two saved ones open: one below the limit the first
            // save asks no licence, the next reaches the limit and stops at the first refusal
            Get<ArrayList>(m, "openScreens").AddRange(DevClass.Devdata.Screens.GetRange(0, 2));
            List<string> all = Dialogs.Run(() => Click(m, "label157"), f => f is pressForm ? DialogResult.OK : DialogResult.Cancel);
            Assert.Single(all, s => s.StartsWith("reginForm"));
            Assert.Equal(DevClass.MaxScreensInTestVersion, CalClass.getDevsData().Screens.Count);
            Click(m, "label6");
            List<string> seen = Save(m, "乙客户");
            Assert.Equal(new[] { "MessageBoxForm:显示屏数据已改变，但已屏数量超过【评估版】限制，无法保存！请及时认证成为【正式版】" }, seen);
            Assert.Equal(DevClass.MaxScreensInTestVersion, CalClass.getDevsData().Screens.Count);
        }

        [Fact]
        public void SavingReplacesTheSameIndexElseAppends()
        {
            MainForm m = StartForm();
            Save(m, "甲客户");
            Click(m, "label6");
            Screen second = Act(m);
            Save(m, "乙客户");
            Screen again = new Screen();
            again.UserName = "新";
            Call(m, "saveScreenToHW", again);
            Assert.Equal(new[] { again, second }, DevClass.Devdata.Screens.Cast<Screen>());
            Assert.Equal(1, Call(m, "isOpenScreen", second.index));
            Assert.Equal(-1, Call(m, "isOpenScreen", 5));
        }
    }
}
