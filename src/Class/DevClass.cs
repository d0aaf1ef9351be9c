/*
 * Application-wide settings and catalogs. Nested enums supply the value sets used by Screen,
 * Module and the other data classes. Public static fields hold limits, pricing factors, web
 * endpoint strings and file-name parts, and any code can change them at runtime because none is
 * const or readonly. Instance properties hold user defaults and untyped ArrayList catalogs of
 * screens, modules, controllers, parts and information. Static members, including the shared
 * Devdata slot, are not written when an instance is serialized; only instance fields go into the
 * stream.
 */
using System;
using System.Collections;
using System.Windows.Forms;

namespace LED_Calculator.Class
{
    [Serializable]
    public class DevClass
    {
        /// <summary>
        /// Shared instance slot. It stays null until some code assigns it, so readers must check it
        /// or make sure assignment happens first.
        /// </summary>
        public static DevClass Devdata = null;
        /// <summary>
        /// Each enum numbers its members from 0 in listed order, and serialized enum fields store
        /// that number. Reordering or inserting members therefore changes what saved data means,
        /// and fields left unset take the first member.
        /// </summary>
        public enum ScreenKind { 室内, 半户外, 全户外 };
        public enum ScreenColor { 单基色, 双基色, 三基色, 底色 };
        public enum ScanMode { 静态, 二分之一, 四分之一, 八分之一, 十六分之一 };
        public enum DataLayout { 上蛇形, 下蛇形 };
        public enum CalMode { 质优, 适中, 价廉 };
        public enum Package { 点阵, 表贴, 插件 };
        public enum ControlorSerial { F70, F80, H80,K70 };
        /// <summary>
        /// Mutable static limit, readable and writable from anywhere in the process.
        /// </summary>
        public static int MaxScreensInTestVersion = 10;
        public static string FendetroAlliancekweb = "www.vendor.example/alliance.asp";
        public static String DefFendetroRegweb = "www.vendor.example/order.asp";
        public static String DefFendetroUserCheckweb = "www.vendor.example/calyz.asp";
        public static String DefFendetroVersionweb = "www.vendor.example/calver.asp";
        public static String DefFendetroVersionwebUser = "YOUR_USERNAME";
        public static String DefFendetroVersionwebPass = "YOUR_PASSWORD";

        public static string DefFendetroUserCheckwebUser = "YOUR_USERNAME";
        public static string DefFendetroUserCheckwebPass = "YOUR_PASSWORD";
        public static string DefTrueVerUserUnit = "示例LED联盟";
        public static String DefTrueVerRegName = "YOUR_REG_NAME";
        public static String DefTrueVerAllPass = "YOUR_REG_PASSWORD";

        /// <summary>
        /// Upper bound for price entry; no code here applies it.
        /// </summary>
        public static float MaxPriceInput = 1000;
        /// <summary>
        /// The default screen size of 1 by 0.5 fits inside MaxScreenWidth 45 and MaxScreenHeight 6
        /// below.
        /// </summary>
        public static float defaultScreenWidth = 1;
        public static float defaultScreenHeight = 0.5f;
        /// <summary>
        /// Three scale factors rising from Low to Hight. This file does not pair them with the
        /// CalMode members; that mapping is made elsewhere.
        /// </summary>
        public static float CalModeLow = 1.142857f;
        public static float CalModeMiddle = 1.269841f;
        public static float CalModeHight = 1.428571f;
        /// <summary>
        /// Length limit for user notes; nothing here checks Screen.Note against it.
        /// </summary>
        public static int UserNoteMaxLength = 350;

        public static string DefMAC = "000000000000";
        public static string MACKey = "YOUR_MAC_KEY";
        public static string ScrEditPassword = "YOUR_SCREEN_EDIT_PASSWORD";
        public static string DataEditPassword = "YOUR_DATA_EDIT_PASSWORD";
        public static string VIPcheckCode = "YOUR_VIP_CHECK_CODE";
        public static string dataVersion = "dataVer 1.0.0.0";
        public static string softVersionDocument = "Ver 4.0.0.0";
        public static string LEDPrompt = "【示例联盟】LED计算器";
        public static float MaxScreenWidth = 45;
        public static float MaxScreenHeight = 6;

        #region 路径及文件名
        /// <summary>
        /// Both folder strings begin and end with a backslash, so they can go between a base
        /// directory with no trailing separator and a file name. The following names have no dot
        /// and are combined with other text elsewhere.
        /// </summary>
        public static String imagePath = "\\img\\";
        public static String clientsdataPath = "\\hwlm\\";
        public static String clientsdataFilename = "caldata.hwm";
        public static String moduleFilename = "hwd";
        public static String controlorFilename = "hwc";
        public static String mainAnnFilename = "hwa";
        public static String annexationFilename = "hwn";
        public static String dataPortFilename = "hwp";
        public static String informationFilename = "hwi";
        public static String ScreenFilename = "hws";
        #endregion
        /// <summary>
        /// Instance counterparts of the static Def strings. The constructor does not copy the Def
        /// values in, so all of these start null.
        /// </summary>
        private string _FendetroUserCheckweb;

        public string FendetroUserCheckweb
        {
            get { return _FendetroUserCheckweb; }
            set { _FendetroUserCheckweb = value; }
        }
        private string _FendetroUserCheckwebUser;

        public string FendetroUserCheckwebUser
        {
            get { return _FendetroUserCheckwebUser; }
            set { _FendetroUserCheckwebUser = value; }
        }
        private string _FendetroUserCheckwebPass;

        public string FendetroUserCheckwebPass
        {
            get { return _FendetroUserCheckwebPass; }
            set { _FendetroUserCheckwebPass = value; }
        }
        private string _FendetroRegweb;

        public string FendetroRegweb
        {
            get { return _FendetroRegweb; }
            set { _FendetroRegweb = value; }
        }
        private string _trueVerCheckcode;

        public string trueVerCheckcode
        {
            get { return _trueVerCheckcode; }
            set { _trueVerCheckcode = value; }
        }
        private string _trueVerUserUint;

        public string trueVerUserUint
        {
            get { return _trueVerUserUint; }
            set { _trueVerUserUint = value; }
        }
        private string _trueVerUserRegName;

        public string trueVerUserRegName
        {
            get { return _trueVerUserRegName; }
            set { _trueVerUserRegName = value; }
        }
        private string _trueVerUserRegPass;

        public string trueVerUserRegPass
        {
            get { return _trueVerUserRegPass; }
            set { _trueVerUserRegPass = value; }
        } 
        private string _PricePassword;

        public string PricePassword
        {
            get { return _PricePassword; }
            set { _PricePassword = value; }
        }
        /// <summary>
        /// Not set by the constructor, so these take the first member of each enum;
        /// ScreenDefCommport starts null and both input sizes start 0.
        /// </summary>
        private CalMode _ScreenCalMode;

        public CalMode ScreenCalMode
        {
            get { return _ScreenCalMode; }
            set { _ScreenCalMode = value; }
        }
        private ScreenKind _ScreenDefKind;

        public ScreenKind ScreenDefKind
        {
            get { return _ScreenDefKind; }
            set { _ScreenDefKind = value; }
        }
        private ScreenColor _ScreenDefColor;

        public ScreenColor ScreenDefColor
        {
            get { return _ScreenDefColor; }
            set { _ScreenDefColor = value; }
        }
        private string _ScreenDefCommport;

        public string ScreenDefCommport
        {
            get { return _ScreenDefCommport; }
            set { _ScreenDefCommport = value; }
        }
        private float _ScreenInputWidth;

        public float ScreenInputWidth
        {
            get { return _ScreenInputWidth; }
            set { _ScreenInputWidth = value; }
        }
        private float _ScreenInputHeight;

        public float ScreenInputHeight
        {
            get { return _ScreenInputHeight; }
            set { _ScreenInputHeight = value; }
        }
        private bool _ResultGridColorFlag;

        public bool ResultGridColorFlag
        {
            get { return _ResultGridColorFlag; }
            set { _ResultGridColorFlag = value; }
        }
        private bool _ResultGridAllFlag;

        public bool ResultGridAllFlag
        {
            get { return _ResultGridAllFlag; }
            set { _ResultGridAllFlag = value; }
        }
        /// <summary>
        /// Every catalog list starts null and holds plain objects, so each read needs a null check
        /// and a cast.
        /// </summary>
        private ArrayList _Screens;

        public ArrayList Screens
        {
            get { return _Screens; }
            set { _Screens = value; }
        }
        private ArrayList _DataPorts;

        public ArrayList DataPorts
        {
            get { return _DataPorts; }
            set { _DataPorts = value; }
        }
        private ArrayList _CommPorts;

        public ArrayList CommPorts
        {
            get { return _CommPorts; }
            set { _CommPorts = value; }
        }
        private ArrayList _Modules;

        public ArrayList Modules
        {
            get { return _Modules; }
            set { _Modules = value; }
        }
        private ArrayList _Controlors;

        public ArrayList Controlors
        {
            get { return _Controlors; }
            set { _Controlors = value; }
        }
        private ArrayList _Frames;

        public ArrayList Frames
        {
            get { return _Frames; }
            set { _Frames = value; }
        }
        private ArrayList _MagneticFeet;

        public ArrayList MagneticFeet
        {
            get { return _MagneticFeet; }
            set { _MagneticFeet = value; }
        }
        private ArrayList _Keels;

        public ArrayList Keels
        {
            get { return _Keels; }
            set { _Keels = value; }
        }
        private ArrayList _Powers;

        public ArrayList Powers
        {
            get { return _Powers; }
            set { _Powers = value; }
        }
        private ArrayList _Boxes;

        public ArrayList Boxes
        {
            get { return _Boxes; }
            set { _Boxes = value; }
        }
        private ArrayList _Annexations;
        private ArrayList _ConSerials;

        public ArrayList ConSerials
        {
            get { return _ConSerials; }
            set { _ConSerials = value; }
        }

        public ArrayList Annexations
        {
            get { return _Annexations; }
            set { _Annexations = value; }
        }
        private ArrayList _Informations;

        public ArrayList Informations
        {
            get { return _Informations; }
            set { _Informations = value; }
        }
        private ArrayList _InformationKinds;

        public ArrayList InformationKinds
        {
            get { return _InformationKinds; }
            set { _InformationKinds = value; }
        }
        private ArrayList _Useres;

        public ArrayList Useres
        {
            get { return _Useres; }
            set { _Useres = value; }
        }

        /// <summary>
        /// Sets only the two result-grid flags to true; every other instance member keeps its type
        /// default.
        /// </summary>
        public DevClass()
        {
            ResultGridColorFlag = true;
            ResultGridAllFlag = true;
        }

        private void loadDevices()
        {
        }
    }
}
