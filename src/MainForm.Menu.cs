/*
 * Handles the main window's menu labels, edit boxes and timers. Edit boxes write directly into
 * actScreen and redraw its totals; saving copies screens into hwlmCal.Screens through
 * saveScreenToHW before CalClass.saveDevsData writes the data out. Registration, passwords and
 * price editing go through modal dialogs whose results come back through MainForm's static fields.
 * In the evaluation version, saving stops at DevClass.MaxScreensInTestVersion screens, a limit
 * checked by both save labels and by saveScreenToHW. timer3 starts the version thread once, and
 * timer4 polls getSoftVer.endMK before showing PushForm for a newer software version.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using LED_Calculator.Class;
using LED_Calculator.Forms;
using System.Threading;
using System.Diagnostics;
using System.Drawing.Printing;
using Screen = LED_Calculator.Class.Screen;
namespace LED_Calculator
{
    public partial class MainForm : Form
    {

        /// <summary>
        /// Works together with textBox4_TextChanged: this handler stops typing at the limit, and
        /// that one trims pasted text and updates the count.
        /// </summary>
        private void textBox4_KeyPress(object sender, KeyPressEventArgs e)
        {
            string numStr = e.KeyChar.ToString();
            // Backspace is always allowed so a full box can still be shortened.
            if (numStr != "\b")
            {
                // Blocks typing once the length reaches charMaxlegnth; pasted text is trimmed in
                // textBox4_TextChanged instead.
                if (textBox4.Text.Length == charMaxlegnth)
                {
                    e.Handled = true;
                }
            }
        }


        /// <summary>
        /// Opens panel35 once, with the registration side enabled and the name side disabled;
        /// button4 then hides itself, so a second click cannot run this again.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            if (!panel35.Visible)
            {
                panel35.Visible = true;
                panel35.Enabled = true;
                panel16.Visible = false;
                button5.Visible = false;
                // Checking radioButton20 also raises its CheckedChanged handler, which calls
                // setRegin once more.
                radioButton20.Checked = true;
                setRegin(true);
                panel37.Enabled = true;
                panel36.Enabled = false;
                setInputName(false);
                button4.Visible = false;
            }
        }

        private void setRegin(bool mk)
        {
            // When enabling, button7 follows checkInputInf on textBox9's text; when disabling,
            // button7 keeps whatever state it had.
            panel37.Enabled = mk;
            if (mk)
            {
                button7.Enabled = checkInputInf(textBox9.Text);
            }
        }
        private void setInputName(bool mk)
        {
            // When enabling, button5 is shown only if the name, unit and phone all pass
            // checkInput.
            panel36.Enabled = mk;
            if (mk)
            {
                button5.Visible = checkInput(textBox7.Text, textBox8.Text, textBox6.Text);
            }
        }
        private bool checkInput(string name, string unit, string phone)
        {
            // The name must be non-empty and the unit at least two characters, neither trimmed,
            // and the phone must pass CalClass.checkPhone. For example, a one-character unit fails
            // whatever the phone.
            bool backBool = false;
            bool checkPhonemk = CalClass.checkPhone(phone);
            if (name.Length > 0 && (unit.Length >= 2) && checkPhonemk)
            {
                backBool = true;
            }
            return backBool;
        }

        private void textBox4_TextChanged(object sender, EventArgs e)
        {
            int mLen = textBox4.Text.Length;
            // The button needs at least 4 characters.
            if (mLen >= 4)
            {
                button4.Enabled = true;
            }
            else
            {
                button4.Enabled = false;
            }
            // Cuts pasted text to charMaxlegnth, e.g. a limit of 10 and 14 pasted characters keeps
            // the first 10. The assignment raises this handler again with the shortened text.
            if (mLen > charMaxlegnth)
            {
                textBox4.Text = textBox4.Text.Substring(0, charMaxlegnth);
            }
            // label53 shows the final length, after any trim.
            label53.Text = textBox4.Text.Length.ToString();
        }



        /// <summary>
        /// The two radio buttons switch between panel37 and panel36; each handler runs on both
        /// check and uncheck, so the panel it controls follows its button.
        /// </summary>
        private void radioButton20_CheckedChanged(object sender, EventArgs e)
        {
            setRegin(radioButton20.Checked);
        }

        private void radioButton19_CheckedChanged(object sender, EventArgs e)
        {
            setInputName(radioButton19.Checked);
        }


        private void textBox9_TextChanged(object sender, EventArgs e)
        {
            // button7 needs at least two characters after trimming. For example, " a " trims to
            // one character and keeps it disabled.
            if (textBox9.Text.Trim().Length >= 2)
            {
                button7.Enabled = true;
            }
            else
            {
                button7.Enabled = false;
            }
        }

        private void button5_Click(object sender, EventArgs e)
        {
            // The form panel is locked and the code panel shown, with an empty input box.
            panel35.Enabled = false;
            panel34.Visible = true;
            textBox5.Text = "";
            button3.Enabled = false;
            // A new code is drawn each time, and button3 stays disabled until it is typed.
            noteSendCheckCode = ComputerClass.getRandomStr(1);
            pictureBox3=CalClass.drawCheckCodeImg(pictureBox3,noteSendCheckCode);
        }

        /// <summary>
        /// Sets the power-supply count. Text that does not convert throws before any assignment, so
        /// the screen keeps its old count and is not marked as edited.
        /// </summary>
        private void textBox3_TextChanged(object sender, EventArgs e)
        {
            try
            {
                actScreen.Power.Count = Convert.ToSingle(textBox3.Text.Trim());
                actScreen.sumPrice=CalAllProce(actScreen); 
                showScreenAllInfo(actScreen);
                IsActscreenEdit = true;
            }
            catch { }

        }

        /// <returns>假：评估版未获认证，没有保存</returns>
        private bool saveScreenToHW(Screen scrn)
        {
            // Screens are matched by Screen.index, not by reference, so a reloaded copy replaces
            // the stored one in its slot.
            bool Screenisset = false;
            int Screenindex = 0;
            int tempScrnindex = scrn.index;
            int availScreensCount = CalClass.getAvialScreensCount(hwlmCal.Screens);
            // The gate opens once the count reaches MaxScreensInTestVersion; cancelling the
            // dialog aborts the save before the list is touched.
            if (availScreensCount >= DevClass.MaxScreensInTestVersion && !trueVertionFalg)
            {
                reginForm frm = new reginForm();
                if (frm.ShowDialog() != DialogResult.OK)
                {
                    MessageBox.Show("LED计算器未获认证，无法继续保存！", DevClass.LEDPrompt);
                    return false;
                }
            }
            // Screenindex ends as the list position of the matching index; without a match it
            // equals the count and the screen is appended.
            foreach (Screen Screen in hwlmCal.Screens)
            {
                if (Screen.index == tempScrnindex)
                {
                    Screenisset = true;
                    break;
                }
                Screenindex++;
            }
            scrn.MofDate = DateTime.Now;
            // Size boxes that don't convert fall back to 3 by 3.
            float tempInWidth = 0f, tempInHeight = 0f;
            try
            {
                tempInWidth = Convert.ToSingle(textBox1.Text.Trim());
            }
            catch { tempInWidth = 3f; }
            try
            {
                tempInHeight = Convert.ToSingle(textBox2.Text.Trim());
            }
            catch { tempInHeight = 3f; }
            // 屏宽、屏高框中是当前显示屏的尺寸
            if (scrn == actScreen)
            {
                // Other screens keep the inWidth and inHeight they already hold.
                scrn.inWidth = tempInWidth;
                scrn.inHeight = tempInHeight;
                hwlmCal.ScreenInputWidth = tempInWidth;
                hwlmCal.ScreenInputHeight = tempInHeight;
            }
            if (Screenisset)
            {
                // Replacing in place keeps the screen's position in the list.
                hwlmCal.Screens.RemoveAt(Screenindex);
                hwlmCal.Screens.Insert(Screenindex, scrn);
            }
            else
            {
                hwlmCal.Screens.Add(scrn);
            }
            // 新客户加入客户名录，供以后的显示屏选择
            if (getUserByName(scrn.UserName).userName == null)
            {
                // A new customer gets the screen's name and phone; an existing customer with
                // exactly that name is left unchanged.
                userClass user = new userClass();
                user.userName = scrn.UserName;
                user.userPhone = scrn.UserPhone;
                hwlmCal.Useres.Add(user);
            }
            // With the flag cleared, label156_Click does not save again until another edit sets
            // it.
            IsActscreenEdit = false;
            return true;
        }

        /// <summary>
        /// The controller's name and type both take the trimmed text; the grid is rebuilt, so its
        /// row shows the new type at once.
        /// </summary>
        private void textBox35_TextChanged(object sender, EventArgs e)
        {
            IsActscreenEdit = true;
            actScreen.Controlor.mName = textBox35.Text.Trim();
            actScreen.Controlor.mType = textBox35.Text.Trim();
            actScreen.sumPrice = showScreenMaterialsGrid(actScreen,hwlmCal.ResultGridColorFlag,hwlmCal.ResultGridAllFlag);
            showScreenInfo(actScreen);
        }

        /// <summary>
        /// Unlike the other numeric boxes, text that doesn't convert sets the controller price to 0
        /// instead of leaving it unchanged.
        /// </summary>
        private void textBox36_TextChanged(object sender, EventArgs e)
        {
            IsActscreenEdit = true;
            float pnm = 0;
            try
            {
               pnm = Convert.ToSingle(textBox36.Text.Trim());
            }
            catch
            {
                pnm = 0;
            }
            actScreen.Controlor.Price = pnm;
            actScreen.sumPrice = showScreenMaterialsGrid(actScreen, hwlmCal.ResultGridColorFlag, hwlmCal.ResultGridAllFlag);
            showScreenInfo(actScreen);

        }

        private void textBox12_TextChanged(object sender, EventArgs e)
        {
            try
            {
                float mct = Convert.ToSingle(textBox12.Text.Trim());
                // ValueM keeps the per-module figure on the screen so the feet count can be
                // recomputed from it.
                actScreen.Module.ValueM = mct;
                // Magnetic feet scale with module count: e.g. 4 x 3 modules with a value of 2
                // gives 24.
                actScreen.MagneticFoot.Count = actScreen.wModels* actScreen.hModels * mct;
                actScreen.sumPrice=CalAllProce(actScreen);
                showScreenAllInfo(actScreen);
                IsActscreenEdit = true;
            }
            catch { }
        }

        private void textBox11_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // Box count, handled like the power count: text that doesn't convert leaves
                // everything as it was.
                actScreen.Box.Count = Convert.ToSingle(textBox11.Text.Trim());
                actScreen.sumPrice = CalAllProce(actScreen);
                showScreenAllInfo(actScreen);
                IsActscreenEdit = true;
            }
            catch { }
        }

        private int isOpenScreen(int index)
        {
            // A linear search by Screen.index. For example, open screens with indices 5, 9 and 2
            // and a search for 9 give 1.
            int backIndex = 0;
            bool sfg = true;
            foreach (Screen Screen in openScreens)
            {
                if (Screen.index == index)
                {
                    sfg = false;
                    break;
                }
                backIndex++;
            }
            if (sfg)
            {
                // -1 means the index is not in openScreens; otherwise the result is its list
                // position.
                backIndex = -1;
            }
            return backIndex;
        }

        private void label108_Click(object sender, EventArgs e)
        {

        }

        private void printDocument1_PrintPage(object sender, PrintPageEventArgs ev)
        {
            // The list is drawn for actScreen, with the registered unit taken from
            // AllaCheckUserUnit.
            ev = PrintClass.getMaterialList(ev,actScreen,AllaCheckUserUnit);
            // The material list is always a single page.
            ev.HasMorePages = false;
        }

        private ArrayList getUsersNameFormLib(string uname)
        {
            // Names come back in library order, duplicates included, and fill listBox3 as
            // suggestions.
            ArrayList backList = new ArrayList();
            foreach (userClass user in hwlmCal.Useres)
            {
                // Substring match, so one entry yields every customer whose name contains it.
                if (user.userName.Contains(uname))
                {
                    backList.Add(user.userName);
                }
            }
            return backList;
        }

        /// <summary>
        ///  获取所有联系电话
        /// </summary>
        /// <param name="uphone"></param>
        /// <returns></returns>
        private ArrayList getUsersPhoneFormLib(string uphone)
        {
            // Phones are matched by substring, like names, and returned in library order.
            ArrayList backList = new ArrayList();
            foreach (userClass user in hwlmCal.Useres)
            {
                if (user.userPhone.Contains(uphone))
                {
                    backList.Add(user.userPhone);
                }
            }
            return backList;
        }

        private void timer3_Tick(object sender, EventArgs e)
        {
            // Stopping first makes timer3 a one-shot delay between loading and the version check.
            timer3.Stop();
            getNewSoftVersion();
        }
        private bool checkDataVer(string newDataVersion)
        {
            // Compares against the built-in data version; checkSoftVer does the same with the
            // software version.
            return compVersion(dataVersion, newDataVersion);
        }

        private bool checkSoftVer(string newSoftVersion)
        {
            return compVersion(softVersion, newSoftVersion);
        }



        private bool compVersion(string oldVersion,string newVersion)
        {
            long oldVerInt = 0, newVerInt = 0;
            bool MK = false;
            oldVerInt = getVersionInt(oldVersion);
            newVerInt = getVersionInt(newVersion);
            // Strictly greater, so an equal version or an unparseable new version (0) never counts
            // as newer.
            if (newVerInt > oldVerInt)
            {
                MK = true;
            }
            return MK;
        }

        /// <summary>
        /// 将版本信息编译成长整
        /// </summary>
        /// <param name="Version"></param>
        /// <returns></returns>
        private long getVersionInt(string Version)
        {
            long backInt = 0;
            string[] ver1Arr, ver2Arr;
            int vstep0, vstep1, vstep2, vstep3;

            // The text must be a prefix, one space, then four dot-separated integers; any other
            // shape, or a part that doesn't convert, gives 0.
            ver1Arr = Version.Split(' ');
            if (ver1Arr.Length == 2)
            {
                ver2Arr = ver1Arr[1].Split('.');
                if (ver2Arr.Length == 4)
                {
                    try
                    {
                        vstep0 = Convert.ToInt32(ver2Arr[0]);
                        vstep1 = Convert.ToInt32(ver2Arr[1]);
                        vstep2 = Convert.ToInt32(ver2Arr[2]);
                        vstep3 = Convert.ToInt32(ver2Arr[3]);
                        backInt = vstep0 * 10000000 + vstep1 * 100000 + vstep2 * 1000 + vstep3;
                    }
                    catch
                    { }
                }
            }
            return backInt;
        }


        /// <summary>
        /// 获取新版本信息
        /// </summary>
        private void getNewSoftVersion()
        {
            // The version service address and login always come from the DevClass defaults, unlike
            // the user check, which device data may override.
            getSoftVer.webAddress = DevClass.DefFendetroVersionweb;
            getSoftVer.webUsername = DevClass.DefFendetroVersionwebUser;
            getSoftVer.webUserpass = DevClass.DefFendetroVersionwebPass;
            // A Thread can be started only once, so later calls reuse the running thread and just
            // reset endMK and restart the poll timer. The thread is a background one, so its state
            // is Background|Unstarted before the start: test the Unstarted bit.
            // Cleared before Start, so a worker that ends at once is not overwritten and timer4
            // waits for this round's result rather than acting on a stale endMK.
            getSoftVer.endMK = false;
            if ((getSoftVerThread.ThreadState & System.Threading.ThreadState.Unstarted) != 0)
            {
                getSoftVerThread.Start();
            }
            timer4.Start();
        }
        /// <summary>
        /// 屏幕列表初始
        /// </summary>
        /// <param name="index"></param>
        private void showOpenScreensList(int index)
        {
            // Rebuilds the list from scratch, so item i always shows openScreens[i].
            listView1.Clear();
            listView1.View = View.LargeIcon;
            listView1.LargeImageList = imageList1;
            listView1.TabIndex = 0;
            ListViewItem lvi;
            int Nums = openScreens.Count;
            if (Nums > 0)
            {
                int i = 0;
                foreach (Screen Screen in openScreens)
                {
                    lvi = new ListViewItem();
                    // The text has the form "(index)name", which label112_Click parses back.
                    lvi.Text = "("+Screen.index.ToString()+")" + Screen.UserName;
                    listView1.Items.Add(lvi);
                    // Image 9 is used when endFalg is set, otherwise image 8.
                    if (Screen.endFalg)
                    {
                        listView1.Items[i].ImageIndex = 9;
                    }
                    else
                    {
                        listView1.Items[i].ImageIndex = 8;
                    }
                    i++;
                }
                // An out-of-range index, such as openScreens.Count after an add, selects the last
                // item; a negative one leaves it unselected.
                if ((index >= 0) && (index < Nums))
                {
                    listView1.Items[index].Selected = true;
                }
                else 
                {
                    if (index >= Nums)
                    {
                        listView1.Items[Nums-1].Selected = true;
                    }
                    else
                    {
                        listView1.Items[Nums - 1].Selected = false;
                    }
                }
            }
            else
            {
                // With no open screens the list area is hidden.
                panel45.Visible = false;
            }
        }

        private void listView1_SelectedIndexChanged(object sender, EventArgs e)
        {
            int oldindex;
            if (listView1.SelectedItems.Count > 0)
            {
                // Writes the edited screen back into its slot before switching, so changes survive
                // the swap.
                if (actScreen.ChangeFalg)
                {
                    oldindex = 0;
                    foreach (Screen Screen in openScreens)
                    {
                        if (Screen.index == actScreen.index)
                        {
                            openScreens.RemoveAt(oldindex);
                            openScreens.Insert(oldindex, actScreen);
                            break;
                        }
                        oldindex++;
                    }
                }
                // The list position of the selected item maps directly to openScreens.
                int newindex = listView1.SelectedItems[0].Index;
                // Clamps in case the list shows more items than openScreens holds.
                if (newindex >= openScreens.Count)
                {
                    newindex = openScreens.Count - 1;
                }
                // The new Screen is replaced on the next line; actScreen then refers to the entry
                // held in openScreens.
                actScreen = new Screen();
                actScreen = (Screen)openScreens[newindex];
                showScreenAllInfo(actScreen);
                showScreenInputSize(actScreen);
                // label112, which closes the selected screen, is enabled only when newFlag is
                // false.
                label112.Enabled = !actScreen.newFlag;
            }
        }

        private void button20_Click(object sender, EventArgs e)
        {
            // Shared by the three material buttons: the sender's Name picks the panel.
            Button btn = (Button)sender;
            matSelectShow(btn.Name);
        }

        /// <summary>
        /// Shows one of three material panels at a shared position and size, and highlights its
        /// button; other names do nothing.
        /// </summary>
        private void matSelectShow(string matName)
        {
            switch (matName)
            { 
                case "button20":
                    panel2.Visible = true;
                    panel3.Visible = false;
                    panel19.Visible = false;
                    panel2.Location = matPanelLocation;
                    panel2.Width = matPanelWidth;
                    panel2.Height = matPanelHeight;
                    button20.BackColor = butActBackcolor;
                    button23.BackColor = butUnBackcolor;
                    button27.BackColor = butUnBackcolor;
                    break;
                case "button23":
                    panel2.Visible = false;
                    panel3.Visible = true;
                    panel19.Visible = false;
                    panel3.Location = matPanelLocation;
                    panel3.Width = matPanelWidth;
                    panel3.Height = matPanelHeight;
                    button20.BackColor = butUnBackcolor;
                    button23.BackColor = butActBackcolor;
                    button27.BackColor = butUnBackcolor;
                    break;
                case "button27":
                    panel2.Visible = false;
                    panel3.Visible = false;
                    panel19.Visible = true;
                    panel19.Location = matPanelLocation;
                    panel19.Width = matPanelWidth;
                    panel19.Height = matPanelHeight;
                    button20.BackColor = butUnBackcolor;
                    button23.BackColor = butUnBackcolor;
                    button27.BackColor = butActBackcolor;
                    break;
            }
        }
        private void label5_MouseEnter(object sender, EventArgs e)
        {
            Label lab = (Label)sender;
            // Hover highlight shared by several labels through sender; MouseLeave restores the
            // transparent background and black text.
            lab.BackColor = Color.DarkBlue;
            lab.ForeColor = Color.White;
            
        }

        private void label5_MouseLeave(object sender, EventArgs e)
        {
            Label lab = (Label)sender;
            lab.BackColor = Color.Transparent;
            lab.ForeColor = Color.Black;
        }

        private void label5_Click(object sender, EventArgs e)
        {
            // The dialog reports back through screenIndex, ScreensChangeFlag and DeletedIndexes.
            ScreensManageForm frm=new ScreensManageForm();

            if(frm.ShowDialog()==DialogResult.OK)
            {
                // The data is reread from storage, because the dialog may have changed the saved
                // screens.
                hwlmCal = CalClass.getDevsData();
                int openindex=isOpenScreen(screenIndex);
                if (openindex >= 0)
                {
                    // An already open screen is reused as it is, keeping its unsaved edits.
                    actScreen = (Screen)openScreens[openindex];
                }
                else
                { 
                    //读取屏幕，添加打开表
                    actScreen = new Screen();
                    actScreen = CalClass.getScreenByIndex(hwlmCal.Screens, screenIndex);
                    actScreen.newFlag = false;
                    openScreens.Add(actScreen);
                    // Passing Count selects the newly added last item.
                    showOpenScreensList(openScreens.Count);
                }
                showScreenAllInfo(actScreen);
                showScreenInputSize(actScreen);
            }
            // 对话框中删除的显示屏也不再打开
            foreach (int idx in frm.DeletedIndexes)
            {
                int openindex = isOpenScreen(idx);
                if (openindex >= 0)
                {
                    openScreens.RemoveAt(openindex);
                }
            }
            // 有重新读取时由它重画打开表
            if ((frm.DeletedIndexes.Count > 0) && !ScreensChangeFlag)
            {
                showOpenScreensList(isOpenScreen(actScreen.index));
            }
            // Runs whether or not the dialog returned OK, reloading the active screen from saved
            // data.
            if (ScreensChangeFlag)
            {
                hwlmCal = CalClass.getDevsData();
                actScreen = new Screen();
                actScreen = CalClass.getScreenByIndex(hwlmCal.Screens, screenIndex);
                actScreen.newFlag = false;
                // 重新读取的屏取代打开表中的旧副本（未打开则加入打开表）
                int openindex = isOpenScreen(screenIndex);
                if (openindex >= 0)
                {
                    openScreens[openindex] = actScreen;
                }
                else
                {
                    openScreens.Add(actScreen);
                    openindex = openScreens.Count - 1;
                }
                showOpenScreensList(openindex);
                showScreenAllInfo(actScreen);
                showScreenInputSize(actScreen);
            }
        }

        private void label6_Click(object sender, EventArgs e)
        {
            showItemsIni(true);
        }

        private void label156_Click(object sender, EventArgs e)
        {
            // Saves only the active screen, and only when it has unsaved edits.
            bool MK = false;
            if (IsActscreenEdit)
            {
                // A screen with zero modules in either direction is not saved.
                if ((actScreen.wModels != 0) && (actScreen.hModels != 0))
                {
                    if (!trueVertionFalg)
                    {
                        int availScreensCount = CalClass.getAvialScreensCount(hwlmCal.Screens);
                        // Reaching the limit blocks saving here, matching the gate in
                        // saveScreenToHW.
                        if (availScreensCount >= DevClass.MaxScreensInTestVersion)
                        {
                            MessageBox.Show("显示屏数据已改变，但已屏数量超过【评估版】限制，无法保存！请及时认证成为【正式版】", DevClass.LEDPrompt);
                        }
                        else
                        {
                            MK = true;
                        }
                    }
                    else
                    {
                        MK = true;
                    }
                    if (MK)
                    {
                        // pressForm is shown modally, and the save runs after it closes.
                        pressForm frm = new pressForm();
                        //显示计算页
                        frm.ShowDialog();

                        // Text that is not a number is left to the fallbacks in saveScreenToHW.
                        try
                        {
                            hwlmCal.ScreenInputHeight = Convert.ToSingle(textBox2.Text.Trim());
                            hwlmCal.ScreenInputWidth = Convert.ToSingle(textBox1.Text.Trim());
                        }
                        catch { }
                        // The screen's kind and colour are stored as hwlmCal's defaults, as
                        // FormLoadIni does from the built-in module.
                        hwlmCal.ScreenDefKind = actScreen.sKind;
                        hwlmCal.ScreenDefColor = actScreen.sColor;
                        // saveScreenToHW only updates the in-memory list; saveDevsData writes it
                        // out.
                        saveScreenToHW(actScreen);
                        CalClass.saveDevsData(hwlmCal);
                        // label6 is enabled once something has been saved.
                        label6.Enabled = true;
                    }
                }
            }
        }

        private void label157_Click(object sender, EventArgs e)
        {
            // Saves every open screen with a non-zero module grid, then writes the data once. The
            // limit is checked once here; saveScreenToHW checks it again for each screen and may
            // ask for registration.
            bool MK = trueVertionFalg;
            if (!MK)
            {
                if (CalClass.getAvialScreensCount(hwlmCal.Screens) >= DevClass.MaxScreensInTestVersion)
                {
                    MessageBox.Show("显示屏数量超过【评估版】限制，无法保存！请及时认证成为【正式版】", DevClass.LEDPrompt);
                }
                else
                {
                    MK = true;
                }
            }
            if (MK)
            {
                pressForm frm = new pressForm();
                frm.ShowDialog();
                foreach (Screen scr in openScreens)
                {
                    // 评估版第一次未获认证就停止，不再为其余的显示屏询问
                    if ((scr.wModels != 0) && (scr.hModels != 0) && !saveScreenToHW(scr))
                    {
                        break;
                    }
                }
                CalClass.saveDevsData(hwlmCal);
                label6.Enabled = true;
            }
        }

        private void label127_Click(object sender, EventArgs e)
        {
            // Paper, orientation and margins are set before both preview and printing.
            printDocumentSet();
            try
            {
                //打开打印预览窗体
                printPreviewDialog1.Document = printDocument1;
                // 预览和打印共用printDocument1，每次使用前设置各自的打印控制器
                printDocument1.PrintController = new PreviewPrintController();
                printPreviewDialog1.TopLevel = true;
                Form frm = printPreviewDialog1;
                frm.WindowState = FormWindowState.Maximized;
                frm.ShowDialog();
            }
            catch { MessageBox.Show("无有效的打印机，请先安装打印机！",DevClass.LEDPrompt); }
        }

        private void printDocumentSet()
        {
            // Paper size is in hundredths of an inch: 826 x 1169 is A4 at about 8.26 x 11.69
            // inches, printed landscape.
            PaperSize pSize = new System.Drawing.Printing.PaperSize("A4", 826, 1169);
            printDocument1.DefaultPageSettings.PaperSize = pSize;
            printDocument1.DocumentName = actScreen.UserName;
            printDocument1.DefaultPageSettings.Landscape = true;
            // Margins are also in hundredths of an inch: one inch left and right, 0.3 inch top and
            // bottom.
            printDocument1.DefaultPageSettings.Margins = new System.Drawing.Printing.Margins(100, 100, 30, 30);
        
        }

        private void label152_Click(object sender, EventArgs e)
        {
            reginForm frm;
            string ckecMac;
            // Toggles between the full and evaluation versions; the label text then names the
            // action now available.
            if (!trueVertionFalg)
            {
                frm = new reginForm();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    ckecMac = ComputerClass.GetMacAddress();
                    // The full-version check code is derived from this machine's MAC and
                    // DevClass.DefMAC, and the registered unit, name and password come from
                    // reginForm through the static fields.
                    hwlmCal.trueVerCheckcode = CalClass.getCheckcode(ckecMac, DevClass.DefMAC);
                    hwlmCal.trueVerUserUint = AllaCheckUserUnit;
                    hwlmCal.trueVerUserRegName = AllaCheckUsername;
                    hwlmCal.trueVerUserRegPass = AllaCheckAllPass;
                    CalClass.saveDevsData(hwlmCal);
                    trueVertionFalg = true;
                    label152.Text = "恢复为评估版";
                }
            }
            else
            {
                PassForm frmp = new PassForm();
                // passKind 0 is set before switching back and before the price editor; the hidden
                // entries use 1.
                passKind = 0;
                if (frmp.ShowDialog() == DialogResult.OK)
                {
                    ckecMac = ComputerClass.GetMacAddress();
                    // Going back to the evaluation version stores the raw MAC as the check code,
                    // not a derived one.
                    hwlmCal.trueVerCheckcode = ckecMac;
                    hwlmCal.trueVerUserUint = "星辰·LED·联盟";
                    CalClass.saveDevsData(hwlmCal);
                    trueVertionFalg = false;
                    label152.Text = "认证...";
                }
            }
        }

        private void label153_Click(object sender, EventArgs e)
        {
            PassChangeForm frm = new PassChangeForm();
            if (frm.ShowDialog() == DialogResult.OK)
            {
                
                // Password is stored as the price password, and written out, only when the dialog
                // returns OK.
                hwlmCal.PricePassword = Password;
                CalClass.saveDevsData(hwlmCal);
            }
        }

        private void label154_Click(object sender, EventArgs e)
        {
            PassForm frm = new PassForm();
            passKind = 0;
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // The main window hides while PriceForm is open and shows again whatever it
                // returns.
                this.Hide();
                PriceForm priceFrm = new PriceForm();
                if (priceFrm.ShowDialog() == DialogResult.OK)
                {
                    // After price changes the data is reread and the lists refreshed, without a
                    // new screen or version check.
                    hwlmCal=CalClass.getDevsData();
                    showItemsIni(false);
                }
                Show();
            }
        }



        /// <summary>
        /// Counts double-clicks for the hidden entry in label43_Click; the count is only kept while
        /// not in the full version.
        /// </summary>
        private void label181_DoubleClick(object sender, EventArgs e)
        {
            if (!trueVertionFalg)
            {
                // timer1 restarts on every double-click, so its interval starts over each time.
                timer1.Stop();
                InOptCount++;
                timer1.Start();
            }
        }

        private void textBox34_TextChanged(object sender, EventArgs e)
        {

            if (screenCalFlag)
            {
                ArrayList usernameList = new ArrayList();
                string unameStr = textBox34.Text.Trim();
                // An empty name skips the lookup but is still stored on the screen.
                if (unameStr != "")
                {
                    usernameList = getUsersNameFormLib(unameStr);
                    if (usernameList.Count > 0)
                    {
                        // Records that the suggestions are names, so listBox3_Click fills the name
                        // field; textBox40 sets it false for phones.
                        userNameOrPhone = true;
                        listBox3.Items.Clear();
                        foreach (string unstr in usernameList)
                        {
                            listBox3.Items.Add(unstr);
                        }
                        listBox3.Visible = true;
                        // The list is moved under the name box here and under the phone box at y =
                        // 40.
                        listBox3.Location = new Point(196, 4);
                    }
                    else
                    {
                        listBox3.Items.Clear();
                        listBox3.Visible = false;
                    }
                }
                actScreen.UserName = unameStr;
                IsActscreenEdit = true;
            }
        }
        /// <summary>
        /// 客户名录入、选择
        /// </summary>
        private void listBox3_Click(object sender, EventArgs e)
        {
            // userNameOrPhone decides whether the picked entry is a name, which also brings the
            // customer's phone, or a phone, which fills only the phone.
            string unameStr = listBox3.Text.Trim();
            if (userNameOrPhone)
            {
                userClass user = getUserByName(unameStr);
                // Setting textBox34.Text raises its change handler, which may show the suggestions
                // again before the list is hidden below.
                textBox34.Text = user.userName;
                actScreen.UserName = user.userName;
                // An empty phone on the matched customer leaves the current phone untouched.
                if (user.userPhone != "")
                {
                    textBox40.Text = user.userPhone;
                    actScreen.UserPhone = user.userPhone;
                }
            }
            else
            {
                textBox40.Text = unameStr;
                actScreen.UserPhone = unameStr;
            }
            listBox3.Visible = false;
        }

        /// <summary>
        /// Returns a fresh empty userClass when no name matches exactly, unlike the substring
        /// search used for suggestions.
        /// </summary>
        private userClass getUserByName(string unm)
        {
            userClass backUser = new userClass();
            foreach (userClass user in hwlmCal.Useres)
            {
                if (user.userName == unm)
                {
                    backUser = user;
                    break;
                }
            }
            return backUser;
        }

        private void textBox40_TextChanged_1(object sender, EventArgs e)
        {
            if (screenCalFlag)
            {
                // Mirrors textBox34_TextChanged for phones: substring suggestions are shown under
                // the phone box, and the phone is stored on the screen.
                ArrayList usernameList = new ArrayList();
                string unameStr = textBox40.Text.Trim();
                if (unameStr != "")
                {
                    usernameList = getUsersPhoneFormLib(unameStr);
                    if (usernameList.Count > 0)
                    {
                        userNameOrPhone = false;
                        listBox3.Items.Clear();
                        foreach (string unstr in usernameList)
                        {
                            listBox3.Items.Add(unstr);
                        }
                        listBox3.Visible = true;
                        listBox3.Location = new Point(196, 40);
                    }
                    else
                    {
                        listBox3.Items.Clear();
                        listBox3.Visible = false;
                    }
                }
                actScreen.UserPhone = unameStr;
                IsActscreenEdit = true;
            }
        }

        private void textBox33_TextChanged(object sender, EventArgs e)
        {

            if (screenCalFlag)
            {
                // Stored only while screenCalFlag is on, so filling the box from a loaded screen
                // doesn't count as an edit.
                actScreen.Name = textBox33.Text.Trim();
                IsActscreenEdit = true;
            }
        }

        private void textBox41_TextChanged(object sender, EventArgs e)
        {
            if (screenCalFlag)
            {
                actScreen.Note = textBox41.Text.Trim();
                IsActscreenEdit = true;
            }
        }

        private void textBox7_TextChanged(object sender, EventArgs e)
        {
            // button5 is re-evaluated from all three fields whenever the name changes.
            button5.Visible = checkInput(textBox7.Text, textBox8.Text, textBox6.Text);
        }

        private void textBox5_TextChanged(object sender, EventArgs e)
        {
            // The code must match exactly, case included.
            if (textBox5.Text == noteSendCheckCode)
            {
                button3.Enabled = true;
            }
            else
            {
                button3.Enabled = false;
            }
        }

        private void button3_Click(object sender, EventArgs e)
        {
            // Reached only once textBox5 matches the drawn code, because button3 is disabled until
            // then.
            panel15.Visible = false;
        }

        private void textBox3_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Shared key filter for the numeric boxes: it checks the key, predicts the resulting
            // text, and refuses the key if that text is out of range for the sender's box.
            TextBox tsd = (TextBox)sender;
            if (!checkNumInput(e.KeyChar, false))
            {
                e.Handled = true;
            }
            else
            {
                // Trim turns a typed space into an empty string, so a space adds nothing to the
                // predicted text.
                string numStr = e.KeyChar.ToString().Trim();
                if (numStr != "\b")
                {
                    int selectStart = tsd.SelectionStart;
                    int selectLength = tsd.SelectionLength;
                    int allLength = tsd.Text.Length;
                    string alltsdStr = tsd.Text;
                    string laststr = "", laststr1 = "";
                    if (selectLength > 0)
                    {
                        // Rebuilds the text the box would hold after this key, replacing any
                        // selection, so the range check runs before the character is accepted.
                        laststr = alltsdStr.Substring(selectStart + selectLength, allLength - selectStart - selectLength);
                        laststr1 = "";
                        if (selectStart > 0)
                        {
                            laststr1 = alltsdStr.Substring(0, selectStart);
                        }
                    }
                    else
                    {
                        // Without a selection, the key is inserted at the caret.
                        laststr1 = alltsdStr.Substring(0, selectStart);
                        laststr = alltsdStr.Substring(selectStart, alltsdStr.Length - selectStart);
                    }
                    // For example, "12345" with "23" selected (start 1, length 2) and the key 9
                    // gives "1" + "9" + "45" = "1945".
                    numStr = laststr1 + numStr + laststr;
                }
                else
                {
                    // Backspace is modelled as deleting the last character, whatever the caret
                    // position.
                    if (tsd.Text.Length > 0)
                    {
                        numStr = tsd.Text.Substring(0, tsd.Text.Length - 1);
                    }
                }

                // Text that will not parse keeps 0, which passes every range check below.
                float mkm = 0;
                try
                {
                    mkm = Convert.ToSingle(numStr);
                }
                catch
                { }
                // Upper limits are exclusive: textBox3 and textBox36 accept below 1000, textBox12
                // below 100, textBox10 below 10000. Boxes not listed get no range check.
                switch (tsd.Name)
                {
                    case "textBox3":
                        // For example, textBox3 holding 99 with a 9 typed at the end predicts 999,
                        // which is accepted; another 9 would predict 9999 and be refused.
                        if (mkm >= 1000)
                        {
                            e.Handled = true;
                            MessageBox.Show("输入超出范围！",DevClass.LEDPrompt );
                        }
                        break;
                    case "textBox12":
                        if (mkm >= 100)
                        {
                            e.Handled = true;
                            MessageBox.Show("输入超出范围！", DevClass.LEDPrompt); 
                        }
                        break;
                    case "textBox10":
                        if (mkm >= 10000)
                        {
                            e.Handled = true;
                            MessageBox.Show("输入超出范围！", DevClass.LEDPrompt); 
                        }
                        break;
                    case "textBox36":
                        if (mkm >= 1000)
                        {
                            e.Handled = true;
                            MessageBox.Show("输入超出范围！", DevClass.LEDPrompt); 
                        }
                        break;
                }
            }
        }

       
        private void textBox10_TextChanged(object sender, EventArgs e)
        {
            try
            {
                // makePrice is the processing price per square metre that CalAllProce multiplies
                // by sumArea.
                actScreen.makePrice = Convert.ToSingle(textBox10.Text.Trim());
                actScreen.sumPrice = CalAllProce(actScreen);
                showScreenAllInfo(actScreen);
                IsActscreenEdit = true;
            }
            catch { }
        }

        private void listView1_MouseDown(object sender, MouseEventArgs e)
        {
        }


        private void listView1_MouseUp(object sender, MouseEventArgs e)
        {
        }

        private void label112_Click(object sender, EventArgs e)
        {
            bool tryMK=false;
            // Item text has the form "(index)name"; the number between the parentheses is read
            // back. A parse failure leaves the list unchanged.
            string newindexStr=listView1.SelectedItems[0].Text.Trim();

            string[] ndStr = newindexStr.Split(')');
            int newindex=0;
            try{
                // For example, "(12)Shop" splits into "(12" and "Shop", and Substring(1) leaves
                // 12.
                newindex=Convert.ToInt32(ndStr[0].Substring(1,ndStr[0].Length-1));
                tryMK=true;
            }
            catch{}
            if(tryMK)
            {
                int indexi = 0;
                bool found = false;
                foreach (Screen Screen in openScreens)
                {
                    if (Screen.index == newindex)
                    {
                        found = true;
                        break;
                    }
                    indexi++;
                }
                if (found)
                {
                    openScreens.RemoveAt(indexi);
                    // 关闭了最后一个打开的屏就按屏宽、屏高新建一个
                    if (openScreens.Count == 0)
                    {
                        // openScreens[0] is read next, so the list has to hold a screen after
                        // this.
                        CreatNewScreen();
                        ScreenAeraCal();
                    }

                    // After removal the first open screen becomes active.
                    actScreen = (Screen)openScreens[0];
                    showOpenScreensList(openScreens.Count);
                    showScreenAllInfo(actScreen);
                    label112.Enabled = !actScreen.newFlag;
                }
            }

        }

        private void label43_Click(object sender, EventArgs e)
        {
            // Exactly three counted double-clicks open the data-input path; any other count resets
            // and falls through to registration.
            if (InOptCount == 3)
            {
                timer1.Stop();
                InOptCount = 0;
                PassForm frm = new PassForm();
                // passKind 1 is the same kind that pictureBox1_DoubleClick uses.
                passKind = 1;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    DataINputForm frms = new DataINputForm();
                    if (frms.ShowDialog() == DialogResult.OK)
                    {
                        // FormLoadIni(false) rereads the data and refreshes the lists without
                        // creating a screen or checking versions.
                        ZiliaoLoadFlag = false;
                        FormLoadIni(false);
                    }
                }
            }
            else
            {
                InOptCount = 0;
                if (!trueVertionFalg)
                {
                    reginForm frm = new reginForm();
                    if (frm.ShowDialog() == DialogResult.OK)
                    {
                        // The same registration steps as in label152_Click.
                        string ckecMac = ComputerClass.GetMacAddress();
                        hwlmCal.trueVerCheckcode = CalClass.getCheckcode(ckecMac, DevClass.DefMAC);
                        hwlmCal.trueVerUserUint = AllaCheckUserUnit;
                        hwlmCal.trueVerUserRegName = AllaCheckUsername;
                        hwlmCal.trueVerUserRegPass = AllaCheckAllPass;
                        CalClass.saveDevsData(hwlmCal);
                        trueVertionFalg = true;
                        label152.Text = "恢复为评估版";
                    }
                }
            }
        }

        private void timer4_Tick(object sender, EventArgs e)
        {
            // Polls until the worker sets endMK; the timer is restarted each tick while waiting.
            if (!getSoftVer.endMK)
            {
                timer4.Start();
            }
            else
            {
                timer4.Stop();
                //获取信息，处理新老
                getVersionByStr(getSoftVer.reString);
                // Only the software version decides whether PushForm appears, and it is shown
                // without blocking the main window.
                if (checkSoftVer(newSoftVersion))
                {
                    PushForm frm = new PushForm();
                    frm.Show();
                }
                // The thread is aborted only after its reply has been read; any exception from
                // Abort is ignored.
                try
                {
                    getSoftVerThread.Abort();
                }
                catch { }
            }
        }

        private void getVersionByStr(string versions)
        {
            // Defaults apply when the reply does not split on '|' into exactly two parts; the soft
            // version comes first, the data version second.
            newDataVersion = "Ver 1.0.0.0";
            newSoftVersion = "Ver 1.0.0.0";
            string[] versionArr = versions.Split('|');
            if (versionArr.Length == 2)
            {
                newSoftVersion = versionArr[0];
                newDataVersion = versionArr[1];
            }
        }

        private void label117_MouseEnter(object sender, EventArgs e)
        {
            label117.ForeColor = System.Drawing.Color.Blue;
        }

        private void label117_MouseLeave(object sender, EventArgs e)
        {
            label117.ForeColor = System.Drawing.Color.Black;
        }

        private void textBox13_TextChanged(object sender, EventArgs e)
        {
            // Lists every data port whose name contains the typed text; an empty box matches them
            // all.
            listBox9.Items.Clear();
            string portstr = textBox13.Text.Trim();
            foreach (DataPort Port in hwlmCal.DataPorts)
            {
                if (Port.Name.Contains(portstr))
                {
                    // Entries carry the 接口 suffix, so they are not bare port names.
                    listBox9.Items.Add(Port.Name + "接口");
                }
            }
            // After filtering, the last matching port is preselected.
            int indexint = listBox9.Items.Count;
            // label128 shows the number of matching ports.
            label128.Text = indexint.ToString();
            if (indexint > 0)
            {
                listBox9.SelectedIndex = indexint - 1;
            }
        }



        private void label51_Click(object sender, EventArgs e)
        {
           
        }

        private void panel5_Paint(object sender, PaintEventArgs e)
        {

        }

        private void label117_Click(object sender, EventArgs e)
        {
            Process.Start("http://" + DevClass.FendetroAlliancekweb);
        }

        private void label144_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveDlg = new SaveFileDialog();
            // Exports the material grid as it is shown, so rows hidden because their quantity is
            // zero are not written; the default file name is the screen's name.
            saveDlg.Filter = "CSV文件(*.csv)|*.csv";
            saveDlg.FileName = actScreen.Name;
            if (saveDlg.ShowDialog() == DialogResult.OK)
            {
                CalClass.saveGridToCsv(dataGridView1, saveDlg.FileName);
            }
        }

        private void label142_Click(object sender, EventArgs e)
        {
            printDocumentSet();
            printDialog1.Document = printDocument1;
            // Real printing uses the standard controller, replacing the preview controller that
            // label127_Click may have set.
            printDocument1.PrintController = new StandardPrintController();
            try
            {
                if (printDialog1.ShowDialog() == DialogResult.OK)
                {
                    printDocument1.Print();
                }
            }
            catch { MessageBox.Show("无有效的打印机，请先安装打印机！", DevClass.LEDPrompt); }
        }

        /// <summary>
        /// Three double-clicks, then a password and a confirmation, clear every saved screen for
        /// good.
        /// </summary>
        private void pictureBox1_DoubleClick(object sender, EventArgs e)
        {
            // Unlike label181, this counts in either version, and the third double-click acts at
            // once.
            InOptCount++;
            timer1.Start();
            if (InOptCount == 3)
            {
                timer1.Stop();
                InOptCount = 0;
                PassForm frm = new PassForm();
                passKind = 1;
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    if (MessageBox.Show("确认清空所有显示屏么？ （操作不可恢复）", DevClass.LEDPrompt, MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // Only the saved screen list is cleared; openScreens and actScreen keep
                        // their screens.
                        hwlmCal.Screens.Clear();
                        CalClass.saveDevsData(hwlmCal);
                    }
                }
            }
        }

    }
}
