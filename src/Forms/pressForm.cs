/*
 * Shows a save progress dialog that fills its bar and then closes itself with OK.
 */
using System;
using System.Windows.Forms;

namespace LED_Calculator.Forms
{
    /// <summary>
    /// 保存前显示的进度窗：进度条约一秒走满后自行关闭
    /// </summary>
    public partial class pressForm : Form
    {
        public pressForm()
        {
            InitializeComponent();
        }

        private void pressForm_Load(object sender, EventArgs e)
        {
            timer1.Start();
        }

        private void timer1_Tick(object sender, EventArgs e)
        {
            progressBar1.PerformStep();
            // With the designer's Step of 5 on each 50 ms tick and the default maximum of 100, the
            // bar fills after 20 ticks, about one second.
            if (progressBar1.Value >= progressBar1.Maximum)
            {
                timer1.Stop();
                DialogResult = DialogResult.OK;
            }
        }
    }
}
