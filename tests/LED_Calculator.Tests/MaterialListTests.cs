/*
 * Tests the material list page against the screen's totals: grid rows and price labels, hiding and
 * colouring zero rows, the price formula, per-screen accessory counts, printing, CSV export and
 * saving every open screen. Most tests first save a small catalogue with CalClass.saveDevsData so
 * that StartForm loads it. StartSized then enters a screen size of 3 by 1.5, which makes the page
 * compute a screen. actScreen, read from the form, is the screen whose figures the grid and labels
 * must match.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using LED_Calculator.Class;
using Xunit;
using Screen = LED_Calculator.Class.Screen;

namespace LED_Calculator.Tests
{
    /// <summary>
    /// The 材料单 page, the 附件 grid, printing, CSV export and 保存所有屏.
    /// </summary>
    public class MaterialListTests : TestHelper
    {
        /// <summary>
        /// A part with only name, price and count set; the total test multiplies each price by its
        /// count.
        /// </summary>
        static Material NewPart(string name, float price, float count)
        {
            Material mtl = new Material();
            mtl.mName = name;
            mtl.Price = price;
            mtl.Count = count;
            return mtl;
        }

        static MainForm StartSized()
        {
            MainForm f = StartForm();
            // textBox1 and textBox2 take the screen size; a width of 3 gives inWidth 3 and Width
            // 2880 in the save-all test.
            Control<TextBox>(f, "textBox1").Text = "3";
            Control<TextBox>(f, "textBox2").Text = "1.5";
            return f;
        }

        static float GridSum(DataGridView grid, int column)
        {
            // Cells hold formatted text, so each one is parsed; column 6 holds the row total and
            // column 5 the count.
            return grid.Rows.Cast<DataGridViewRow>().Sum(r => float.Parse((string)r.Cells[column].Value));
        }

        static Controlor Ctl(string name, float price)
        {
            ColorDots dots = new ColorDots { OneColorDots = 1000000, OneColorWMaxDots = 2000, OneColorHMaxDots = 2000 };
            // An F80 controller; the two built here differ only by name and price.
            return new Controlor { Serial = "F80", Type = "A", Name = name, Price = price, OneColorFlag = true, ColorDots = dots, CommPorts = new ArrayList { new CommPort { Name = "RS232" } }, DataPorts = new ArrayList() };
        }

        [Fact]
        public void GridRowsAddUpToTheTotals()
        {
            DevClass dev = new DevClass();
            dev.Modules = new ArrayList { new Module { mType = "P10-R", Kind = DevClass.ScreenKind.室内 } };
            dev.Controlors = new ArrayList { Ctl("C1", 50), Ctl("C2", 150) };
            Material frame = NewPart("边框", 18, 0);
            frame.Unit = "米";
            dev.Frames = new ArrayList { frame };
            // Saved before StartForm, so the form loads this catalogue.
            CalClass.saveDevsData(dev);
            MainForm f = StartSized();
            Screen s = Get<Screen>(f, "actScreen");
            DataGridView grid = Control<DataGridView>(f, "dataGridView1");
            // Row 0 is the unit board with its module type, and row 4 is the frame with its unit
            // 米.
            Assert.Equal(new object[] { "单元板", "P10-R" }, new[] { grid.Rows[0].Cells[1].Value, grid.Rows[0].Cells[2].Value });
            Assert.Equal(new object[] { "边框", "米" }, new[] { grid.Rows[4].Cells[1].Value, grid.Rows[4].Cells[3].Value });
            // label111 shows the total in yuan with thousands separators, and label110 shows the
            // same amount in Chinese numerals from NumToCNum.
            Assert.Equal(s.sumPrice.ToString("￥#,##0.00"), Control<Label>(f, "label111").Text);
            Assert.Equal(CalClass.NumToCNum((decimal)s.sumPrice), Control<Label>(f, "label110").Text);
            // after each controller change and recalculation the screen's total and the top bar follow the grid
            Action same = () =>
            {
                // The sum of the row totals equals sumPrice to one decimal place, and label131 in
                // the top bar shows the same figure.
                Assert.Equal(GridSum(grid, 6), s.sumPrice, 1);
                Assert.Equal(s.sumPrice.ToString("￥###,##0.00"), Control<Label>(f, "label131").Text);
            };
            same();
            // Choosing C2 puts its price of 150 into the screen's controller and the total.
            Control<ListBox>(f, "listBox2").SelectedIndex = 1;
            Assert.Equal(150, s.Controlor.Price);
            same();
            // radioButton25 is 其他卡: a typed card name and a price of 250 replace the listed
            // controller.
            Control<RadioButton>(f, "radioButton25").Checked = true;
            Control<TextBox>(f, "textBox35").Text = "MyCard9";
            Control<TextBox>(f, "textBox36").Text = "250";
            same();
            // 其他卡 stays chosen: the typed card is kept
            Control<TextBox>(f, "textBox1").Text = "2";
            Assert.Equal("MyCard9", s.Controlor.mName);
            same();
        }

        [Fact]
        public void AllShowsZeroRowsAndColourColoursThem()
        {
            MainForm f = StartSized();
            DataGridView grid = Control<DataGridView>(f, "dataGridView1");
            CheckBox all = Control<CheckBox>(f, "checkBox5");
            CheckBox colour = Control<CheckBox>(f, "checkBox4");
            // No controller, no box and no processing fee: three zero rows.
            Assert.True(all.Checked);
            Assert.Equal(8, grid.Rows.Count);
            Fire(all, "OnClick");
            // Unchecked, it hides the three zero rows, leaving 5 rows and none whose count is "0".
            Assert.Equal(5, grid.Rows.Count);
            Assert.DoesNotContain(grid.Rows.Cast<DataGridViewRow>(), r => (string)r.Cells[5].Value == "0");
            // checkBox4 colours rows by default; clicking it clears the cell colour.
            Assert.NotEqual(Color.Empty, grid.Rows[0].Cells[1].Style.BackColor);
            Fire(colour, "OnClick");
            Assert.Equal(Color.Empty, grid.Rows[0].Cells[1].Style.BackColor);
            Fire(all, "OnClick");
            Assert.Equal(8, grid.Rows.Count);
        }

        [Fact]
        public void TotalSumsEveryPartAccessoryAndProcessingFee()
        {
            Screen s = new Screen();
            s.Module = NewPart("", 10, 4);
            s.Controlor = NewPart("", 100, 1);
            s.Power = NewPart("", 50, 2);
            s.MagneticFoot = NewPart("", 1, 16);
            s.Frame = NewPart("", 20, 3.5f);
            s.Keel = NewPart("", 5, 2);
            s.Box = NewPart("", 120, 0);
            s.Materials = new ArrayList { NewPart("螺丝", 0.5f, 10), NewPart("串口线", 8, 0) };
            s.makePrice = 100;
            s.sumArea = 2.5f;
            // Module 10×4=40, controller 100, power 50×2=100, feet 1×16=16, frame 20×3.5=70, keel
            // 5×2=10, box 120×0=0, accessories 0.5×10=5 and 8×0=0, and a fee of 100 per unit of
            // area × 2.5 = 250; 591 in all.
            float expected = 40 + 100 + 100 + 16 + 70 + 10 + 0 + 5 + 0 + 250;
            MainForm f = StartForm();
            Assert.Equal(expected, (float)Call(f, "CalAllProce", s), 2);
        }

        [Fact]
        public void AccessoryCountAddsToTotalsOnThisScreenOnly()
        {
            DevClass dev = new DevClass();
            dev.Annexations = new ArrayList { NewPart("HUB转接板", 15, 0), NewPart("串口线", 8, 0) };
            // Two accessories, both with a catalogue count of 0.
            CalClass.saveDevsData(dev);
            MainForm f = StartSized();
            Screen s = Get<Screen>(f, "actScreen");
            DataGridView grid = Control<DataGridView>(f, "dataGridView2");
            Assert.Equal(new object[] { "HUB转接板", "串口线" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value));
            KeyPressEventArgs letter = new KeyPressEventArgs('x');
            // A letter is marked handled, so it never reaches the cell.
            Call(grid, "OnKeyPress", letter);
            Assert.True(letter.Handled);
            // keys typed into the cell's editing box are checked too
            Fire(Control<Button>(f, "button27"), "OnClick");
            // Starts editing the first row's count cell, whose editing box runs its own key
            // handler.
            grid.CurrentCell = grid.Rows[0].Cells[5];
            grid.BeginEdit(true);
            KeyPressEventArgs typed = new KeyPressEventArgs('z');
            Call(grid.EditingControl, "OnKeyPress", typed);
            Assert.True(typed.Handled);
            grid.CancelEdit();

            float before = s.sumPrice;
            // A count of 2 at price 15 adds 30 to the screen total and writes 30.00 into the row's
            // total cell.
            grid.Rows[0].Cells[5].Value = "2";
            Assert.Equal(before + 30, s.sumPrice, 1);
            Assert.Equal("30.00", grid.Rows[0].Cells[6].Value);
            Assert.Equal(s.sumPrice.ToString("￥###,##0.00"), Control<Label>(f, "label131").Text);
            // The catalogue entry keeps count 0; the count lives on the screen's material.
            Assert.Equal(0, ((Material)DevClass.Devdata.Annexations[0]).Count);

            // the edited screen is not dropped without a word
            Assert.Equal(new[] { "MessageBoxForm:当前编辑的显示屏数据已改动，需要保存么？" }, Dialogs.Run(() => Fire(Control<Label>(f, "label6"), "OnClick"), m => DialogResult.No));
            Screen next = Get<Screen>(f, "actScreen");
            Assert.NotSame(s, next);
            // The new screen starts its accessory at the catalogue's count of 0, while the old
            // screen keeps 2.
            Assert.Equal(0, ((Material)next.Materials[0]).Count);
            Assert.Equal(2, ((Material)s.Materials[0]).Count);
        }

        [Fact]
        public void PrintPageDrawsTheMaterialList()
        {
            MainForm f = StartSized();
            Assert.True(Control<Label>(f, "label142").Enabled);
            PrintDocument doc = Get<PrintDocument>(f, "printDocument1");
            using (Bitmap page = new Bitmap(1169, 826))
            using (Graphics g = Graphics.FromImage(page))
            {
                g.Clear(Color.White);
                // Page bounds of 1169 by 826 hundredths of an inch, an A4 landscape page, with
                // margins of 100 and 30.
                PrintPageEventArgs ev = new PrintPageEventArgs(g, new Rectangle(100, 30, 969, 766), new Rectangle(0, 0, 1169, 826), null);
                // Set to true first, so the later assertion shows the handler ends the job after
                // one page.
                ev.HasMorePages = true;
                Call(doc, "OnPrintPage", ev);
                Assert.False(ev.HasMorePages);
                // Some pixel in the column at x 500 is not white, so something was drawn on the
                // page.
                Assert.Contains(Enumerable.Range(0, 826), y => page.GetPixel(500, y).ToArgb() != Color.White.ToArgb());
            }
            // printing after a preview prints rather than previews
            Dialogs.Run(() => Fire(Control<Label>(f, "label127"), "OnClick"), d =>
            {
                // the preview's pages are made when it is first painted (without a printer Mono says so)
                if (d is PrintPreviewDialog)
                {
                    using (Bitmap img = new Bitmap(10, 10))
                    using (Graphics g = Graphics.FromImage(img))
                    {
                        // Painting the preview control onto a small bitmap forces its pages to be
                        // produced.
                        Call(((PrintPreviewDialog)d).PrintPreviewControl, "OnPaint", new PaintEventArgs(g, new Rectangle(0, 0, 10, 10)));
                    }
                }
                return DialogResult.Cancel;
            });
            // label142 prints, and the printer dialog that follows is cancelled.
            Dialogs.Run(() => Fire(Control<Label>(f, "label142"), "OnClick"), d => DialogResult.Cancel);
            // After the preview, the document's controller is a standard one rather than the
            // preview's.
            Assert.IsType<StandardPrintController>(doc.PrintController);
        }

        [Fact]
        public void CsvExportWritesHeaderAndRowsWithByteOrderMark()
        {
            MainForm f = StartSized();
            DataGridView grid = Control<DataGridView>(f, "dataGridView1");
            Assert.True(Control<Label>(f, "label144").Enabled);
            string file = Path.GetTempFileName();
            try
            {
                CalClass.saveGridToCsv(grid, file);
                byte[] bytes = File.ReadAllBytes(file);
                // The file starts with the UTF-8 byte order mark EF BB BF.
                Assert.Equal(new byte[] { 0xEF, 0xBB, 0xBF }, bytes.Take(3));
                string[] lines = File.ReadAllLines(file, Encoding.UTF8);
                // One header line plus one line per grid row, with every field in double quotes.
                Assert.Equal(grid.Rows.Count + 1, lines.Length);
                Assert.StartsWith("\"序号\",\"名    称\"", lines[0]);
                Assert.StartsWith("\"1\",\"单元板\"", lines[1]);
            }
            finally
            {
                File.Delete(file);
            }
        }

        [Fact]
        public void SaveAllStoresEveryOpenScreen()
        {
            MainForm f = StartSized();
            // 新建显示屏 opens only after the current screen is saved.
            Fire(Control<Label>(f, "label156"), "OnClick");
            Assert.True(Control<Label>(f, "label6").Enabled);
            Fire(Control<Label>(f, "label6"), "OnClick");
            Control<TextBox>(f, "textBox1").Text = "2";
            Assert.True(Control<Label>(f, "label157").Enabled);
            // label157 saves every open screen at once.
            Fire(Control<Label>(f, "label157"), "OnClick");
            DevClass saved = CalClass.getDevsData();
            // Both screens are saved: widths 3 and 2 give 2880 and 1920, which is 960 per unit of
            // inWidth.
            Assert.Equal(new[] { 2880, 1920 }, saved.Screens.Cast<Screen>().Select(s => s.Width));
            Assert.Equal(new[] { 3f, 2f }, saved.Screens.Cast<Screen>().Select(s => s.inWidth));
        }
    }
}
