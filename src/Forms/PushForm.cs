/*
 * Shows a fixed new-version notice, and its only button closes the form.
 */
using System;
using System.Windows.Forms;

namespace LED_Calculator.Forms
{
    /// <summary>
    /// 新版本通知：网站上有比本程序更新的版本
    /// </summary>
    public partial class PushForm : Form
    {
        public PushForm()
        {
            InitializeComponent();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
