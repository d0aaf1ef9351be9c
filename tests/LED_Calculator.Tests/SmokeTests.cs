using System.Windows.Forms;
using Xunit;

namespace LED_Calculator.Tests
{
    public class SmokeTests : TestHelper
    {
        [Fact]
        public void Starts()
        {
            MainForm f = StartForm();
            System.Console.WriteLine("StartupPath=" + Application.StartupPath);
            System.Console.WriteLine("w=" + Control<TextBox>(f, "textBox1").Text + " price=" + Control<Label>(f, "label131").Text);
        }
    }
}
