/*
 * Checks MainForm's screen calculation end to end. A test writes a DevClass to the data file with
 * CalClass.saveDevsData, starts MainForm so its Load reads that data back, and types a width and
 * height in metres. It then flips radio buttons or text boxes and reads the active Screen through
 * reflection. Without a data file the form falls back to one built-in module.
 * CalClass.actScreenCal is also called directly on a bare Screen to pin down the supply count, and
 * later tests cover the saved file, customer names, the screen name and the reference page.
 */
using System;
using System.Collections;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using LED_Calculator.Class;
using Xunit;
using Screen = LED_Calculator.Class.Screen;

namespace LED_Calculator.Tests
{
    /// <summary>
    /// The start sequence, the data file and the 屏配置 page.
    /// </summary>
    public class ScreenConfigTests : TestHelper
    {
        /// <summary>
        /// Fills only type, kind, dot pitch and price; every other field keeps its default.
        /// </summary>
        static Module NewModule(string type, DevClass.ScreenKind kind, float dotSpace, float price)
        {
            Module md = new Module();
            md.mType = type;
            md.Kind = kind;
            md.DotSpace = dotSpace;
            md.Price = price;
            return md;
        }

        /// <summary>
        /// Width and height go in as metres: "3" becomes 3000 mm in the figures below.
        /// </summary>
        static MainForm StartSized(string width, string height)
        {
            MainForm f = StartForm();
            Control<TextBox>(f, "textBox1").Text = width;
            Control<TextBox>(f, "textBox2").Text = height;
            return f;
        }

        [Fact]
        public void StartsWithoutDataFileAndSizesTypedScreen()
        {
            MainForm f = StartSized("3", "1.5");
            Assert.True(Control<Panel>(f, "panel1").Visible);
            Screen s = Get<Screen>(f, "actScreen");
            // (3000 - 2 × 25) / 320 = 9.2 and (1500 - 50) / 160 = 9.06 modules, cut to whole ones.
            Assert.Equal(9, s.wModels);
            Assert.Equal(9, s.hModels);
            Assert.Equal(81, s.Module.Count);
            // 9 modules of 320 mm each give 2880 mm.
            Assert.Equal(2880, s.Width);
            // 9 × 32 dots across by 9 × 16 dots down.
            Assert.Equal("288×144", Control<Label>(f, "label114").Text);
            // 81 modules × 4 A × 1.428571 (质优) / 40 A = 11.57 supplies, rounded up to 12.
            Assert.Equal(12, s.Power.Count);
            // 324 = 81 × 4, four feet per module.
            Assert.Equal(324, s.MagneticFoot.Count);
            Assert.Equal(s.sumPrice.ToString("￥###,##0.00"), Control<Label>(f, "label131").Text);
            // The total exceeds the 81 modules at the built-in price of 45.50 alone, so more than
            // the modules is counted in it.
            Assert.True(s.sumPrice > 81 * 45.5f);
            Assert.Same(DevClass.Devdata, Get<DevClass>(f, "hwlmCal"));
            // the built-in module is listed and shown
            Assert.Equal(1, Control<ListBox>(f, "listBox1").Items.Count);
            Assert.Equal("45.50", Control<Label>(f, "label139").Text);
        }

        [Fact]
        public void VenueColourModulePlanAndCountBoxesChangeTheFigures()
        {
            DevClass dev = new DevClass();
            dev.Modules = new ArrayList();
            dev.Modules.Add(NewModule("P10-R", DevClass.ScreenKind.室内, 10, 40));
            dev.Modules.Add(NewModule("P16-R", DevClass.ScreenKind.全户外, 16, 90));
            // Written before StartForm, so Load reads these two modules instead of the built-in
            // one.
            CalClass.saveDevsData(dev);
            MainForm f = StartSized("3", "1.5");
            ListBox modules = Control<ListBox>(f, "listBox1");
            Screen s = Get<Screen>(f, "actScreen");
            // The list is filtered by screen kind, so only P10-R is offered at start.
            Assert.Equal(new object[] { "P10-R" }, modules.Items.Cast<object>());
            Assert.Equal(9, s.wModels);

            Control<RadioButton>(f, "radioButton3").Checked = true;
            Assert.Equal(DevClass.ScreenKind.全户外, s.sKind);
            Assert.Equal(new object[] { "P16-R" }, modules.Items.Cast<object>());
            // 512 mm modules: (3000 - 50) / 512 = 5.76.
            Assert.Equal("P16-R", s.Module.mName);
            Assert.Equal(5, s.wModels);
            Assert.Equal("90.00", Control<Label>(f, "label139").Text);

            // No 双色 module: the list empties and the screen keeps its module.
            Control<RadioButton>(f, "radioButton5").Checked = true;
            Assert.Equal(DevClass.ScreenColor.双基色, s.sColor);
            Assert.Empty(modules.Items);
            Assert.Equal("P16-R", s.Module.mName);

            // Taken before switching to 价廉, whose factor 1.142857 is below the 1.428571 used for
            // 质优.
            float before = s.Power.Count;
            Control<RadioButton>(f, "radioButton13").PerformClick();
            Assert.Equal(DevClass.CalMode.价廉, s.calMode);
            Assert.True(s.Power.Count < before);

            float price = s.sumPrice;
            Control<TextBox>(f, "textBox11").Text = "2";
            // Each extra box adds its price to the total, compared to one decimal place.
            Assert.Equal(price + 2 * s.Box.Price, s.sumPrice, 1);
        }

        [Fact]
        public void PreviewShowsTheScreensModuleCount()
        {
            DevClass dev = new DevClass();
            Module md = NewModule("P7.62", DevClass.ScreenKind.室内, 7.62f, 100);
            md.WidthDots = 64;
            md.HeightDots = 32;
            dev.Modules = new ArrayList { md };
            CalClass.saveDevsData(dev);
            MainForm f = StartSized("3", "1.3");
            Screen s = Get<Screen>(f, "actScreen");
            // 64 × 7.62 mm and 32 × 7.62 mm make a 487.68 × 243.84 mm module: (3000 - 50) / 487.68
            // = 6.05 and (1300 - 50) / 243.84 = 5.13, cut to 6 and 5.
            Assert.Equal(new[] { 6, 5 }, new[] { s.wModels, s.hModels });
            // the grid lines between modules: one fewer than the modules across and down
            Bitmap img = (Bitmap)Control<PictureBox>(f, "pictureBox9").Image;
            // A pixel counts as grid line only when it is exactly DimGray.
            Func<int, int, bool> line = (x, y) => img.GetPixel(x, y).ToArgb() == Color.DimGray.ToArgb();
            // In each row, counts the places where a DimGray run starts (line here, none at the
            // pixel before) and keeps the highest count, which gives the vertical separators; the
            // next line does the same down each column to get the horizontal ones.
            int across = Enumerable.Range(0, img.Height).Max(y => Enumerable.Range(1, img.Width - 1).Count(x => line(x, y) && !line(x - 1, y)));
            int down = Enumerable.Range(0, img.Width).Max(x => Enumerable.Range(1, img.Height - 1).Count(y => line(x, y) && !line(x, y - 1)));
            Assert.Equal(new[] { 5, 4 }, new[] { across, down });
        }

        [Fact]
        public void WidthBoxRefusesLetters()
        {
            MainForm f = StartForm();
            TextBox width = Control<TextBox>(f, "textBox1");
            KeyPressEventArgs letter = new KeyPressEventArgs('a');
            KeyPressEventArgs digit = new KeyPressEventArgs('2');
            // Calling the protected OnKeyPress raises KeyPress, so the handler MainForm wired to
            // it decides Handled.
            Call(width, "OnKeyPress", letter);
            Call(width, "OnKeyPress", digit);
            Assert.True(letter.Handled);
            Assert.False(digit.Handled);
        }

        [Fact]
        public void SavedScreenSurvivesTwoRestarts()
        {
            MainForm f = StartSized("2", "1");
            // Adds the screen to the form's data, and saveDevsData then writes it to the file.
            Call(f, "saveScreenToHW", Get<Screen>(f, "actScreen"));
            CalClass.saveDevsData(DevClass.Devdata);
            f.Dispose();
            // Two restarts check that loading neither loses the screen nor duplicates it.
            for (int i = 0; i < 2; i++)
            {
                f = StartForm();
                Assert.Single(Get<DevClass>(f, "hwlmCal").Screens);
                f.Dispose();
            }
            // The file on disk stays encrypted: it is not a plain serialized DevClass.
            Assert.DoesNotContain("LED_Calculator", System.Text.Encoding.ASCII.GetString(File.ReadAllBytes(DataFile)));
        }

        [Fact]
        public void PowerSupplyCountRoundsUpPastOneFifth()
        {
            Screen s = new Screen();
            // Frame, Power and Module get empty materials rather than null; with Value 10, ValueW
            // 32 and ValueH 16, one module fills 0.32 × 0.16 m.
            s.Frame = new Material();
            s.Power = new Material();
            s.Module = new Material();
            s.Module.Value = 10;
            s.Module.ValueW = 32;
            s.Module.ValueH = 16;
            s.calMode = DevClass.CalMode.价廉;
            float w, h;
            int wm, hm, pn;
            // One module; supplies = current × 1.142857 / 40 A (a power value of 0 counts as 40).
            float[] currents = { 17.5f, 73.5f, 80.5f };
            // 17.5 × 1.142857 / 40 = 0.5 gives 1; 73.5 gives 2.1, which stays 2; 80.5 gives 2.3,
            // which is raised to 3.
            int[] expected = { 1, 2, 3 };
            for (int i = 0; i < currents.Length; i++)
            {
                s.Module.ValueC = currents[i];
                CalClass.actScreenCal(0.32f, 0.16f, s, out w, out h, out wm, out hm, out pn);
                Assert.Equal(1, wm * hm);
                Assert.Equal(expected[i], pn);
            }
        }

        [Fact]
        public void NewCustomerIsOfferedOnTheNextScreen()
        {
            MainForm f = StartForm();
            Control<TextBox>(f, "textBox34").Text = "张三";
            // The typed name is taken in, and saving the screen then stores the customer once in
            // Useres.
            Fire(Control<Label>(f, "label156"), "OnClick");
            Call(f, "saveScreenToHW", Get<Screen>(f, "actScreen"));
            Assert.Single(DevClass.Devdata.Useres);
            Fire(Control<Label>(f, "label6"), "OnClick");
            // Typing part of the name offers the stored customer again on the next screen.
            Control<TextBox>(f, "textBox34").Text = "张";
            Assert.Equal(new object[] { "张三" }, Control<ListBox>(f, "listBox3").Items.Cast<object>());
        }

        [Fact]
        public void NameBoxDoubleClickRenamesScreen()
        {
            MainForm f = StartSized("3", "1.5");
            TextBox name = Control<TextBox>(f, "textBox33");
            name.Text = "x";
            Fire(name, "OnDoubleClick");
            // The sizes include the frame: 9 × 0.32 + 0.05 = 2.93 m and 9 × 0.16 + 0.05 = 1.49 m.
            Assert.Equal("半户外_单基色_P10_2.93×1.49", name.Text);
        }

        [Fact]
        public void ReferencePageListsPortsAndFiltersArticles()
        {
            DevClass dev = new DevClass();
            dev.Informations = new ArrayList();
            dev.InformationKinds = new ArrayList { "安装", "维修" };
            foreach (string[] a in new[] { new[] { "安装", "箱体安装" }, new[] { "维修", "电源维修" } })
            {
                Information info = new Information();
                info.kind = a[0];
                info.Title = a[1];
                dev.Informations.Add(info);
            }
            // Two articles of different kinds are saved before start, so the reference page is
            // filled on load.
            CalClass.saveDevsData(dev);
            MainForm f = StartForm();
            Assert.Equal(new object[] { "12接口" }, Control<ListBox>(f, "listBox9").Items.Cast<object>());
            Assert.Equal("1", Control<Label>(f, "label128").Text);
            Control<TextBox>(f, "textBox13").Text = "x";
            // Typing "x" into textBox13 filters the port count from 1 to 0.
            Assert.Equal("0", Control<Label>(f, "label128").Text);
            Assert.NotNull(Control<PictureBox>(f, "pictureBox4").Image);
            ComboBox kinds = Control<ComboBox>(f, "comboBox21");
            // 全部 heads the kind list, followed by the stored kinds in order, and with it chosen
            // both articles are shown.
            Assert.Equal(new object[] { "全部", "安装", "维修" }, kinds.Items.Cast<object>());
            Assert.Equal(2, Control<ListBox>(f, "listBox15").Items.Count);
            // Index 2 is 维修, which leaves only its article.
            kinds.SelectedIndex = 2;
            Assert.Equal(new object[] { "电源维修" }, Control<ListBox>(f, "listBox15").Items.Cast<object>());
            // 删除 takes the chosen article; with none chosen it asks nothing
            Dialogs.Run(() => Call(f, "button43_Click", null, EventArgs.Empty), d => DialogResult.Yes);
            Assert.Equal(new[] { "箱体安装" }, DevClass.Devdata.Informations.Cast<Information>().Select(i => i.Title));
            Control<TextBox>(f, "textBox15").Text = "无此标题";
            // An empty result from Dialogs.Run means no question came up, so nothing is removed.
            Assert.Empty(Dialogs.Run(() => Call(f, "button43_Click", null, EventArgs.Empty), d => DialogResult.Yes));
            Assert.Single(DevClass.Devdata.Informations);
        }
    }
}
