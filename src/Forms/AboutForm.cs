/*
 * Shows the program prompt text and the version string in a fixed dialog.
 */
using System;
using System.Windows.Forms;
using LED_Calculator.Class;

namespace LED_Calculator.Forms
{
    /// <summary>
    /// 关于：程序名称和版本
    /// </summary>
    public partial class AboutForm : Form
    {
        public AboutForm()
        {
            InitializeComponent();
            // Set after InitializeComponent, which creates the labels.
            label1.Text = DevClass.LEDPrompt;
            label2.Text = DevClass.softVersionDocument;
        }
    }
}
