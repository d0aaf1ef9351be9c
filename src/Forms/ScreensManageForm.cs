/*
 * Lists the saved screens from the device data and lets the user open, finish or delete the
 * selected one. It reports back to MainForm through static fields: screenIndex names the screen to
 * show and ScreensChangeFlag asks for a reload, while DeletedIndexes collects the numbers of
 * deleted screens. Finish and delete save the device data at once and redraw the list, and open
 * closes the dialog with OK.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using LED_Calculator.Class;
using Screen = LED_Calculator.Class.Screen;

namespace LED_Calculator.Forms
{
    /// <summary>
    /// 显示屏管理：列出已保存的显示屏，打开、完工或删除所选的显示屏
    /// </summary>
    public partial class ScreensManageForm : Form
    {
        public ScreensManageForm()
        {
            InitializeComponent();
            // Created here so the caller can read it even when nothing was deleted.
            DeletedIndexes = new ArrayList();
        }

        /// <summary>
        /// 已删除的显示屏的序号，主窗体关闭它们
        /// </summary>
        public ArrayList DeletedIndexes { get; private set; }

        private void ScreensManageForm_Load(object sender, EventArgs e)
        {
            // 标志是静态的，每次打开时清除；关闭后主窗体据它重新读取数据并显示第screenIndex号屏
            MainForm.ScreensChangeFlag = false;
            showScreensList();
        }

        /// <summary>
        /// 列出已保存的显示屏：序号、名称、客户、电话、修改日期、是否完工
        /// </summary>
        private void showScreensList()
        {
            listView1.Items.Clear();
            foreach (Screen scr in DevClass.Devdata.Screens)
            {
                // The first column and the Tag both hold the screen's own index number, not its
                // row position, so a selection maps back to the saved screen even after deletions.
                ListViewItem lvi = new ListViewItem(scr.index.ToString());
                lvi.SubItems.Add(scr.Name);
                lvi.SubItems.Add(scr.UserName);
                lvi.SubItems.Add(scr.UserPhone);
                lvi.SubItems.Add(scr.MofDate.ToString());
                lvi.SubItems.Add(scr.endFalg ? "已完工" : "未完工");
                lvi.Tag = scr.index;
                listView1.Items.Add(lvi);
            }
        }

        /// <summary>
        /// 所选显示屏的序号，没有选择时为-1
        /// </summary>
        private int getSelectedIndex()
        {
            int idx = -1;
            if (listView1.SelectedItems.Count > 0)
            {
                // The Tag is always the int set in showScreensList.
                idx = (int)listView1.SelectedItems[0].Tag;
            }
            return idx;
        }

        /// <summary>
        /// 打开：主窗体打开第screenIndex号屏
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            int idx = getSelectedIndex();
            // With no selection the button does nothing; the other buttons behave the same way.
            if (idx >= 0)
            {
                MainForm.screenIndex = idx;
                DialogResult = DialogResult.OK;
            }
        }

        /// <summary>
        /// 完工
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            int idx = getSelectedIndex();
            if (idx >= 0)
            {
                finishScreen(idx);
                // The redraw rereads Devdata.Screens, so the status column shows the change.
                showScreensList();
            }
        }

        /// <summary>
        /// 删除，先询问
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            int idx = getSelectedIndex();
            if (idx >= 0)
            {
                if (MessageBox.Show("确认删除所选的显示屏么？（操作不可恢复）", DevClass.LEDPrompt, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    deleteScreen(idx);
                    showScreensList();
                }
            }
        }

        /// <summary>
        /// 标记为完工（完工日期为今天）并保存；主窗体随后重新显示此屏
        /// </summary>
        /// <param name="index">显示屏的序号</param>
        private void finishScreen(int index)
        {
            Screen scr = CalClass.getScreenByIndex(DevClass.Devdata.Screens, index);
            scr.endFalg = true;
            scr.EndDate = DateTime.Now.ToShortDateString();
            CalClass.saveDevsData(DevClass.Devdata);
            MainForm.screenIndex = index;
            // The flag is set after the save, so MainForm reloads data that already holds the
            // finish.
            MainForm.ScreensChangeFlag = true;
        }

        /// <summary>
        /// 从已保存的显示屏中删除并保存
        /// </summary>
        /// <param name="index">显示屏的序号</param>
        private void deleteScreen(int index)
        {
            ArrayList scrs = DevClass.Devdata.Screens;
            // Removal goes by the object found for that index, and the remaining screens keep
            // their index numbers.
            scrs.Remove(CalClass.getScreenByIndex(scrs, index));
            CalClass.saveDevsData(DevClass.Devdata);
            DeletedIndexes.Add(index);
            if (scrs.Count > 0)
            {
                // 主窗体重新读取的第screenIndex号屏必须仍已保存，否则得到的是空屏
                if (!scrs.Contains(CalClass.getScreenByIndex(scrs, MainForm.screenIndex)))
                {
                    // Example: saved screens 1, 2, 3 with screenIndex 2; after 2 is deleted it is
                    // no longer in the list, so screenIndex falls back to 1, the first remaining
                    // screen.
                    MainForm.screenIndex = ((Screen)scrs[0]).index;
                }
                MainForm.ScreensChangeFlag = true;
            }
            else
            {
                // 已没有保存的显示屏，主窗体无屏可重新读取，所以不设标志（此前完工设的也清除）
                MainForm.ScreensChangeFlag = false;
            }
        }
    }
}
