/*
 * Checks a typed password against the one chosen by MainForm.passKind, closing the dialog with OK
 * only on a match and otherwise letting the user retype.
 */
using System;
using System.Windows.Forms;
using LED_Calculator.Class;

namespace LED_Calculator.Forms
{
    /// <summary>
    /// 输入密码：密码的种类由MainForm.passKind在打开前设定
    /// </summary>
    public partial class PassForm : Form
    {
        public PassForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 检查密码
        /// </summary>
        /// <param name="pass">输入的密码</param>
        /// <param name="kind">0：价格（显示屏）密码，设置过价格密码时用它；1：资料密码</param>
        /// <returns>密码正确</returns>
        internal static bool CheckPassword(string pass, int kind)
        {
            string rightPass = DevClass.DataEditPassword;
            // Kind 0 uses the price password from the device data when one is set and falls back
            // to DevClass.ScrEditPassword; any other kind uses DevClass.DataEditPassword.
            if (kind == 0)
            {
                rightPass = DevClass.ScrEditPassword;
                if (!string.IsNullOrEmpty(DevClass.Devdata.PricePassword))
                {
                    rightPass = DevClass.Devdata.PricePassword;
                }
            }
            // An empty entry is rejected even when the expected password is also empty.
            return pass != "" && pass == rightPass;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            if (CheckPassword(textBox1.Text, MainForm.passKind))
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show("密码不正确！", DevClass.LEDPrompt);
                // Selecting the wrong entry lets the next keystrokes replace it.
                textBox1.SelectAll();
                textBox1.Focus();
            }
        }
    }
}
