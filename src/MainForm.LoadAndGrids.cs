/*
 * Holds the main window's shared state and its startup path. The constructor fixes the panel
 * geometry and prepares the version-check thread; MainForm_Load shows the first material panel and
 * calls FormLoadIni, which loads the device data, replaces every null list, seeds a module, a port
 * and a screen size when missing, then builds the lists. Choosing a module copies its figures into
 * actScreen.Module and, while screenCalFlag is set, recalculates the screen. Both grids render
 * actScreen, and screenCalFlag is cleared around writes made by the code itself, so change
 * handlers don't treat them as user edits.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using LED_Calculator.Class;
using Screen = LED_Calculator.Class.Screen;

namespace LED_Calculator
{
    public partial class MainForm : Form
    {
        #region 窗体变量
        /// <summary>
        /// 设备数据：hwlmCal和DevClass.Devdata是同一个对象
        /// </summary>
        private DevClass hwlmCal
        {
            get { return DevClass.Devdata; }
            // Assigning replaces the shared DevClass.Devdata, so every reload through this
            // property is also what reginForm.checkUser reads.
            set { DevClass.Devdata = value; }
        }

        /// <summary>
        /// actScreen is the screen being edited; the change handlers write into it, and the labels
        /// and grids are redrawn from it.
        /// </summary>
        private Screen actScreen { get; set; }
        private int actScreenIndex { get; set; }
        /// <summary>
        /// openScreens holds the screens shown in listView1, in item order; entries are matched by
        /// Screen.index rather than by position.
        /// </summary>
        private ArrayList openScreens { get; set; }
        private Module actModule { get; set; }
        private Controlor actControlor { get; set; }
        private int actControlorIndex { get; set; }
        private Material actFrame { get; set; }
        private int actFrameIndex { get; set; }
        private Material actKeel { get; set; }
        private int actKeelIndex { get; set; }
        private Material actMagneticFoot { get; set; }
        private int actMagneticFootIndex { get; set; }
        private Material actPower { get; set; }
        private int actPowerIndex { get; set; }
        private Material actBox { get; set; }
        private int actBoxIndex { get; set; }

        /// <summary>
        /// screenCalFlag gates recalculation in the change handlers; code that fills controls
        /// clears it first and sets it again afterwards, so its own writes don't count as edits.
        /// </summary>
        private bool screenCalFlag { get; set; }
        /// <summary>
        /// IsActscreenEdit marks unsaved changes to actScreen; label156_Click saves only while it
        /// is set, and saveScreenToHW clears it.
        /// </summary>
        private bool IsActscreenEdit { get; set; }
        /// <summary>
        /// True for the full version; while false, saving is limited to
        /// DevClass.MaxScreensInTestVersion screens.
        /// </summary>
        private bool trueVertionFalg { get; set; }
        private bool ZiliaoLoadFlag { get; set; }
        private bool AllowModPricesFlag { get; set; }
        private bool userNameOrPhone { get; set; }
        /// <summary>
        /// Counts double-clicks for the hidden entries; label43_Click and pictureBox1_DoubleClick
        /// reset it to 0 when they act.
        /// </summary>
        private int InOptCount { get; set; }
        /// <summary>
        /// The code drawn into pictureBox3, compared exactly with textBox5.
        /// </summary>
        private string noteSendCheckCode { get; set; }
        /// <summary>
        /// Limit for textBox4, enforced while typing in its KeyPress handler and after a paste in
        /// its TextChanged handler.
        /// </summary>
        private int charMaxlegnth = 500;

        /// <summary>
        /// Built-in versions that compVersion compares with the reply from the version check.
        /// </summary>
        private string softVersion = DevClass.softVersionDocument;
        private string dataVersion = DevClass.dataVersion;
        private string newSoftVersion { get; set; }
        private string newDataVersion { get; set; }
        /// <summary>
        /// Created once in the constructor and started at most once, by getNewSoftVersion.
        /// </summary>
        private Thread getSoftVerThread { get; set; }

        /// <summary>
        /// The two button colours are taken from the designer, so matSelectShow can mark the active
        /// button and restore the others; the geometry fields below are computed once in the
        /// constructor.
        /// </summary>
        private Color butActBackcolor { get; set; }
        private Color butUnBackcolor { get; set; }
        private Point conPanelLocation { get; set; }
        private int conPanelWidth { get; set; }
        private int conPanelHeight { get; set; }
        private Point matPanelLocation { get; set; }
        private int matPanelWidth { get; set; }
        private int matPanelHeight { get; set; }

        /// <summary>
        /// 安全管理中设置的新密码
        /// </summary>
        public string Password { get; set; }

        // 以下由对话框设置
        public static int passKind { get; set; }
        /// <summary>
        /// screenIndex names the screen picked in ScreensManageForm; label5_Click reads it after
        /// the dialog closes.
        /// </summary>
        public static int screenIndex { get; set; }
        /// <summary>
        /// When set after ScreensManageForm, label5_Click rereads the data and reloads the screen
        /// named by screenIndex.
        /// </summary>
        public static bool ScreensChangeFlag { get; set; }
        /// <summary>
        /// These start from the DevClass defaults; reginForm overwrites them after a successful
        /// check, and the registration handlers copy them into hwlmCal.
        /// </summary>
        public static string AllaCheckUserUnit = DevClass.DefTrueVerUserUnit;
        public static string AllaCheckUsername = DevClass.DefTrueVerRegName;
        public static string AllaCheckAllPass = DevClass.DefTrueVerAllPass;
        #endregion

        public MainForm()
        {
            InitializeComponent();

            // actScreen gets its own Module and Materials here, so listBox1_SelectedIndexChanged
            // and the grids have objects to write into before any screen is loaded.
            openScreens = new ArrayList();
            actModule = new Module();
            actScreen = new Screen();
            actScreen.Module = new Material();
            actScreen.Materials = new ArrayList();

            butActBackcolor = button20.BackColor;
            butUnBackcolor = button23.BackColor;
            // 页面板在panel5中左侧按钮列panel14的右边；材料面板在panel1中分隔线label197的下边
            conPanelLocation = new Point(panel14.Right + panel14.Left, panel14.Top);
            // The width leaves a right margin equal to panel14's top offset. For example, a
            // 900-wide panel5 with panel14 at left 8, width 100 and top 8 gives X 116 and width
            // 900 − 116 − 8 = 776.
            conPanelWidth = panel5.ClientSize.Width - conPanelLocation.X - panel14.Top;
            conPanelHeight = panel14.Height;
            matPanelLocation = new Point(label197.Left, label197.Bottom + 4);
            matPanelWidth = label197.Width;
            // The height runs from 4 below the divider to 4 short of the page height.
            matPanelHeight = conPanelHeight - matPanelLocation.Y - 4;

            // Only created here; timer3's tick calls getNewSoftVersion, which starts it. As a
            // background thread it does not keep the process alive.
            getSoftVerThread = new Thread(new ThreadStart(getSoftVer.getVersion));
            getSoftVerThread.IsBackground = true;
        }

        private void MainForm_Load(object sender, EventArgs e)
        {
            // panel2 becomes the visible material panel before the data is read and the lists are
            // filled.
            matSelectShow("button20");
            FormLoadIni(true);
        }

        /// <summary>
        /// 读取数据文件并初始化界面
        /// </summary>
        /// <param name="newMK">真：启动时，新建一个显示屏并开始检查新版本；假：只重新读取数据并刷新列表</param>
        private void FormLoadIni(bool newMK)
        {
            // getDevsData supplies the data object, which replaces DevClass.Devdata through the
            // property; every list is then made non-null, so later loops can enumerate them
            // without null checks.
            hwlmCal = CalClass.getDevsData();
            if (hwlmCal.Screens == null) { hwlmCal.Screens = new ArrayList(); }
            if (hwlmCal.DataPorts == null) { hwlmCal.DataPorts = new ArrayList(); }
            if (hwlmCal.CommPorts == null) { hwlmCal.CommPorts = new ArrayList(); }
            if (hwlmCal.Modules == null) { hwlmCal.Modules = new ArrayList(); }
            if (hwlmCal.Controlors == null) { hwlmCal.Controlors = new ArrayList(); }
            if (hwlmCal.Frames == null) { hwlmCal.Frames = new ArrayList(); }
            if (hwlmCal.MagneticFeet == null) { hwlmCal.MagneticFeet = new ArrayList(); }
            if (hwlmCal.Keels == null) { hwlmCal.Keels = new ArrayList(); }
            if (hwlmCal.Powers == null) { hwlmCal.Powers = new ArrayList(); }
            if (hwlmCal.Boxes == null) { hwlmCal.Boxes = new ArrayList(); }
            if (hwlmCal.Annexations == null) { hwlmCal.Annexations = new ArrayList(); }
            if (hwlmCal.ConSerials == null) { hwlmCal.ConSerials = new ArrayList(); }
            if (hwlmCal.Informations == null) { hwlmCal.Informations = new ArrayList(); }
            if (hwlmCal.InformationKinds == null) { hwlmCal.InformationKinds = new ArrayList(); }
            if (hwlmCal.Useres == null) { hwlmCal.Useres = new ArrayList(); }
            if (hwlmCal.Modules.Count == 0)
            {
                // 内置的单元板，第一个显示屏用它的应用场合和颜色，才能列出并选中它
                Module md = new Module();
                hwlmCal.Modules.Add(md);
                hwlmCal.ScreenDefKind = md.Kind;
                hwlmCal.ScreenDefColor = md.mColor;
            }
            // The port list gets one initial entry in the same way, so it is never empty after
            // loading.
            if (hwlmCal.DataPorts.Count == 0) { hwlmCal.DataPorts.Add(Method.getIniPort()); }
            // A size counts as unset only when both values are zero; a single zero dimension is
            // kept.
            if (hwlmCal.ScreenInputWidth == 0 && hwlmCal.ScreenInputHeight == 0)
            {
                hwlmCal.ScreenInputWidth = DevClass.defaultScreenWidth;
                hwlmCal.ScreenInputHeight = DevClass.defaultScreenHeight;
            }
            // Full or evaluation mode is decided again on every load, including the reload after
            // data input.
            trueVertionFalg = checkVertion();
            checkBox4.Checked = hwlmCal.ResultGridColorFlag;
            checkBox5.Checked = hwlmCal.ResultGridAllFlag;

            showAllMaterialsIni();
            showItemsIni(newMK);
            // Only the startup call starts timer3, whose tick begins the version check, so a
            // reload never checks for updates again.
            if (newMK)
            {
                timer3.Start();
            }
        }

        private DevClass.ScreenKind getSKind()
        {
            // Returns 室内 unless radioButton2 or radioButton3 is checked; radioButton2 is tested
            // first.
            DevClass.ScreenKind skd = DevClass.ScreenKind.室内;
            if (radioButton2.Checked) { skd = DevClass.ScreenKind.半户外; }
            else if (radioButton3.Checked) { skd = DevClass.ScreenKind.全户外; }
            return skd;
        }

        private DevClass.ScreenColor getSColor()
        {
            // Tested in order radioButton5, radioButton4, radioButton12; with none checked the
            // result is 单基色.
            DevClass.ScreenColor scl = DevClass.ScreenColor.单基色;
            if (radioButton5.Checked) { scl = DevClass.ScreenColor.双基色; }
            else if (radioButton4.Checked) { scl = DevClass.ScreenColor.三基色; }
            else if (radioButton12.Checked) { scl = DevClass.ScreenColor.底色; }
            return scl;
        }

        /// <summary>
        /// 单元板列表：列出此应用场合和颜色的单元板型号，并选中第一个
        /// </summary>
        /// <param name="allMK">真：列出全部单元板</param>
        private void showModuleList(bool allMK, DevClass.ScreenKind skd, DevClass.ScreenColor scl)
        {
            // Only mType strings are listed; listBox1_SelectedIndexChanged maps the selected text
            // back to a module.
            listBox1.Items.Clear();
            foreach (Module md in hwlmCal.Modules)
            {
                if (allMK || (md.Kind == skd && md.mColor == scl))
                {
                    listBox1.Items.Add(md.mType);
                }
            }
            if (listBox1.Items.Count > 0)
            {
                // Setting the index raises listBox1_SelectedIndexChanged, which copies the first
                // module into actScreen; an empty list leaves actScreen's module as it was.
                listBox1.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// 选择单元板型号
        /// </summary>
        private void listBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The module is found by the list's text, so the text has to match an mType in
            // hwlmCal.Modules.
            actModule = CalClass.findModuleByName(hwlmCal.Modules, listBox1.Text);
            // The generic Material fields carry module figures: Value is the dot pitch, ValueW and
            // ValueH the dot counts, ValueM the per-module figure used for magnetic feet, and
            // ValueC the current.
            actScreen.Module.mName = actModule.mType;
            actScreen.Module.mType = actModule.mType;
            actScreen.Module.Price = actModule.Price;
            actScreen.Module.Value = actModule.DotSpace;
            actScreen.Module.ValueW = actModule.WidthDots;
            actScreen.Module.ValueH = actModule.HeightDots;
            actScreen.Module.ValueM = actModule.MagCount;
            actScreen.Module.ValueC = actModule.Current;

            label10.Text = actModule.WidthDots + "×" + actModule.HeightDots;
            // Physical size is dots times pitch. For example, 32×16 dots at a pitch of 10 shows
            // 320×160.
            label14.Text = (actModule.WidthDots * actModule.DotSpace).ToString("0.##") + "×" + (actModule.HeightDots * actModule.DotSpace).ToString("0.##");
            label17.Text = actModule.DotSpace.ToString();
            label20.Text = actModule.PortType + "接口";
            label23.Text = actModule.Current.ToString();
            label139.Text = actModule.Price.ToString("0.00");
            label115.Text = CalClass.getDotsMidu(actModule).ToString();
            label213.Text = actModule.LEDStructure;
            label125.Text = actModule.MagCount.ToString();
            comboBox4.Items.Clear();
            // A module without producers leaves comboBox4 empty and unselected.
            if (actModule.producers != null)
            {
                foreach (Producer pro in actModule.producers)
                {
                    comboBox4.Items.Add(pro.ProName);
                }
            }
            if (comboBox4.Items.Count > 0)
            {
                comboBox4.SelectedIndex = 0;
            }

            // Skipped while screenCalFlag is off, so only a user's choice recalculates the area
            // and marks the screen as edited.
            if (screenCalFlag)
            {
                ScreenAeraCal();
                showScreenAllInfo(actScreen);
                IsActscreenEdit = true;
            }
        }

        /// <summary>
        /// 成为当前显示屏时，屏宽、屏高框显示此屏自己的输入尺寸，不重新计算
        /// </summary>
        private void showScreenInputSize(Screen scr)
        {
            // With the flag off, handlers that test it ignore these writes, so a screen's stored
            // size is shown without recalculating it.
            screenCalFlag = false;
            textBox1.Text = scr.inWidth.ToString();
            textBox2.Text = scr.inHeight.ToString();
            screenCalFlag = true;
        }

        /// <summary>
        /// 最小化时隐藏到托盘图标
        /// </summary>
        private void MainForm_SizeChanged(object sender, EventArgs e)
        {
            // The window returns only through the tray icon's click handler below.
            if (WindowState == FormWindowState.Minimized)
            {
                Hide();
            }
        }

        private void notifyIcon1_Click(object sender, EventArgs e)
        {
            Show();
            WindowState = FormWindowState.Normal;
            Activate();
        }

        #region 材料单
        /// <summary>
        /// 显示屏总价：各主要材料和附件的单价×数量，加上加工费（每平方米单价×面积）
        /// </summary>
        /// <param name="scr"></param>
        /// <returns></returns>
        private float CalAllProce(Screen scr)
        {
            // Each of the seven fixed materials and every accessory adds Price × Count; processing
            // then adds makePrice × sumArea. For example, 20 modules at 150 plus 2 cards at 300
            // give 3600 before processing.
            float sumPrice = 0;
            // All seven fixed materials are read directly, so a screen needs every one of them
            // set.
            Material[] mtls = { scr.Module, scr.Controlor, scr.Power, scr.MagneticFoot, scr.Frame, scr.Keel, scr.Box };
            foreach (Material mtl in mtls)
            {
                sumPrice += mtl.Price * mtl.Count;
            }
            foreach (Material mtl in scr.Materials)
            {
                sumPrice += mtl.Price * mtl.Count;
            }
            sumPrice += scr.makePrice * scr.sumArea;
            return sumPrice;
        }

        /// <summary>
        /// 材料单表格，行的次序与打印的材料清单相同
        /// </summary>
        /// <param name="scr"></param>
        /// <param name="colorMK">彩色显示各行</param>
        /// <param name="allMK">也显示数量为0的行</param>
        /// <returns>显示屏总价</returns>
        private float showScreenMaterialsGrid(Screen scr, bool colorMK, bool allMK)
        {
            // The total comes from the screen itself, not from the visible rows, so hiding zero
            // rows never changes it.
            float sumPrice = CalAllProce(scr);
            dataGridView1.Rows.Clear();
            // names and mtls are parallel arrays, and their order fixes the order of the first
            // seven rows.
            string[] names = { "单元板", "控制卡", "电源", "磁脚", "边框", "龙骨", "箱体" };
            Material[] mtls = { scr.Module, scr.Controlor, scr.Power, scr.MagneticFoot, scr.Frame, scr.Keel, scr.Box };
            for (int i = 0; i < mtls.Length; i++)
            {
                addMaterialsGridRow(names[i], mtls[i].mType, mtls[i].Unit, mtls[i].Price, mtls[i].Count, colorMK ? Color.LightYellow : Color.Empty, allMK);
            }
            foreach (Material mtl in scr.Materials)
            {
                addMaterialsGridRow(mtl.mName, mtl.mType, mtl.Unit, mtl.Price, mtl.Count, colorMK ? Color.Honeydew : Color.Empty, allMK);
            }
            // Processing shows sumArea as its quantity only when its price is positive; with a
            // zero price and allMK off, the row is hidden.
            addMaterialsGridRow("加工费", "每平方米", "元", scr.makePrice, scr.makePrice > 0 ? scr.sumArea : 0, colorMK ? Color.LavenderBlush : Color.Empty, allMK);

            label111.Text = sumPrice.ToString("￥#,##0.00");
            label110.Text = CalClass.NumToCNum((decimal)sumPrice);
            // The bracketed figure is the price per square metre. For example, 36000 over 12 m²
            // shows (3,000.00).
            label354.Text = "(" + (sumPrice / scr.sumArea).ToString("#,##0.00") + ")";
            return sumPrice;
        }

        private void addMaterialsGridRow(string mname, string mtype, string unit, float price, float count, Color backColor, bool allMK)
        {
            // Rows whose quantity is zero or negative are dropped unless allMK is set.
            if (count > 0 || allMK)
            {
                // The serial number is the row count plus one, so numbering follows only the rows
                // actually added.
                int row = dataGridView1.Rows.Add(dataGridView1.Rows.Count + 1, mname, mtype, unit, price.ToString("0.00"), count.ToString(), (price * count).ToString("0.00"));
                // 序号列保留自己的颜色
                for (int c = 1; c < dataGridView1.Columns.Count; c++)
                {
                    dataGridView1.Rows[row].Cells[c].Style.BackColor = backColor;
                }
            }
        }

        /// <summary>
        /// 附件表格：当前显示屏的附件，只有数量一列可修改
        /// </summary>
        /// <param name="newMK">调用处都为假，表格总是按当前显示屏重建</param>
        private void showAnnSelectGrid(bool newMK)
        {
            // The flag is saved and restored rather than set to true, so a caller that had it off
            // keeps it off; while it is off, the Rows.Add calls are not treated as quantity edits
            // by dataGridView2_CellValueChanged.
            bool saveScreenCalFlag = screenCalFlag;
            screenCalFlag = false;
            dataGridView2.Rows.Clear();
            // Row i − 1 corresponds to actScreen.Materials[i − 1]; the change handler relies on
            // this when it indexes by RowIndex.
            int i = 1;
            foreach (Material mtl in actScreen.Materials)
            {
                dataGridView2.Rows.Add(i, mtl.mName, mtl.mType, mtl.Unit, mtl.Price.ToString("0.00"), mtl.Count.ToString(), (mtl.Price * mtl.Count).ToString("0.00"));
                i++;
            }
            screenCalFlag = saveScreenCalFlag;
        }

        /// <summary>
        /// Keys that checkNumInput rejects with its second argument true are swallowed.
        /// </summary>
        private void dataGridView2_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!checkNumInput(e.KeyChar, true))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 单元格编辑框中输入的键也由dataGridView2_KeyPress检查
        /// </summary>
        private void dataGridView2_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // Removing before adding stops a reused editing control from getting the handler
            // twice, which would check every key twice.
            e.Control.KeyPress -= dataGridView2_KeyPress;
            e.Control.KeyPress += dataGridView2_KeyPress;
        }

        /// <summary>
        /// 修改附件数量
        /// </summary>
        private void dataGridView2_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            // Reacts only to the quantity column of a real row, and only while screenCalFlag is
            // on.
            if (screenCalFlag && e.RowIndex >= 0 && e.ColumnIndex == Column13.Index)
            {
                Material mtl = (Material)actScreen.Materials[e.RowIndex];
                float cnt = 0;
                try
                {
                    // Text that does not convert leaves the count at 0.
                    cnt = Convert.ToSingle(dataGridView2.Rows[e.RowIndex].Cells[e.ColumnIndex].Value);
                }
                catch { }
                mtl.Count = cnt;
                dataGridView2.Rows[e.RowIndex].Cells[Column14.Index].Value = (mtl.Price * mtl.Count).ToString("0.00");
                // The material grid and the screen total are rebuilt from the new count.
                actScreen.sumPrice = showScreenMaterialsGrid(actScreen, hwlmCal.ResultGridColorFlag, hwlmCal.ResultGridAllFlag);
                // 正在编辑的附件表格不能重建，只刷新显示屏信息
                screenCalFlag = false;
                showScreenInfo(actScreen);
                screenCalFlag = true;
                IsActscreenEdit = true;
            }
        }
        #endregion
    }
}
