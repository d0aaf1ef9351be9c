/*
 * A modal dialog that checks a registration name and password against a remote check service and
 * closes with OK only when the reply equals DevClass.VIPcheckCode. checkUser takes the service
 * address and login from DevClass defaults, lets each non-empty value on DevClass.Devdata replace
 * its default, and on success stores the name, password and unit in MainForm's static fields,
 * where callers read them after the dialog returns.
 */
using System;
using System.Windows.Forms;
using LED_Calculator.Class;

namespace LED_Calculator.Forms
{
    /// <summary>
    /// 认证：输入注册名称、密码和单位，向厂家的认证服务器查询
    /// </summary>
    public partial class reginForm : Form
    {
        public reginForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 向认证服务器查询用户；只有应答等于VIPcheckCode时才记下注册信息
        /// </summary>
        /// <param name="username">注册名称</param>
        /// <param name="userpass">密码</param>
        /// <param name="userunit">单位</param>
        /// <returns>服务器的应答或网络错误信息</returns>
        private string checkUser(string username, string userpass, string userunit)
        {
            string webadd = DevClass.DefFendetroUserCheckweb;
            string webuname = DevClass.DefFendetroUserCheckwebUser;
            string webpass = DevClass.DefFendetroUserCheckwebPass;
            DevClass dev = DevClass.Devdata;
            if (dev != null)
            {
                // Each override is tested on its own, so device data can replace the address while
                // the default login stays in use.
                if (!string.IsNullOrEmpty(dev.FendetroUserCheckweb)) { webadd = dev.FendetroUserCheckweb; }
                if (!string.IsNullOrEmpty(dev.FendetroUserCheckwebUser)) { webuname = dev.FendetroUserCheckwebUser; }
                if (!string.IsNullOrEmpty(dev.FendetroUserCheckwebPass)) { webpass = dev.FendetroUserCheckwebPass; }
            }
            string answer = CalClass.getUserCheck(webadd, webuname, webpass, username, userpass);
            if (answer == DevClass.VIPcheckCode)
            {
                MainForm.AllaCheckUsername = username;
                MainForm.AllaCheckAllPass = userpass;
                MainForm.AllaCheckUserUnit = userunit;
            }
            return answer;
        }

        private void button1_Click(object sender, EventArgs e)
        {
            // Name and unit are trimmed, but the password is sent exactly as typed.
            string answer = checkUser(textBox1.Text.Trim(), textBox2.Text, textBox3.Text.Trim());
            if (answer == DevClass.VIPcheckCode)
            {
                DialogResult = DialogResult.OK;
            }
            else
            {
                // Any other reply, including a network error text, is shown, and the dialog stays
                // open for another try.
                MessageBox.Show(answer, DevClass.LEDPrompt);
            }
        }
    }
}
