/*
 * Drives the password, password-change, price, progress and about forms the way a user would: each
 * test opens a form, fills controls found by name, raises a button's click, then checks the
 * DialogResult and the shared DevClass.Devdata. Tests that need catalogue data call StartForm
 * first so that MainForm loads it, while the others build a fresh DevClass themselves. Price edits
 * go through OpenPrices, which adds a module, a controller and a box to that data before PriceForm
 * is shown, so the grid's rows follow that order.
 */
using System.Diagnostics;
using System.Windows.Forms;
using LED_Calculator.Class;
using LED_Calculator.Forms;
using Xunit;

namespace LED_Calculator.Tests
{
    public class PasswordAndPriceTests : TestHelper
    {
        /// <summary>
        /// Showing the form and pumping the message queue lets its Load handler fill the controls
        /// before the test reads or writes them.
        /// </summary>
        static T Open<T>() where T : Form, new()
        {
            T frm = new T();
            frm.Show();
            Application.DoEvents();
            return frm;
        }

        [Fact]
        public void RightPasswordClosesWithOk()
        {
            StartForm();
            PassForm frm = Open<PassForm>();
            // Set after the form is open and before the click, because the OK handler reads it
            // only then; per PasswordRules, kind 1 accepts the data-edit password.
            MainForm.passKind = 1;
            Control<TextBox>(frm, "textBox1").Text = DevClass.DataEditPassword;
            Fire(Control<Button>(frm, "button1"), "OnClick");
            Assert.Equal(DialogResult.OK, frm.DialogResult);
        }

        [Fact]
        public void PasswordRules()
        {
            // CheckPassword reads DevClass.Devdata, which the helper's ClearData has set to null
            // before every test.
            DevClass.Devdata = new DevClass();
            Assert.True(PassForm.CheckPassword(DevClass.ScrEditPassword, 0));
            Assert.False(PassForm.CheckPassword(DevClass.DataEditPassword, 0));
            Assert.False(PassForm.CheckPassword("", 0));
            Assert.True(PassForm.CheckPassword(DevClass.DataEditPassword, 1));
            Assert.False(PassForm.CheckPassword(DevClass.ScrEditPassword, 1));
            // Once a price password is stored, kind 0 accepts it and no longer accepts the
            // screen-edit password.
            DevClass.Devdata.PricePassword = "new1";
            Assert.True(PassForm.CheckPassword("new1", 0));
            Assert.False(PassForm.CheckPassword(DevClass.ScrEditPassword, 0));
        }

        [Fact]
        public void PassChangeSetsMainFormPassword()
        {
            MainForm f = StartForm();
            PassChangeForm frm = Open<PassChangeForm>();
            Control<TextBox>(frm, "textBox1").Text = DevClass.ScrEditPassword;
            Control<TextBox>(frm, "textBox2").Text = "new1";
            Control<TextBox>(frm, "textBox3").Text = "new1";
            Fire(Control<Button>(frm, "button1"), "OnClick");
            Assert.Equal(DialogResult.OK, frm.DialogResult);
            Assert.Equal("new1", f.Password);
        }

        [Theory]
        [InlineData("wrong", "a", "a")]
        [InlineData("YOUR_SCREEN_EDIT_PASSWORD", "", "")]
        [InlineData("YOUR_SCREEN_EDIT_PASSWORD", "a", "b")]
        public void PassChangeRefusesWrongOldEmptyOrMismatch(string old, string pass, string repeat)
        {
            // checkInput returns non-null when it refuses the input, and none of the three rows
            // may pass.
            DevClass.Devdata = new DevClass();
            PassChangeForm frm = new PassChangeForm();
            Control<TextBox>(frm, "textBox1").Text = old;
            Control<TextBox>(frm, "textBox2").Text = pass;
            Control<TextBox>(frm, "textBox3").Text = repeat;
            Assert.NotNull(Call(frm, "checkInput"));
        }

        /// <summary>
        /// A catalogue with a module, a controller and a box; returns the price grid.
        /// </summary>
        static DataGridView OpenPrices(out Module md, out Material box)
        {
            // Modules[0] exists only after StartForm has loaded the data, so every caller starts
            // MainForm first.
            md = (Module)DevClass.Devdata.Modules[0];
            md.mType = "P10";
            md.Kind = DevClass.Devdata.ScreenDefKind;
            md.Price = 50;
            Controlor ctrl = new Controlor();
            ctrl.Price = 40;
            ctrl.CommPorts = new System.Collections.ArrayList();
            ctrl.ColorDots = new ColorDots();
            DevClass.Devdata.Controlors.Add(ctrl);
            box = new Material();
            box.mName = "箱体A";
            box.Price = 30;
            DevClass.Devdata.Boxes.Add(box);
            return Control<DataGridView>(Open<PriceForm>(), "dataGridView1");
        }

        [Fact]
        public void PriceChangeIsSavedAndUsedByNewScreen()
        {
            MainForm f = StartForm();
            Module md;
            Material box;
            DataGridView grid = OpenPrices(out md, out box);
            // Rows are the module, the controller and the box; column 1 holds the type and column
            // 2 the price.
            Assert.Equal(3, grid.Rows.Count);
            Assert.Equal("P10", grid.Rows[0].Cells[1].Value);
            grid.Rows[0].Cells[2].Value = "88";
            Fire(Control<Button>(grid.FindForm(), "button1"), "OnClick");
            Assert.Equal(DialogResult.OK, grid.FindForm().DialogResult);
            // label154_Click after OK, then 新建显示屏
            Set(f, "hwlmCal", CalClass.getDevsData());
            Call(f, "showItemsIni", false);
            Call(f, "CreatNewScreen");
            Assert.Equal(88f, Get<Class.Screen>(f, "actScreen").Module.Price);
            Assert.Equal(40f, ((Controlor)DevClass.Devdata.Controlors[0]).Price);
        }

        [Fact]
        public void UnparseablePriceKeepsOldPrice()
        {
            StartForm();
            Module md;
            Material box;
            DataGridView grid = OpenPrices(out md, out box);
            // Neither "1.2.3" nor an empty cell parses as a number, so after OK the box keeps 30
            // and the module keeps 50.
            grid.Rows[2].Cells[2].Value = "1.2.3";
            grid.Rows[0].Cells[2].Value = "";
            Fire(Control<Button>(grid.FindForm(), "button1"), "OnClick");
            Assert.Equal(30f, box.Price);
            Assert.Equal(50f, md.Price);
        }

        [Fact]
        public void CancelChangesNothing()
        {
            StartForm();
            Module md;
            Material box;
            DataGridView grid = OpenPrices(out md, out box);
            grid.Rows[2].Cells[2].Value = "99";
            Control<Button>(grid.FindForm(), "button2").PerformClick();
            Assert.Equal(DialogResult.Cancel, grid.FindForm().DialogResult);
            // The 99 typed into the box row is dropped on Cancel.
            Assert.Equal(30f, box.Price);
        }

        [Fact]
        public void PriceCellTakesDigitsDotAndBackspaceOnly()
        {
            PriceForm frm = new PriceForm();
            // '5', '.' and backspace must pass with Handled false, while '-' and 'a' must be
            // swallowed.
            foreach (char c in "5.\b-a")
            {
                KeyPressEventArgs e = new KeyPressEventArgs(c);
                Call(frm, "priceKeyPress", null, e);
                Assert.Equal(c == '-' || c == 'a', e.Handled);
            }
        }

        [Fact]
        public void ProgressFillsAndClosesItself()
        {
            pressForm frm = new pressForm();
            Stopwatch sw = Stopwatch.StartNew();
            // ShowDialog blocks until the form closes itself, which must take between 0.5 and 3
            // seconds and leave the bar at 100.
            Assert.Equal(DialogResult.OK, frm.ShowDialog());
            Assert.InRange(sw.ElapsedMilliseconds, 500, 3000);
            Assert.Equal(100, Control<ProgressBar>(frm, "progressBar1").Value);
        }

        [Fact]
        public void AboutShowsNameAndVersion()
        {
            AboutForm frm = new AboutForm();
            Assert.Equal(DevClass.LEDPrompt, Control<Label>(frm, "label1").Text);
            Assert.Equal(DevClass.softVersionDocument, Control<Label>(frm, "label2").Text);
        }
    }
}
