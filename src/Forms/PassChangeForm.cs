/*
 * Checks the old password and a repeated new one. On success it hands the new password to every
 * open MainForm and closes with OK; on error it shows a message and stays open.
 */
using System;
using System.Windows.Forms;
using LED_Calculator.Class;

namespace LED_Calculator.Forms
{
    /// <summary>
    /// 安全管理：修改价格（显示屏）密码，新密码交给MainForm.Password，由MainForm保存
    /// </summary>
    public partial class PassChangeForm : Form
    {
        public PassChangeForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 检查输入：原密码同PassForm的0种密码，新密码不为空且两次相同
        /// </summary>
        /// <returns>错误提示；输入正确时为null</returns>
        internal string checkInput()
        {
            string msg = null;
            // Checks run in order and only the first failure is reported, e.g. a wrong old
            // password hides a mismatch between the new ones.
            if (!PassForm.CheckPassword(textBox1.Text, 0))
            {
                msg = "原密码不正确！";
            }
            else if (textBox2.Text == "")
            {
                msg = "新密码不能为空！";
            }
            else if (textBox2.Text != textBox3.Text)
            {
                msg = "两次输入的新密码不一致！";
            }
            return msg;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            string msg = checkInput();
            if (msg == null)
            {
                // Every open MainForm gets the new password, not just the first one found.
                foreach (Form frm in Application.OpenForms)
                {
                    if (frm is MainForm)
                    {
                        ((MainForm)frm).Password = textBox2.Text;
                    }
                }
                // button1 has no DialogResult of its own, so the form closes only here.
                DialogResult = DialogResult.OK;
            }
            else
            {
                MessageBox.Show(msg, DevClass.LEDPrompt);
            }
        }
    }
}
