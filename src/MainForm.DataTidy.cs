/*
 * Counts double-clicks on a label and, on the third one before the timer resets the count, asks
 * for a password and then a yes/no confirmation before running zipHWdata and saving hwlmCal
 * through CalClass.saveDevsData. The Dispose override releases the form's component container.
 */
#region Using directives
using System;
using System.Windows.Forms;
using LED_Calculator.Class;
using LED_Calculator.Forms;
#endregion
namespace LED_Calculator
{
	public partial class MainForm : System.Windows.Forms.Form
	{
        void label51_DoubleClick(object sender, EventArgs e)
        {
            InOptCount++;
            // Start is called on every click; timer1_Tick resets the count when the timer fires.
            timer1.Start();
            // On the third double-click, the timer is stopped and the count cleared, so the next
            // gesture starts again from zero.
            if (InOptCount == 3)
            {
                timer1.Stop();
                InOptCount = 0;
                PassForm pf = new PassForm();
                passKind = 1;
                if (pf.ShowDialog() == System.Windows.Forms.DialogResult.OK)
                {
                    if (MessageBox.Show("要整理数据么？", DevClass.LEDPrompt, MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // zipHWdata runs first, so the save happens only after the tidy step.
                        zipHWdata();
                        CalClass.saveDevsData(hwlmCal);
                    }
                }
                // A form shown with ShowDialog is not disposed when it closes, so it is disposed
                // here whatever the dialog result.
                pf.Dispose();
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // The component container is released only on an explicit Dispose call, not when
            // called from a finalizer.
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
	}
}
