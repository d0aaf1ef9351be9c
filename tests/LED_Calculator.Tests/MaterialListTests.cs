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
            Control<TextBox>(f, "textBox1").Text = "3";
            Control<TextBox>(f, "textBox2").Text = "1.5";
            return f;
        }

        static float GridSum(DataGridView grid, int column)
        {
            return grid.Rows.Cast<DataGridViewRow>().Sum(r => float.Parse((string)r.Cells[column].Value));
        }

        [Fact]
        public void GridRowsAddUpToTheTotals()
        {
            MainForm f = StartSized();
            Screen s = Get<Screen>(f, "actScreen");
            DataGridView grid = Control<DataGridView>(f, "dataGridView1");
            Assert.Equal("单元板", grid.Rows[0].Cells[1].Value);
            Assert.Equal(s.sumPrice, GridSum(grid, 6), 1);
            Assert.Equal(s.sumPrice.ToString("￥#,##0.00"), Control<Label>(f, "label111").Text);
            Assert.Equal(s.sumPrice.ToString("￥###,##0.00"), Control<Label>(f, "label131").Text);
            Assert.Equal(CalClass.NumToCNum((decimal)s.sumPrice), Control<Label>(f, "label110").Text);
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
            Assert.Equal(5, grid.Rows.Count);
            Assert.DoesNotContain(grid.Rows.Cast<DataGridViewRow>(), r => (string)r.Cells[5].Value == "0");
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
            float expected = 40 + 100 + 100 + 16 + 70 + 10 + 0 + 5 + 0 + 250;
            MainForm f = StartForm();
            Assert.Equal(expected, (float)Call(f, "CalAllProce", s), 2);
        }

        [Fact]
        public void AccessoryCountAddsToTotalsOnThisScreenOnly()
        {
            DevClass dev = new DevClass();
            dev.Annexations = new ArrayList { NewPart("HUB转接板", 15, 0), NewPart("串口线", 8, 0) };
            CalClass.saveDevsData(dev);
            MainForm f = StartSized();
            Screen s = Get<Screen>(f, "actScreen");
            DataGridView grid = Control<DataGridView>(f, "dataGridView2");
            Assert.Equal(new object[] { "HUB转接板", "串口线" }, grid.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value));
            KeyPressEventArgs letter = new KeyPressEventArgs('x');
            Call(grid, "OnKeyPress", letter);
            Assert.True(letter.Handled);

            float before = s.sumPrice;
            grid.Rows[0].Cells[5].Value = "2";
            Assert.Equal(before + 30, s.sumPrice, 1);
            Assert.Equal("30.00", grid.Rows[0].Cells[6].Value);
            Assert.Equal(s.sumPrice.ToString("￥###,##0.00"), Control<Label>(f, "label131").Text);
            Assert.Equal(0, ((Material)DevClass.Devdata.Annexations[0]).Count);

            Fire(Control<Label>(f, "label6"), "OnClick");
            Screen next = Get<Screen>(f, "actScreen");
            Assert.NotSame(s, next);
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
                PrintPageEventArgs ev = new PrintPageEventArgs(g, new Rectangle(100, 30, 969, 766), new Rectangle(0, 0, 1169, 826), null);
                ev.HasMorePages = true;
                Call(doc, "OnPrintPage", ev);
                Assert.False(ev.HasMorePages);
                Assert.Contains(Enumerable.Range(0, 826), y => page.GetPixel(500, y).ToArgb() != Color.White.ToArgb());
            }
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
                Assert.Equal(new byte[] { 0xEF, 0xBB, 0xBF }, bytes.Take(3));
                string[] lines = File.ReadAllLines(file, Encoding.UTF8);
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
            Fire(Control<Label>(f, "label157"), "OnClick");
            DevClass saved = CalClass.getDevsData();
            Assert.Equal(new[] { 2880, 1920 }, saved.Screens.Cast<Screen>().Select(s => s.Width));
        }
    }
}
