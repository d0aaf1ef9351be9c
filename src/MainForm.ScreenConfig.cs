/*
 * Handles the screen-configuration page. A user change (calculation mode, installation kind,
 * colour, controller or accessory) is written into actScreen and sometimes into the shared hwlmCal
 * data. The screen is then recalculated with ScreenAeraCal, redrawn with showScreenAllInfo or
 * showScreenMaterialsGrid, and marked dirty through IsActscreenEdit. Most handlers only act while
 * screenCalFlag is true, so controls can be filled by code without being treated as user edits.
 * CreatNewScreenMain reads IsActscreenEdit to offer a save before it replaces actScreen. The file
 * also handles the help-document search, a few hover effects and small input helpers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Management;
using LED_Calculator.Class;
using Screen = LED_Calculator.Class.Screen;

namespace LED_Calculator
{
    /// <summary>
    /// Description of MainForm.
    /// </summary>
    public partial class MainForm : Form
    {

        #region 显示屏选择填写界面
        //显示屏选择改变控制
        private void radioButton14_Click(object sender, EventArgs e)
        {
            // Nothing changes while screenCalFlag is false, so clicks raised while the form is
            // being filled from data do not alter the screen.
            if (screenCalFlag)
            {
                bool DataEditFlag = false;
                // One click handler serves radioButton14, radioButton15 and radioButton13. The
                // sender's Name picks which CalMode is applied, and any other name falls to
                // default and changes nothing.
                RadioButton rbt = (RadioButton)sender;
                switch (rbt.Name)
                {
                    case "radioButton14":
                        // The mode is written only when it differs from the current one. Clicking
                        // the button that is already selected therefore leaves IsActscreenEdit
                        // alone and skips the recalculation.
                        if (hwlmCal.ScreenCalMode != DevClass.CalMode.质优)
                        { hwlmCal.ScreenCalMode = DevClass.CalMode.质优; actScreen.calMode = DevClass.CalMode.质优; DataEditFlag = true; }
                        break;
                    case "radioButton15":
                        if (hwlmCal.ScreenCalMode != DevClass.CalMode.适中)
                        { hwlmCal.ScreenCalMode = DevClass.CalMode.适中; actScreen.calMode = DevClass.CalMode.适中; DataEditFlag = true; }
                        break;
                    case "radioButton13":
                        if (hwlmCal.ScreenCalMode != DevClass.CalMode.价廉)
                        { hwlmCal.ScreenCalMode = DevClass.CalMode.价廉; actScreen.calMode = DevClass.CalMode.价廉; DataEditFlag = true; }
                        break;
                    default:
                        break;
                }
                // The area is recalculated before the redraw so that the display shows figures for
                // the new mode.
                if (DataEditFlag) { IsActscreenEdit = true; ScreenAeraCal(); showScreenAllInfo(actScreen); }
            }

        }

        /// <summary>
        /// The colour flag of the result grid is stored in hwlmCal and the whole data set is saved
        /// at once. The grid is then redrawn with both flags, the new colour flag and the current
        /// all-rows flag.
        /// </summary>
        private void checkBox4_Click(object sender, EventArgs e)
        {
            hwlmCal.ResultGridColorFlag = checkBox4.Checked;
            CalClass.saveDevsData(hwlmCal);
            showScreenMaterialsGrid(actScreen, hwlmCal.ResultGridColorFlag, hwlmCal.ResultGridAllFlag);
        }

        /// <summary>
        /// Same pattern as checkBox4, but for the all-rows flag. The colour flag is passed through
        /// unchanged.
        /// </summary>
        private void checkBox5_Click(object sender, EventArgs e)
        {
            hwlmCal.ResultGridAllFlag = checkBox5.Checked;
            CalClass.saveDevsData(hwlmCal);
            showScreenMaterialsGrid(actScreen, hwlmCal.ResultGridColorFlag, hwlmCal.ResultGridAllFlag);

        }

        /// <summary>
        /// The label shows the enum name. The picture comes from imageList1 by fixed index, and for
        /// 单基色 the index also depends on the colour letter found in the active module's type. An
        /// enum value not listed here leaves the previous image in place.
        /// </summary>
        private void setScreenColorPicture(DevClass.ScreenColor scl)
        {
            label79.Text = scl.ToString();
            switch (scl)
            {
                case DevClass.ScreenColor.单基色:
                    // getModelColor only returns 0 to 3, which map to image indices 3, 10, 11 and
                    // 12 in that order.
                    int mditem = getModelColor(actModule.mType);
                    if (mditem == 0) { pictureBox2.Image = imageList1.Images[3]; }
                    else if (mditem == 1) { pictureBox2.Image = imageList1.Images[10]; }
                    else if (mditem == 2) { pictureBox2.Image = imageList1.Images[11]; }
                    else if (mditem == 3) { pictureBox2.Image = imageList1.Images[12]; }
                    break;
                case DevClass.ScreenColor.双基色:
                    pictureBox2.Image = imageList1.Images[4];
                    break;
                case DevClass.ScreenColor.三基色:
                    pictureBox2.Image = imageList1.Images[5];
                    break;
                case DevClass.ScreenColor.底色:
                    pictureBox2.Image = imageList1.Images[6];
                    break;
            }
        }

        /// <summary>
        /// 根据模组型号，解析为模组颜色，R=0,G=1,B=2,W=3
        /// </summary>
        /// <param name="mdname">模组型号－特征码</param>
        private int getModelColor(string mdname)
        {
            // fullFalg stays true until a letter is found, and each later test is skipped once one
            // matches, so R wins over G, G over B and B over W. Example: "RGB-P10" gives 0, "G-P8"
            // gives 1 and "xW" gives 3. The match is case-sensitive.
            bool fullFalg = true;
            // When none of R, G, B or W appears, the result stays 0.
            int btltem = 0;     //默认为红色
            if (fullFalg)
            {
                if (mdname.Contains("R")) { fullFalg = false; btltem = 0; }
            }
            if (fullFalg)
            {
                if (mdname.Contains("G")) { fullFalg = false; btltem = 1; }
            }
            if (fullFalg)
            {
                if (mdname.Contains("B")) { fullFalg = false; btltem = 2; }
            }
            if (fullFalg)
            {
                if (mdname.Contains("W")) { fullFalg = false; btltem = 3; }
            }
            return btltem;
        }

        /// <summary>
        /// Each of the three kinds maps to image index 0, 1 or 2. Any other value leaves the image
        /// unchanged.
        /// </summary>
        private void setScreenKindPicture(DevClass.ScreenKind skd)
        {
            label71.Text = skd.ToString();
            switch (skd)
            {
                case DevClass.ScreenKind.室内:
                    pictureBox13.Image = imageList1.Images[0];
                    break;
                case DevClass.ScreenKind.半户外:
                    pictureBox13.Image = imageList1.Images[1];
                    break;
                case DevClass.ScreenKind.全户外:
                    pictureBox13.Image = imageList1.Images[2];
                    break;
            }
        }

        void radioButton1_CheckedChanged(object sender, EventArgs e)
        {
            //更改显示屏　应用场合
            RadioButton rb = (RadioButton)sender;
            // CheckedChanged is raised both by the button being unchecked and by the one being
            // checked. Only the newly checked button continues, so the update runs once per
            // change.
            if (rb.Checked)
            {
                if (screenCalFlag)
                {
                    // The kind is read back from the button group, and the module list is refilled
                    // for the new kind and the current colour. The area and the display are
                    // updated after that, so they use the refreshed module data.
                    actScreen.sKind = getSKind();       //显示屏应用场所
                    setScreenKindPicture(actScreen.sKind);
                    showModuleList(false, actScreen.sKind, actScreen.sColor);
                    ScreenAeraCal();
                    showScreenAllInfo(actScreen);
                    IsActscreenEdit = true;
                }
            }
        }

        //　更改显示屏　颜色
        void radioButton6_CheckedChanged(object sender, EventArgs e)
        {
            RadioButton rb = (RadioButton)sender;
            if (rb.Checked)
            {
                if (screenCalFlag)
                {
                    // This follows the same order as the kind handler: read the colour, update the
                    // picture, refill the module list for kind and colour, recalculate, then
                    // display.
                    actScreen.sColor = getSColor();     //显示屏颜色
                    setScreenColorPicture(actScreen.sColor);
                    showModuleList(false, actScreen.sKind, actScreen.sColor);
                    ScreenAeraCal();
                    showScreenAllInfo(actScreen);
                    IsActscreenEdit = true;
                }
            }
        }

        //下一页，控制器选择
        private void radioButton25_CheckedChanged(object sender, EventArgs e)
        {
            // The handler only acts while the controller list is visible, that is, on the first
            // switch into manual controller entry. Later events for this button do nothing until
            // radioButton9 shows the list again.
            if (listBox2.Visible)
            {
                listBox2.Visible = false;
                panel54.Visible = true;
                // Blank fields get default text so that the name, the type and the price always
                // have a value.
                if (textBox35.Text == "") { textBox35.Text = "xxxx控制卡"; }
                if (textBox36.Text == "") { textBox36.Text = "100"; }
                // The same trimmed text is used as both the controller's name and its type.
                actScreen.Controlor.mName = textBox35.Text.Trim();
                actScreen.Controlor.mType = textBox35.Text.Trim();
                float fls = 0;
                // If the price text is not a number, the manual controller gets price 0 and no
                // error is shown.
                try
                {
                    fls = Convert.ToSingle(textBox36.Text.Trim());
                }
                catch
                {
                    fls = 0;
                }
                actScreen.Controlor.Price = fls;
                // The total price comes from the return value of the grid redraw, so the grid must
                // be drawn before showScreenInfo displays sumPrice.
                actScreen.sumPrice = showScreenMaterialsGrid(actScreen, hwlmCal.ResultGridColorFlag, hwlmCal.ResultGridAllFlag);
                showScreenInfo(actScreen);
                // Passing null empties the controller detail labels, because a manual controller
                // has no catalogue ports or dot counts.
                showSelectControlorInfo(null);
            }
        }

        private void radioButton9_CheckedChanged(object sender, EventArgs e)
        {
            // The caller's screenCalFlag is saved here and restored after the list is rebuilt.
            bool saveScreenCalFlag = screenCalFlag;
            if (!(listBox2.Visible))
            {
                panel54.Visible = false;
                listBox2.Visible = true;
            }
            RadioButton rb = (RadioButton)sender;
            if (rb.Checked)
            {
                // While the list is refilled, handlers that test screenCalFlag see false.
                screenCalFlag = false;
                // The chosen port text is stored as the default port in hwlmCal, and the
                // controller list is filtered by it.
                hwlmCal.ScreenDefCommport = rb.Text;
                showControlorsList(rb.Text);
                screenCalFlag = saveScreenCalFlag;
                IsActscreenEdit = true;
            }
        }

        /// <summary>
        /// 显示控制器列表
        /// </summary>
        /// <param name="commPortName">当前选择的PC端口</param>
        private void showControlorsList(string commPortName)
        {
            // 选择其他卡时，保留手工输入的控制卡
            if (radioButton25.Checked) { return; }
            // Controllers are filtered by screen colour, pixel width and height, the active
            // module's port type and the chosen PC port.
            string[] ctlname = CalClass.getControlorList(hwlmCal.Controlors, actScreen.sColor, actScreen.wDots, actScreen.hDots, actModule.PortType, commPortName);
            int ctnum = ctlname.Length;
            listBox2.Items.Clear();
            if (ctnum > 0)
            {
                for (int c = 0; c < ctnum; c++)
                {
                    listBox2.Items.Add(ctlname[c]);
                }
                // Setting SelectedIndex after Clear raises listBox2_SelectedIndexChanged, so the
                // first controller is applied through that handler.
                listBox2.SelectedIndex = 0;
            }
            else
            {
                // With no matching controller, the active controller is cleared and its index is
                // set to -1. The screen's controller is then built from null and the price grid is
                // recomputed, doing the same work as the selection handler.
                actControlor = null;
                actControlorIndex = -1;
                actScreen.Controlor = CalClass.getScreenControlorByControlor(actControlor);
                showSelectControlorInfo(actControlor);
                actScreen.sumPrice = showScreenMaterialsGrid(actScreen, hwlmCal.ResultGridColorFlag, hwlmCal.ResultGridAllFlag);
            }
        }

        /// <summary>
        /// 选择不同的控制器型号
        /// </summary>
        void listBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The lookup uses the listed text. The index is searched for only when the controller
            // was found, and it is -1 otherwise.
            actControlor = CalClass.findControlorByName(hwlmCal.Controlors, listBox2.Text);
            if (actControlor != null) { actControlorIndex = CalClass.findControlorIndexByName(hwlmCal.Controlors, listBox2.Text); }
            else { actControlorIndex = -1; }
            actScreen.Controlor = CalClass.getScreenControlorByControlor(actControlor);
            showSelectControlorInfo(actControlor);
            //　改变实时出现的菜单
            actScreen.sumPrice = showScreenMaterialsGrid(actScreen, hwlmCal.ResultGridColorFlag, hwlmCal.ResultGridAllFlag);
            // The screen summary is refreshed after sumPrice, because showScreenInfo displays that
            // value.
            showScreenInfo(actScreen);
            IsActscreenEdit = true;
        }

        /// <summary>
        /// For a null controller every detail label is emptied. Otherwise the labels are filled
        /// from the controller's port lists, its dot counts and its price.
        /// </summary>
        private void showSelectControlorInfo(Controlor ctl)
        {
            if (ctl != null)
            {
                //　PC微机端口
                string cpmstring = "";
                foreach (CommPort cmport in ctl.CommPorts)
                {
                    cpmstring = cpmstring + cmport.Name + " + ";
                }
                // Each port name is followed by " + ", so the final three characters are cut off.
                // For example, "COM + USB + " becomes "COM + USB", and an empty list stays "".
                if (cpmstring.Length >= 3) { cpmstring = cpmstring.Substring(0, cpmstring.Length - 3); }
                label26.Text = cpmstring;
                //　探头数据端口				
                cpmstring = "";
                foreach (CardPort cadport in ctl.DataPorts)
                {
                    // Each data port is shown as name*count, for example "A*2 + B*4" after the
                    // trailing separator is trimmed.
                    cpmstring = cpmstring + cadport.PortName + "*" + cadport.PortNum.ToString() + " + ";
                }
                if (cpmstring.Length >= 3) { cpmstring = cpmstring.Substring(0, cpmstring.Length - 3); }
                label45.Text = cpmstring;
                // Arguments 0, 1 and 2 produce the three dot-count labels for the current screen
                // colour.
                label50.Text = CalClass.getControlorColorDots(ctl, actScreen.sColor, 0).ToString();
                label46.Text = CalClass.getControlorColorDots(ctl, actScreen.sColor, 1).ToString();
                label47.Text = CalClass.getControlorColorDots(ctl, actScreen.sColor, 2).ToString();
                label151.Text = ctl.Price.ToString("0.00");
            }
            else
            {
                label26.Text = "";
                label45.Text = "";
                label50.Text = "";
                label46.Text = "";
                label47.Text = "";
                label151.Text = "";
            }
        }

        /// <summary>
        /// 主要配件选择
        /// </summary>
        private void comboBox2_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (screenCalFlag)
            {
                ComboBox cmbox = (ComboBox)sender;
                // The combobox name decides which accessory slot of the screen is updated.
                showMainAnnList(cmbox.Name);
                IsActscreenEdit = true;
            }
        }

        private void showMainAnnList(string comboboxName)
        {
            // This default is used only when the name matches no case. The screen is still
            // recalculated afterwards.
            Material mAnn = new Material();
            switch (comboboxName)
            {
                case "comboBox2":
                    // The screen's own Material is created when it is missing, so the field copies
                    // below have a target.
                    if (actScreen.Frame == null) { actScreen.Frame = new Material(); }
                    // The last argument (0 to 4, one per case) chooses which catalogue list the
                    // name is looked up in. The same number is passed to findSameMainAnnByName,
                    // whose result is kept as the slot's index for saveMainAnnPrice.
                    mAnn = CalClass.findMainAnnByName(hwlmCal.Frames, hwlmCal.Keels, hwlmCal.MagneticFeet, hwlmCal.Powers, hwlmCal.Boxes, comboBox2.Text, 0);
                    actFrame = mAnn;      //找回当前已选型号的辅材
                    actFrameIndex = CalClass.findSameMainAnnByName(hwlmCal.Frames, hwlmCal.Keels, hwlmCal.MagneticFeet, hwlmCal.Powers, hwlmCal.Boxes, comboBox2.Text, 0);
                    // Fields are copied one by one into actScreen.Frame rather than assigning
                    // mAnn, so the screen keeps its own Material object. saveMainAnnPrice
                    // therefore writes the price to both.
                    actScreen.Frame.mName = mAnn.mName;          //型号
                    actScreen.Frame.mType = mAnn.mType;
                    actScreen.Frame.Price = mAnn.Price;           //单价
                    actScreen.Frame.Note = mAnn.Note;             //备注
                    actScreen.Frame.Unit = mAnn.Unit;
                    actScreen.Frame.Value = mAnn.Value;    //面积
                    actScreen.Frame.ValueH = mAnn.ValueH;
                    actScreen.Frame.ValueW = mAnn.ValueW;
                    actScreen.Frame.ValueC = mAnn.ValueC;
                    break;
                case "comboBox5":
                    if (actScreen.Keel == null) { actScreen.Keel = new Material(); }
                    mAnn = CalClass.findMainAnnByName(hwlmCal.Frames, hwlmCal.Keels, hwlmCal.MagneticFeet, hwlmCal.Powers, hwlmCal.Boxes, comboBox5.Text, 1);
                    actKeel = mAnn;      //找回当前已选型号的辅材
                    actKeelIndex = CalClass.findSameMainAnnByName(hwlmCal.Frames, hwlmCal.Keels, hwlmCal.MagneticFeet, hwlmCal.Powers, hwlmCal.Boxes, comboBox5.Text, 1);
                    actScreen.Keel.mName = mAnn.mName;          //型号
                    actScreen.Keel.mType = mAnn.mType;
                    actScreen.Keel.Price = mAnn.Price;           //单价
                    actScreen.Keel.Note = mAnn.Note;             //备注
                    actScreen.Keel.Unit = mAnn.Unit;
                    actScreen.Keel.Value = mAnn.Value;    //面积
                    actScreen.Keel.ValueH = mAnn.ValueH;
                    actScreen.Keel.ValueW = mAnn.ValueW;
                    actScreen.Keel.ValueC = mAnn.ValueC;
                    break;
                case "comboBox6":
                    if (actScreen.MagneticFoot == null) { actScreen.MagneticFoot = new Material(); }
                    mAnn = CalClass.findMainAnnByName(hwlmCal.Frames, hwlmCal.Keels, hwlmCal.MagneticFeet, hwlmCal.Powers, hwlmCal.Boxes, comboBox6.Text, 2);
                    actMagneticFoot = mAnn;      //找回当前已选型号的辅材
                    actMagneticFootIndex = CalClass.findSameMainAnnByName(hwlmCal.Frames, hwlmCal.Keels, hwlmCal.MagneticFeet, hwlmCal.Powers, hwlmCal.Boxes, comboBox6.Text, 2);
                    actScreen.MagneticFoot.mName = mAnn.mName;          //型号
                    actScreen.MagneticFoot.mType = mAnn.mType;
                    actScreen.MagneticFoot.Price = mAnn.Price;           //单价
                    actScreen.MagneticFoot.Note = mAnn.Note;             //备注
                    actScreen.MagneticFoot.Unit = mAnn.Unit;
                    actScreen.MagneticFoot.Value = mAnn.Value;    //面积
                    actScreen.MagneticFoot.ValueH = mAnn.ValueH;
                    actScreen.MagneticFoot.ValueW = mAnn.ValueW;
                    actScreen.MagneticFoot.ValueC = mAnn.ValueC;
                    break;
                case "comboBox3":
                    if (actScreen.Power == null) { actScreen.Power = new Material(); }
                    mAnn = CalClass.findMainAnnByName(hwlmCal.Frames, hwlmCal.Keels, hwlmCal.MagneticFeet, hwlmCal.Powers, hwlmCal.Boxes, comboBox3.Text, 3);
                    actPower = mAnn;      //找回当前已选型号的辅材
                    actPowerIndex = CalClass.findSameMainAnnByName(hwlmCal.Frames, hwlmCal.Keels, hwlmCal.MagneticFeet, hwlmCal.Powers, hwlmCal.Boxes, comboBox3.Text, 3);
                    actScreen.Power.mName = mAnn.mName;          //型号
                    actScreen.Power.mType = mAnn.mType;
                    actScreen.Power.Price = mAnn.Price;           //单价
                    actScreen.Power.Note = mAnn.Note;             //备注
                    actScreen.Power.Unit = mAnn.Unit;
                    actScreen.Power.Value = mAnn.Value;    //面积
                    actScreen.Power.ValueH = mAnn.ValueH;
                    actScreen.Power.ValueW = mAnn.ValueW;
                    actScreen.Power.ValueC = mAnn.ValueC;
                    break;
                case "comboBox1":
                    if (actScreen.Box == null) { actScreen.Box = new Material(); }
                    mAnn = CalClass.findMainAnnByName(hwlmCal.Frames, hwlmCal.Keels, hwlmCal.MagneticFeet, hwlmCal.Powers, hwlmCal.Boxes, comboBox1.Text, 4);
                    actBox = mAnn;      //找回当前已选型号的辅材
                    actBoxIndex = CalClass.findSameMainAnnByName(hwlmCal.Frames, hwlmCal.Keels, hwlmCal.MagneticFeet, hwlmCal.Powers, hwlmCal.Boxes, comboBox1.Text, 4);
                    actScreen.Box.mName = mAnn.mName;          //型号
                    actScreen.Box.mType = mAnn.mType;
                    actScreen.Box.Price = mAnn.Price;           //单价
                    actScreen.Box.Note = mAnn.Note;             //备注
                    actScreen.Box.Unit = mAnn.Unit;
                    actScreen.Box.Value = mAnn.Value;    //面积
                    actScreen.Box.ValueH = mAnn.ValueH;
                    actScreen.Box.ValueW = mAnn.ValueW;
                    actScreen.Box.ValueC = mAnn.ValueC;
                    break;
                default:
                    break;
            }
            // After any case, the area, the display and the accessory sum are refreshed in that
            // order. CalMainAnnSum reads labels that showScreenAllInfo fills.
            ScreenAeraCal();
            showScreenAllInfo(actScreen);
            CalMainAnnSum();
        }

        /// <summary>
        /// 主要配件汇总
        /// </summary>
        private void CalMainAnnSum()
        {
            // The accessory total is the sum of five unit-price × quantity pairs read from labels
            // and textBox11.
            float fsum = 0;
            float unitfly = 0;
            float abnum = 0;
            string bstring = "";
            try
            {
                // Each quantity string that is blank after trimming counts as 0. A price text that
                // is not a number makes Convert throw.
                unitfly = Convert.ToSingle(label169.Text);
                bstring = label168.Text.Trim();
                if (bstring == "") { bstring = "0"; }
                abnum = Convert.ToSingle(bstring);
                fsum = unitfly * abnum;
                unitfly = Convert.ToSingle(label188.Text);
                bstring = label324.Text.Trim();
                if (bstring == "") { bstring = "0"; }
                abnum = Convert.ToSingle(bstring);
                fsum += unitfly * abnum;
                unitfly = Convert.ToSingle(label363.Text);
                bstring = label304.Text.Trim();
                if (bstring == "") { bstring = "0"; }
                abnum = Convert.ToSingle(bstring);
                fsum += unitfly * abnum;
                unitfly = Convert.ToSingle(label361.Text);
                bstring = label164.Text.Trim();
                if (bstring == "") { bstring = "0"; }
                abnum = Convert.ToSingle(bstring);
                fsum += unitfly * abnum;
                // The fifth unit price comes from the editable textBox11 rather than from a label.
                unitfly = Convert.ToSingle(textBox11.Text.Trim());
                bstring = label325.Text.Trim();
                if (bstring == "") { bstring = "0"; }
                abnum = Convert.ToSingle(bstring);
                fsum += unitfly * abnum;
            }
            catch
            {
                // A failure in any of the five conversions sets the whole total to 0, not just
                // that one term.
                fsum = 0;
            }
            // Example: 12.5 × 4 + 3 × 10 + 1200 × 0.5 = 680, shown as "680.00", and 1234.5 is
            // shown as "1,234.50".
            label1.Text = fsum.ToString("#,##0.00");
        }
        /// <summary>
        /// 保存用户临时修改价格
        /// </summary>
        /// <param name="AnnName"></param>
        /// <param name="AnnValue"></param>
        private void saveMainAnnPrice(string AnnName, string AnnValue)
        {
            float nvalue = 0;
            // An empty price is saved as 0.
            if (AnnValue == "") { AnnValue = "0"; }
            try
            {
                nvalue = Convert.ToSingle(AnnValue);
            }
            catch
            {
                // Text that is not a number returns before anything is changed, and
                // IsActscreenEdit stays as it was.
                return;
            }
            switch (AnnName)
            {
                case "textBox7":
                    actFrame.Price = nvalue;
                    // Removing and then inserting at the same index keeps the list's size and
                    // order while putting actFrame into that slot.
                    hwlmCal.Frames.RemoveAt(actFrameIndex);
                    hwlmCal.Frames.Insert(actFrameIndex, actFrame);
                    // The screen's own copy of the material is updated separately, because
                    // showMainAnnList copied its fields.
                    actScreen.Frame.Price = nvalue;
                    break;
                case "textBox14":
                    actKeel.Price = nvalue;
                    hwlmCal.Keels.RemoveAt(actKeelIndex);
                    hwlmCal.Keels.Insert(actKeelIndex, actKeel);
                    actScreen.Keel.Price = nvalue;
                    break;
                case "textBox6":
                    actMagneticFoot.Price = nvalue;
                    hwlmCal.MagneticFeet.RemoveAt(actMagneticFootIndex);
                    hwlmCal.MagneticFeet.Insert(actMagneticFootIndex, actMagneticFoot);
                    actScreen.MagneticFoot.Price = nvalue;
                    break;
                case "textBox10":
                    actPower.Price = nvalue;
                    hwlmCal.Powers.RemoveAt(actPowerIndex);
                    hwlmCal.Powers.Insert(actPowerIndex, actPower);
                    actScreen.Power.Price = nvalue;
                    break;
                case "textBox16":
                    actBox.Price = nvalue;
                    hwlmCal.Boxes.RemoveAt(actBoxIndex);
                    hwlmCal.Boxes.Insert(actBoxIndex, actBox);
                    actScreen.Box.Price = nvalue;
                    break;
                default:
                    break;
            }
            // Every name, including one that matches no case, marks the screen as edited.
            IsActscreenEdit = true;
        }
        private void textBox6_KeyPress(object sender, KeyPressEventArgs e)
        {
            TextBox tb = (TextBox)sender;
            // Setting Handled stops a key rejected by checkNumInput from reaching the text box.
            if (!(checkNumInput(e.KeyChar, true)))
            {
                e.Handled = true;
            }
            else
            {
                string value2 = e.KeyChar.ToString().Trim();
                // Trim does not remove '\b', so backspace is told apart here. The else branch
                // rebuilds the text without its last character.
                if (value2 != "\b")//退格键
                {
                    //筛查是否输入到控制框中
                    int selectStart = tb.SelectionStart;
                    int selectLength = tb.SelectionLength;
                    int textLength = tb.Text.Length;
                    string text = tb.Text;
                    string text2 = "";
                    string text3 = "";
                    // With a selection, the key replaces the selected text. Example: "12345" with
                    // start 1 and length 2 plus '9' gives "1" + "9" + "45" = "1945".
                    if (selectLength > 0)
                    {
                        text2 = text.Substring(selectStart + selectLength, textLength - selectStart - selectLength);
                        text3 = "";
                        if (selectStart > 0)
                        {
                            text3 = text.Substring(0, selectStart);
                        }
                    }
                    else
                    {
                        // Without a selection, the key is appended after the whole text, whatever
                        // the caret position is.
                        text3 = tb.Text;
                    }
                    value2 = text3 + value2 + text2;
                }
                else
                {
                    if (tb.Text.Length > 0)
                    {
                        value2 = tb.Text.Substring(0, tb.Text.Length - 1);
                    }
                }

                float value = 0;
                try
                {
                    // The candidate text is converted to a number. If the conversion fails, value
                    // stays 0 and the key is not blocked.
                    value = Convert.ToSingle(value2);
                }
                catch
                {
                }
            }
        }
        #endregion

        private void textBox33_DoubleClick(object sender, EventArgs e)
        {
            // A double click rebuilds the name from the screen's data and stores it in actScreen.
            textBox33.Text = CalClass.getScreenName(actScreen);
            actScreen.Name = textBox33.Text;
        }

        #region 显示屏操作
        /// <summary>
        /// 窗台－新建显示屏
        /// </summary>
        void CreatNewScreenMain()
        {
            // Saving is offered only when the current screen was edited and both its module counts
            // are nonzero.
            if (IsActscreenEdit)
            {
                if (actScreen.hModels != 0 && actScreen.wModels != 0)
                {
                    if (MessageBox.Show("当前编辑的显示屏数据已改动，需要保存么？", DevClass.LEDPrompt, MessageBoxButtons.YesNo) == DialogResult.Yes)
                    {
                        // The progress form is shown modally, and saving starts only after it
                        // closes.
                        Forms.pressForm pFrm = new Forms.pressForm();
                        pFrm.ShowDialog();
                        saveScreenToHW(actScreen);
                        CalClass.saveDevsData(hwlmCal);
                    }
                }
            }
            // The new screen replaces actScreen before the display, and the operation step is
            // reset to 0.
            CreatNewScreen();
            showScreenAllInfo(actScreen);
            optNum = 0;
            setOptStu(optNum);
        }
        private void CreatNewScreen()
        {
            int num = 0;
            actScreen = new Screen();
            actModule = new Module();
            // The default module and controller are taken from hwlmCal's default kind and colour
            // at position 0.
            actModule = CalClass.findModuleInHWByKindColor(hwlmCal.Modules, hwlmCal.ScreenDefKind, hwlmCal.ScreenDefColor, 0);
            actControlor = new Controlor();
            actControlor = CalClass.findControlorInHWByKindColor(hwlmCal.Controlors, hwlmCal.ScreenDefColor, 0);
            // getNewScreen builds the screen from those defaults and returns its index through
            // num, which becomes actScreenIndex.
            actScreen = CalClass.getNewScreen(hwlmCal, actModule, actControlor, out num);
            // The screen is added to openScreens, and the list is redrawn with the new count.
            openScreens.Add(actScreen);
            showOpenScreensList(openScreens.Count);
            actScreenIndex = num;
            // A fresh screen counts as unedited, so an immediate second "new" does not prompt for
            // a save.
            IsActscreenEdit = false;
            label6.Enabled = false;
        }

        /// <summary>
        /// 窗台－显示当前显示屏的数据信息
        /// </summary>
        private void showScreenInfo(Screen scr)
        {
            // When endFalg is true the screen is finished, and its inputs are disabled before the
            // fields are filled.
            setKindsEnabled(scr.endFalg);
            textBox34.Text = scr.UserName;
            textBox40.Text = scr.UserPhone;
            textBox33.Text = scr.Name;
            textBox41.Text = scr.Note;
            //模组型号
            label146.Text = scr.Module.mName;
            //结束／修改时间
            label161.Text = scr.MofDate.ToString();
            label137.Text = scr.CreatDate.ToString();
            //不含边框mm
            float rw = scr.Width;
            float rh = scr.Height;
            // Width and height are divided by 1000, so the values shown below are in units 1000
            // times larger than the stored ones.
            rw = rw / 1000f;
            rh = rh / 1000f;

            //含边框mm
            float cw = rw + scr.Frame.Value / 500f;
            float ch = rh + scr.Frame.Value / 500f;
            label368.Text = cw.ToString("0.00") + "×" + ch.ToString("0.00");
            //显示屏面积m2
            label295.Text = scr.sumArea.ToString("0.00");
            label116.Text = label295.Text;
            //不含边框
            label298.Text = (rw * rh).ToString("0.00");
            //显示屏分辨率
            label114.Text = scr.wDots + "×" + scr.hDots;
            //显示屏价格
            label208.Text = scr.sumPrice.ToString("#,##0.00");
            // On the next line the price per area divides by sumArea. Float division by 0 yields
            // Infinity or NaN instead of throwing.
            label131.Text = scr.sumPrice.ToString("￥###,##0.00");
            //显示屏单价
            label239.Text = (scr.sumPrice / scr.sumArea).ToString("#,##0.00");
            //显示屏总功耗
            label175.Text = scr.sumPower.ToString("#,##0");
            //预览图
            Int32 mw = Convert.ToInt32(scr.Module.ValueW * scr.Module.Value);
            // Module size is ValueW × Value and ValueH × Value, rounded to the nearest integer by
            // Convert.ToInt32.
            Int32 mh = Convert.ToInt32(scr.Module.ValueH * scr.Module.Value);
            // The returned picture box is stored back in pictureBox9.
            pictureBox9 = CalClass.drawScreenImg(pictureBox9, scr.Width, scr.Height, mw, mh, scr.endFalg, scr.EndDate);
            //模组数
            mw = Convert.ToInt32(rw * 1000f / mw);
            // Module counts are computed from the width in the stored units. Example: a width of
            // 3200 with a module width of 320 gives 10, and the shown count is the product of the
            // two counts.
            mh = Convert.ToInt32(rh * 1000f / mh);
            label293.Text = mw.ToString() + " × " + mh.ToString();
            //总灯数
            label300.Text = (mw * mh).ToString();
            //屏体单价
            float ppp = scr.Module.Price;
            // The price of the screen body is the module price times the module count, computed in
            // float.
            float flp = mw;
            flp *= mh;
            ppp *= flp;
            label68.Text = ppp.ToString("0.00");
        }



        /// <summary>
        /// 根据显示屏是否修改完成，确定相关控件是否可修改
        /// </summary>
        /// <param name="mk"></param>
        private void setKindsEnabled(bool mk)
        {
            Color cr1 = Color.DarkGray;
            Color cr2 = Color.DarkBlue;
            Color cr3 = Color.DarkRed;
            Color cr4 = Color.DarkCyan;
            // Finished screens show their labels in grey. Editable ones use blue, red and cyan.
            if (mk)
            {
                label161.ForeColor = cr1;
                label137.ForeColor = cr1;
                label208.ForeColor = cr1;
                label239.ForeColor = cr1;
                label175.ForeColor = cr1;
            }
            else
            {
                label161.ForeColor = cr2;
                label137.ForeColor = cr2;
                label208.ForeColor = cr3;
                label239.ForeColor = cr4;
                label175.ForeColor = cr2;
            }

            //按钮
            radioButton1.Enabled = !mk;
            // Every input below is enabled only when the screen is not finished, so a finished
            // screen cannot be changed from this page.
            radioButton2.Enabled = !mk;
            radioButton3.Enabled = !mk;
            radioButton4.Enabled = !mk;
            radioButton5.Enabled = !mk;
            radioButton6.Enabled = !mk;
            radioButton12.Enabled = !mk;
            radioButton13.Enabled = !mk;
            radioButton14.Enabled = !mk;
            radioButton15.Enabled = !mk;
            radioButton7.Enabled = !mk;
            radioButton8.Enabled = !mk;
            radioButton9.Enabled = !mk;
            radioButton10.Enabled = !mk;
            radioButton11.Enabled = !mk;

            radioButton25.Enabled = !mk;

            textBox34.Enabled = !mk;
            textBox40.Enabled = !mk;
            textBox33.Enabled = !mk;
            textBox41.Enabled = !mk;

            textBox1.Enabled = !mk;
            textBox2.Enabled = !mk;
            textBox3.Enabled = !mk;

            listBox1.Enabled = !mk;
            listBox2.Enabled = !mk;

            comboBox1.Enabled = !mk;
            comboBox2.Enabled = !mk;
            comboBox3.Enabled = !mk;
            comboBox5.Enabled = !mk;
            comboBox6.Enabled = !mk;


            dataGridView2.Enabled = !mk;
        }
        #endregion

        #region 窗台－管理显示屏数据
        /// <summary>
        /// 评估测试密码
        /// </summary>
        private void label136_Click(object sender, EventArgs e)
        {
            //输入密码
            Forms.PassForm pf = new Forms.PassForm();
            // passKind is set to 0 before the password dialog opens.
            passKind = 0;
            if (pf.ShowDialog() == DialogResult.OK)
            {
                //获得并初始化结构和模组数据
                Forms.ScreensManageForm smFrm = new Forms.ScreensManageForm();
                if (smFrm.ShowDialog() == DialogResult.OK)
                {
                    // After the management form confirms, all data is reloaded from storage and
                    // the first screen is selected.
                    hwlmCal = CalClass.getDevsData();
                    actScreenIndex = 0;
                }
            }
        }
        #endregion



        private void label181_MouseEnter(object sender, EventArgs e)
        {
            // The hover highlight appears only when trueVertionFalg is false.
            if (!trueVertionFalg) { label181.BackColor = Color.LightSlateGray; }
        }

        private void label181_MouseLeave(object sender, EventArgs e)
        {
            label181.BackColor = Color.Transparent;
        }

        private void textBox40_Click(object sender, EventArgs e)
        {
        }

        private void textBox40_TextChanged(object sender, EventArgs e)
        {
            // While screenCalFlag is false, text changes, including ones made by code, are not
            // copied into actScreen.
            if (screenCalFlag)
            {
                actScreen.UserPhone = textBox40.Text;
                IsActscreenEdit = true;
            }
        }



        #region 检查当前用户密码
        private bool checkPass(string pass)
        {
            bool pflag = false;
            return pflag;
        }

        #endregion

        #region 测试功能函数
        /// <summary>
        /// 清理控制卡的子类信息
        /// </summary>
        void button7_Click_1(object sender, EventArgs e)
        {
            // After confirmation, the Serial list of each ConSerial in hwlmCal is cleared in
            // memory. No save call is made here.
            if (MessageBox.Show("确认要【清理】控制卡的子类信息么？", DevClass.LEDPrompt, MessageBoxButtons.YesNo) == DialogResult.Yes)
            {
                foreach (ConSerial cs in hwlmCal.ConSerials)
                {
                    cs.Serial.Clear();
                }
            }
        }
        #endregion

        /// <summary>
        /// 显示所选资料的内容
        /// </summary>
        void listBox15_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The loop does not stop at a match, so when titles repeat, the last matching document
            // is the one shown.
            string title = listBox15.Text;
            richTextBox8.Rtf = "";
            foreach (Information info in hwlmCal.Informations)
            {
                if (info.Title == title)
                {
                    richTextBox8.Rtf = info.Doc;
                }
            }
        }

        /// <summary>
        /// 在帮助中心搜索资料和搜索视频
        /// </summary>
        void button33_Click(object sender, EventArgs e)
        {
            findZiliaoInformation();
        }

        /// <summary>
        /// 根据搜索条件更改标题列表
        /// </summary>
        private void findZiliaoInformation()
        {
            // The list is rebuilt from the current kind and keywords each time a filter changes.
            string kind = comboBox21.Text.Trim();
            string keywords = textBox15.Text.Trim();
            listBox15.Items.Clear();
            richTextBox8.Rtf = "";
            //生成新的列表
            foreach (Information info in hwlmCal.Informations)
            {
                // The kind "全部" matches every entry.
                if (info.kind == kind || kind == "全部")
                {
                    // Contains with empty keywords is always true, so an empty search lists every
                    // title of the chosen kind.
                    if (info.Title.Contains(keywords))
                    {
                        listBox15.Items.Add(info.Title);
                    }
                }
            }
            int abnum = listBox15.Items.Count;
            label126.Text = abnum.ToString();
            //初始化显示
            if (abnum > 0)
            {
                // Selecting the first title raises listBox15_SelectedIndexChanged, which loads
                // that document into richTextBox8.
                listBox15.SelectedIndex = 0;
            }
        }

        void comboBox21_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changing the kind reruns the same search.
            findZiliaoInformation();
        }

        void textBox15_TextChanged(object sender, EventArgs e)
        {
            // Each keystroke in the search box reruns the search.
            findZiliaoInformation();
        }

        /// <summary>
        /// 模组型号智能找到替换型号
        /// </summary>
        /// <param name="oname"></param>
        /// <returns></returns>
        private string getNewModuleName(string oname)
        {
            string nname = oname;
            // Only names with exactly five '-'-separated parts are rewritten, and all others are
            // returned unchanged.
            string[] sta = oname.Split('-');
            //解析名称
            if (sta.Length == 5)
            {
                string[] stb;
                // The fifth part must contain '(' because stb[1] is read unconditionally. Only the
                // text between the first and second '(' is kept.
                stb = sta[4].Split('(');
                sta[4] = "(" + stb[1];
                // Example: "A-B-C-D-XY(Z)" becomes "A-B-C-D-(Z)", and "A-B-C-D-XY(Z)(W)" also
                // becomes "A-B-C-D-(Z)".
                nname = sta[0] + "-" + sta[1] + "-" + sta[2] + "-" + sta[3] + "-" + sta[4];
            }
            else
            {
                nname = oname;
            }
            return nname;
        }

        private void label43_MouseEnter(object sender, EventArgs e)
        {
            // While trueVertionFalg is false, hovering swaps the label text and colour. Leaving
            // the label restores them.
            if (!trueVertionFalg)
            {
                label43.Text = "成为专业版...";
                label43.ForeColor = Color.DarkOrange;
                label43.Cursor = Cursors.Hand;
            }
        }

        private void label43_MouseLeave(object sender, EventArgs e)
        {
            if (!trueVertionFalg)
            {
                label43.Cursor = Cursors.Default;
                label43.Text = "评估版";
                label43.ForeColor = Color.Black;
            }
        }

        private void label52_Click(object sender, EventArgs e)
        {
            // The click only ever shows panel15. Hiding it is left to other code.
            if (!panel15.Visible)
            {
                panel15.Visible = true;
            }
        }

        private bool checkInputInf(string ss)
        {
            bool rf = false;
            // Returns true when the input is at least 4 characters long. For example, "abc" gives
            // false and "abcd" gives true.
            if (ss.Length >= 4) { rf = true; }
            return rf;
        }

        private void label52_MouseEnter(object sender, EventArgs e)
        {
            // Hover changes the cursor and colour. The leave handler below restores both.
            label52.Cursor = Cursors.Hand;
            label52.ForeColor = Color.OrangeRed;
        }

        private void label52_MouseLeave(object sender, EventArgs e)
        {
            label52.Cursor = Cursors.Default;
            label52.ForeColor = Color.DimGray;
        }
    }
}
