/*
 * Plain serializable data holders for an LED screen calculator, plus one static factory method.
 * Screen bundles input and computed dimensions, module counts, totals and seven Material slots.
 * Module, Controlor, DataPort and the other classes describe catalog entries; Controlor points to
 * a ColorDots record and to untyped ArrayLists of ports. Apart from constructor defaults and
 * Method.getIniPort, nothing here computes or checks anything, so callers must keep related fields
 * consistent. The enums come from DevClass, and the constructors that set enum members choose the
 * defaults the rest of the program starts from.
 */
using System;
using System.Collections;

namespace LED_Calculator.Class
{
    
    /// <summary>
    /// One screen record. Each member is a property over its own private field, with no validation,
    /// so negative sizes and null strings are accepted, and totals are stored rather than derived.
    /// [Serializable] opts the type into .NET runtime serialization, which writes private fields by
    /// name, so renaming a field such as _endFalg can stop earlier saved streams from loading.
    /// </summary>
    [Serializable]
    public class Screen
    {
        private bool _avail;

        /// <summary>
        /// The constructor sets this to true, so a freshly built Screen counts as new until a
        /// caller clears it.
        /// </summary>
        public bool newFlag
        {
            get { return _newFlag; }
            set { _newFlag = value; }
        }
        private bool _newFlag;

        public bool avail
        {
            get { return _avail; }
            set { _avail = value; }
        }
        /// <summary>
        /// The spelling endFalg and ChangeFalg must be kept, because property and field names are
        /// bound by name in serialization and reflection; both start false.
        /// </summary>
        private bool _endFalg;

        public bool endFalg
        {
            get { return _endFalg; }
            set { _endFalg = value; }
        }
        private bool _ChangeFalg;

        public bool ChangeFalg
        {
            get { return _ChangeFalg; }
            set { _ChangeFalg = value; }
        }
        /// <summary>
        /// No default is set, so every new Screen has index 0 until a caller assigns one; nothing
        /// here keeps indexes unique.
        /// </summary>
        private int _index;

        public int index
        {
            get { return _index; }
            set { _index = value; }
        }
        /// <summary>
        /// The constructor leaves sKind, sColor and calMode unset, so each takes its enum's value
        /// 0, the first listed member: 室内, 单基色 and 质优.
        /// </summary>
        private DevClass.ScreenKind _sKind;

        public DevClass.ScreenKind sKind
        {
            get { return _sKind; }
            set { _sKind = value; }
        }
        private DevClass.ScreenColor _sColor;

        public DevClass.ScreenColor sColor
        {
            get { return _sColor; }
            set { _sColor = value; }
        }
        private DevClass.CalMode _calMode;

        public DevClass.CalMode calMode
        {
            get { return _calMode; }
            set { _calMode = value; }
        }
        /// <summary>
        /// Three dimension pairs sit side by side: inHeight/inWidth and sHeight/sWidth as float,
        /// Height/Width as int. No code here converts between them or keeps them in step.
        /// </summary>
        private float _inHeight;

        public float inHeight
        {
            get { return _inHeight; }
            set { _inHeight = value; }
        }
        private float _inWidth;

        public float inWidth
        {
            get { return _inWidth; }
            set { _inWidth = value; }
        }
        private float _sHeight;

        public float sHeight
        {
            get { return _sHeight; }
            set { _sHeight = value; }
        }
        private float _sWidth;

        public float sWidth
        {
            get { return _sWidth; }
            set { _sWidth = value; }
        }
        private int _Height;

        public int Height
        {
            get { return _Height; }
            set { _Height = value; }
        }
        private int _Width;

        public int Width
        {
            get { return _Width; }
            set { _Width = value; }
        }
        /// <summary>
        /// The seven Material slots (Module through Box) start null, so code that reads a field
        /// such as Module.Price must assign the slot or check it first.
        /// </summary>
        private Material _Module;

        public Material Module
        {
            get { return _Module; }
            set { _Module = value; }
        }
        private Material _Controlor;

        public Material Controlor
        {
            get { return _Controlor; }
            set { _Controlor = value; }
        }
        private Material _Frame;

        public Material Frame
        {
            get { return _Frame; }
            set { _Frame = value; }
        }
        private Material _Keel;

        public Material Keel
        {
            get { return _Keel; }
            set { _Keel = value; }
        }
        private Material _MagneticFoot;

        public Material MagneticFoot
        {
            get { return _MagneticFoot; }
            set { _MagneticFoot = value; }
        }
        private Material _Power;

        public Material Power
        {
            get { return _Power; }
            set { _Power = value; }
        }
        private Material _Box;

        public Material Box
        {
            get { return _Box; }
            set { _Box = value; }
        }
        /// <summary>
        /// Untyped list that starts null. Its items come back as object and need a cast, and a
        /// wrong element type only fails at the cast.
        /// </summary>
        private ArrayList _Materials;

        public ArrayList Materials
        {
            get { return _Materials; }
            set { _Materials = value; }
        }
        /// <summary>
        /// Dot counts and module counts are stored as given; nothing here derives hDots from
        /// hModels or checks that they agree.
        /// </summary>
        private int _hDots;

        public int hDots
        {
            get { return _hDots; }
            set { _hDots = value; }
        }
        private int _wDots;

        public int wDots
        {
            get { return _wDots; }
            set { _wDots = value; }
        }
        private int _hModels;

        public int hModels
        {
            get { return _hModels; }
            set { _hModels = value; }
        }
        private int _wModels;

        public int wModels
        {
            get { return _wModels; }
            set { _wModels = value; }
        }
        /// <summary>
        /// Defaults to 10 in the constructor, the same value Module's constructor gives its
        /// DotSpace.
        /// </summary>
        private float _DotSpace;

        public float DotSpace
        {
            get { return _DotSpace; }
            set { _DotSpace = value; }
        }
        /// <summary>
        /// makePrice starts at 0, while sumPrice, sumPower and sumArea start at 1, so a screen
        /// whose totals were never filled in shows 1, not 0, for each sum.
        /// </summary>
        private float _makePrice;

        public float makePrice
        {
            get { return _makePrice; }
            set { _makePrice = value; }
        }
        private float _sumPrice;

        public float sumPrice
        {
            get { return _sumPrice; }
            set { _sumPrice = value; }
        }
        private float _sumPower;

        public float sumPower
        {
            get { return _sumPower; }
            set { _sumPower = value; }
        }
        private float _sumArea;

        public float sumArea
        {
            get { return _sumArea; }
            set { _sumArea = value; }
        }
        private string _Name;

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _UserName;

        public string UserName
        {
            get { return _UserName; }
            set { _UserName = value; }
        }
        private string _UserPhone;

        public string UserPhone
        {
            get { return _UserPhone; }
            set { _UserPhone = value; }
        }
        private string _Note;

        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }
        /// <summary>
        /// The constructor sets neither date, so both hold DateTime.MinValue until assigned;
        /// EndDate, unlike them, is a string and starts null.
        /// </summary>
        private DateTime _CreatDate;

        public DateTime CreatDate
        {
            get { return _CreatDate; }
            set { _CreatDate = value; }
        }
        private DateTime _MofDate;

        public DateTime MofDate
        {
            get { return _MofDate; }
            set { _MofDate = value; }
        }
        private String _EndDate;

        public String EndDate
        {
            get { return _EndDate; }
            set { _EndDate = value; }
        }

        /// <summary>
        /// Sets the flags to avail=true, newFlag=true, endFalg=false and ChangeFalg=false. Every
        /// other member keeps its type default: 0 for numbers, null for strings, Material slots and
        /// the Materials list.
        /// </summary>
        public Screen()
        {
            avail = true;
            newFlag = true;
            endFalg = false;
            ChangeFalg = false;
            DotSpace = 10;
            makePrice = 0;
            sumPower = 1;
            sumPrice = 1;
            sumArea = 1;
        }
    }
    /// <summary>
    /// Generic priced part held in a Screen slot. Its constructor fills every string with a
    /// non-null value and every number with 0; Producers is the only reference left null.
    /// </summary>
    [Serializable]
    public class Material
    {
        private bool _avail;

        public bool avail
        {
            get { return _avail; }
            set { _avail = value; }
        }
        private string _mName;

        public string mName
        {
            get { return _mName; }
            set { _mName = value; }
        }
        private string _mType;

        public string mType
        {
            get { return _mType; }
            set { _mType = value; }
        }
        /// <summary>
        /// Value, ValueW, ValueH, ValueC and ValueM are floats and ValueP is a string; all start at
        /// 0 or empty, and no code here gives them a formula.
        /// </summary>
        private float _Value;

        public float Value
        {
            get { return _Value; }
            set { _Value = value; }
        }
        private float _ValueW;

        public float ValueW
        {
            get { return _ValueW; }
            set { _ValueW = value; }
        }
        private float _ValueH;

        public float ValueH
        {
            get { return _ValueH; }
            set { _ValueH = value; }
        }
        private float _ValueC;

        public float ValueC
        {
            get { return _ValueC; }
            set { _ValueC = value; }
        }
        private float _ValueM;

        public float ValueM
        {
            get { return _ValueM; }
            set { _ValueM = value; }
        }
        private string _ValueP;

        public string ValueP
        {
            get { return _ValueP; }
            set { _ValueP = value; }
        }
        /// <summary>
        /// Count is a float, so fractional quantities are possible; a caller that needs whole units
        /// must round it.
        /// </summary>
        private float _Count;

        public float Count
        {
            get { return _Count; }
            set { _Count = value; }
        }
        /// <summary>
        /// The constructor gives Unit a fixed non-empty string, whereas Annexation's constructor
        /// leaves its Unit empty.
        /// </summary>
        private string _Unit;

        public string Unit
        {
            get { return _Unit; }
            set { _Unit = value; }
        }
        private float _Price;

        public float Price
        {
            get { return _Price; }
            set { _Price = value; }
        }
        private string _Note;

        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }

        /// <summary>
        /// Starts null; the constructor does not allocate it.
        /// </summary>
        private ArrayList _Producers;

        public ArrayList Producers
        {
            get { return _Producers; }
            set { _Producers = value; }
        }

        /// <summary>
        /// avail starts false here, while Screen and Module start with avail true.
        /// </summary>
        public Material()
        {
            avail = false;
            mName = "";
            mType = "";
            Value = 0;
            ValueW = 0;
            ValueH = 0;
            ValueC = 0;
            ValueM = 0;
            ValueP = "";
            Count = 0;
            Unit = "个";
            Price = 0;
            Note = "";
        }
    }
    /// <summary>
    /// Catalog entry for one module type. Its constructor fills in a complete default spec, so a
    /// new Module is usable before any field is edited.
    /// </summary>
    [Serializable]
    public class Module
    {
        private bool _avail;

        public bool avail
        {
            get { return _avail; }
            set { _avail = value; }
        }
        private int _Index;

        public int Index
        {
            get { return _Index; }
            set { _Index = value; }
        }
        private string _mName;

        public string mName
        {
            get { return _mName; }
            set { _mName = value; }
        }
        private string _mType;

        public string mType
        {
            get { return _mType; }
            set { _mType = value; }
        }
        private DevClass.ScreenKind _Kind;

        public DevClass.ScreenKind Kind
        {
            get { return _Kind; }
            set { _Kind = value; }
        }
        private DevClass.ScreenColor _mColor;

        public DevClass.ScreenColor mColor
        {
            get { return _mColor; }
            set { _mColor = value; }
        }
        private string _PortType;

        public string PortType
        {
            get { return _PortType; }
            set { _PortType = value; }
        }
        private DevClass.ScanMode _ScanMode;

        public DevClass.ScanMode ScanMode
        {
            get { return _ScanMode; }
            set { _ScanMode = value; }
        }
        private DevClass.DataLayout _DLayout;

        public DevClass.DataLayout DLayout
        {
            get { return _DLayout; }
            set { _DLayout = value; }
        }
        /// <summary>
        /// Current defaults to 4 and Price to 45.5; the literal 45.5 is a double and is cast to
        /// float.
        /// </summary>
        private float _Current;

        public float Current
        {
            get { return _Current; }
            set { _Current = value; }
        }
        private float _Price;

        public float Price
        {
            get { return _Price; }
            set { _Price = value; }
        }
        /// <summary>
        /// With the defaults WidthDots=32 and HeightDots=16, one module holds 32×16 = 512 dots;
        /// nothing checks these against DotSpace or Weight.
        /// </summary>
        private int _WidthDots;

        public int WidthDots
        {
            get { return _WidthDots; }
            set { _WidthDots = value; }
        }
        private int _HeightDots;

        public int HeightDots
        {
            get { return _HeightDots; }
            set { _HeightDots = value; }
        }
        private float _DotSpace;

        public float DotSpace
        {
            get { return _DotSpace; }
            set { _DotSpace = value; }
        }
        private string _LEDStructure;

        public string LEDStructure
        {
            get { return _LEDStructure; }
            set { _LEDStructure = value; }
        }
        private DevClass.Package _Package;

        public DevClass.Package Package
        {
            get { return _Package; }
            set { _Package = value; }
        }
        private float _Weight;

        public float Weight
        {
            get { return _Weight; }
            set { _Weight = value; }
        }
        private int _MagCount;

        public int MagCount
        {
            get { return _MagCount; }
            set { _MagCount = value; }
        }
        private string _Note;

        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }

        /// <summary>
        /// Starts null; the constructor never allocates it.
        /// </summary>
        private ArrayList _producers;

        public ArrayList producers
        {
            get { return _producers; }
            set { _producers = value; }
        }
        /// <summary>
        /// The enum defaults are chosen on purpose, not left at 0. Kind is the second ScreenKind
        /// member and ScanMode the third ScanMode member, while DLayout is the first DataLayout
        /// member.
        /// </summary>
        public Module()
        {
            avail = true;
            Index = 0;
            mName = "";
            mType = "";
            Kind = DevClass.ScreenKind.半户外;
            mColor = DevClass.ScreenColor.单基色;
            // The text "12" equals the Name that Method.getIniPort gives its port, so a default
            // module and the default port carry the same port text.
            PortType = "12";
            ScanMode = DevClass.ScanMode.四分之一;
            DLayout = DevClass.DataLayout.上蛇形;
            Current = 4;
            Price = (float)45.5;
            HeightDots = 16;
            WidthDots = 32;
            DotSpace = 10;
            LEDStructure = "";
            // Package is set explicitly to the third Package member rather than to the enum
            // default.
            Package = DevClass.Package.插件;
            Weight = 0.3f;
            Note = "";
            MagCount = 4;
        }
    }
    /// <summary>
    /// Vendor contact record with four strings and no constructor, so every member starts null.
    /// </summary>
    [Serializable]
    public class Producer
    {
        private string _ProName;

        public string ProName
        {
            get { return _ProName; }
            set { _ProName = value; }
        }
        private string _Phone;

        public string Phone
        {
            get { return _Phone; }
            set { _Phone = value; }
        }
        private string _Address;

        public string Address
        {
            get { return _Address; }
            set { _Address = value; }
        }
        private string _Web;

        public string Web
        {
            get { return _Web; }
            set { _Web = value; }
        }
    }
    /// <summary>
    /// Controller catalog entry. The four bool flags parallel the four count groups in ColorDots
    /// and the four ScreenColor members, but nothing links a flag to its count. avail and Index are
    /// not set by the constructor, so avail starts false here, unlike Module.
    /// </summary>
    [Serializable]
    public class Controlor
    {
        private bool _avail;

        public bool avail
        {
            get { return _avail; }
            set { _avail = value; }
        }
        private int _Index;

        public int Index
        {
            get { return _Index; }
            set { _Index = value; }
        }
        private bool _OneColorFlag;

        public bool OneColorFlag
        {
            get { return _OneColorFlag; }
            set { _OneColorFlag = value; }
        }
        private bool _TwoColorFlag;

        public bool TwoColorFlag
        {
            get { return _TwoColorFlag; }
            set { _TwoColorFlag = value; }
        }
        private bool _ThreeColorFlag;

        public bool ThreeColorFlag
        {
            get { return _ThreeColorFlag; }
            set { _ThreeColorFlag = value; }
        }
        private bool _BackColorFlag;

        public bool BackColorFlag
        {
            get { return _BackColorFlag; }
            set { _BackColorFlag = value; }
        }
        /// <summary>
        /// Serial and ChildSerial are plain strings; a Controlor holds no reference to a ConSerial
        /// or ConChildSerial object.
        /// </summary>
        private string _Serial;

        public string Serial
        {
            get { return _Serial; }
            set { _Serial = value; }
        }
        private string _ChildSerial;

        public string ChildSerial
        {
            get { return _ChildSerial; }
            set { _ChildSerial = value; }
        }
        private string _Name;

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _Type;

        public string Type
        {
            get { return _Type; }
            set { _Type = value; }
        }
        /// <summary>
        /// ColorDots, DataPorts and CommPorts all start null.
        /// </summary>
        private ColorDots _ColorDots;

        public ColorDots ColorDots
        {
            get { return _ColorDots; }
            set { _ColorDots = value; }
        }
        private float _Price;

        public float Price
        {
            get { return _Price; }
            set { _Price = value; }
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

        /// <summary>
        /// Clears all four color flags; the fields were already false, so only explicit intent is
        /// added.
        /// </summary>
        public Controlor()
        {
            OneColorFlag = false;
            TwoColorFlag = false;
            ThreeColorFlag = false;
            BackColorFlag = false;
        }
    }
    /// <summary>
    /// Twelve ints in three groups, one group each for dot count, height maximum and width maximum,
    /// with four colors per group. There is no constructor, so all start at 0.
    /// </summary>
    [Serializable]
    public class ColorDots
    {
        private int _OneColorDots;

        public int OneColorDots
        {
            get { return _OneColorDots; }
            set { _OneColorDots = value; }
        }
        private int _TwoColorDots;

        public int TwoColorDots
        {
            get { return _TwoColorDots; }
            set { _TwoColorDots = value; }
        }
        private int _ThreeColorDots;

        public int ThreeColorDots
        {
            get { return _ThreeColorDots; }
            set { _ThreeColorDots = value; }
        }
        private int _BackColorDots;

        public int BackColorDots
        {
            get { return _BackColorDots; }
            set { _BackColorDots = value; }
        }
        private int _OneColorHMaxDots;

        public int OneColorHMaxDots
        {
            get { return _OneColorHMaxDots; }
            set { _OneColorHMaxDots = value; }
        }
        private int _TwoColorHMaxDots;

        public int TwoColorHMaxDots
        {
            get { return _TwoColorHMaxDots; }
            set { _TwoColorHMaxDots = value; }
        }
        /// <summary>
        /// The names ThreeColorHMAxDots and BackColorHMAxDots differ in case from the other height
        /// maxima and must be used as written, since reflection and serialization match names
        /// exactly.
        /// </summary>
        private int _ThreeColorHMAxDots;

        public int ThreeColorHMAxDots
        {
            get { return _ThreeColorHMAxDots; }
            set { _ThreeColorHMAxDots = value; }
        }
        private int _BackColorHMAxDots;

        public int BackColorHMAxDots
        {
            get { return _BackColorHMAxDots; }
            set { _BackColorHMAxDots = value; }
        }
        private int _OneColorWMaxDots;

        public int OneColorWMaxDots
        {
            get { return _OneColorWMaxDots; }
            set { _OneColorWMaxDots = value; }
        }
        private int _TwoColorWMaxDots;

        public int TwoColorWMaxDots
        {
            get { return _TwoColorWMaxDots; }
            set { _TwoColorWMaxDots = value; }
        }
        private int _ThreeColorWMaxDots;

        public int ThreeColorWMaxDots
        {
            get { return _ThreeColorWMaxDots; }
            set { _ThreeColorWMaxDots = value; }
        }
        private int _BackColorWMaxDots;

        public int BackColorWMaxDots
        {
            get { return _BackColorWMaxDots; }
            set { _BackColorWMaxDots = value; }
        }
    }
    /// <summary>
    /// Named numbered port with no constructor: PortName starts null and PortNum starts 0.
    /// </summary>
    [Serializable]
    public class CardPort
    {
        private string _PortName;

        public string PortName
        {
            get { return _PortName; }
            set { _PortName = value; }
        }
        private int _PortNum;

        public int PortNum
        {
            get { return _PortNum; }
            set { _PortNum = value; }
        }
    }
    /// <summary>
    /// A series name and note plus a Serial list that starts null. ConChildSerial has the same two
    /// strings without a list.
    /// </summary>
    [Serializable]
    public class ConSerial
    {
        private string _serialName;

        public string serialName
        {
            get { return _serialName; }
            set { _serialName = value; }
        }
        private string _serialNote;

        public string serialNote
        {
            get { return _serialNote; }
            set { _serialNote = value; }
        }
        private ArrayList _Serial;

        public ArrayList Serial
        {
            get { return _Serial; }
            set { _Serial = value; }
        }
    }
    [Serializable]
    public class ConChildSerial
    {
        private string _serialName;

        public string serialName
        {
            get { return _serialName; }
            set { _serialName = value; }
        }
        private string _serialNote;

        public string serialNote
        {
            get { return _serialNote; }
            set { _serialNote = value; }
        }
    }
    /// <summary>
    /// Connector description. PinNote is meant to have PinCount entries, but nothing enforces this;
    /// getIniPort sizes the array from PinCount.
    /// </summary>
    [Serializable]
    public class DataPort
    {
        private int _Index;

        public int Index
        {
            get { return _Index; }
            set { _Index = value; }
        }
        private string _Name;

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _ColorType;

        public string ColorType
        {
            get { return _ColorType; }
            set { _ColorType = value; }
        }
        private int _PinCount;

        public int PinCount
        {
            get { return _PinCount; }
            set { _PinCount = value; }
        }
        private string[] _PinNote;

        public string[] PinNote
        {
            get { return _PinNote; }
            set { _PinNote = value; }
        }
        private string _PortNote;

        public string PortNote
        {
            get { return _PortNote; }
            set { _PortNote = value; }
        }
        private string _Photo;

        public string Photo
        {
            get { return _Photo; }
            set { _Photo = value; }
        }
    }
    /// <summary>
    /// The constructor sets all four strings to empty, so readers need no null checks unless a
    /// caller later assigns null.
    /// </summary>
    [Serializable]
    public class CommPort
    {
        private string _Name;

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _Note;

        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }
        private string _Doc;

        public string Doc
        {
            get { return _Doc; }
            set { _Doc = value; }
        }
        private string _Photo;

        public string Photo
        {
            get { return _Photo; }
            set { _Photo = value; }
        }
        public CommPort()
        {
            Name = "";
            Note = "";
            Doc = "";
            Photo = "";
        }
    }
    /// <summary>
    /// Text entry grouped by the kind string; all three strings start empty.
    /// </summary>
    [Serializable]
    public class Information
    {
        private string _kind;

        public string kind
        {
            get { return _kind; }
            set { _kind = value; }
        }
        private string _Title;

        public string Title
        {
            get { return _Title; }
            set { _Title = value; }
        }
        private string _Doc;

        public string Doc
        {
            get { return _Doc; }
            set { _Doc = value; }
        }

        public Information()
        {
            kind = "";
            Title = "";
            Doc = "";
        }
    }
    /// <summary>
    /// The only constructor in this file that allocates its ArrayList, so anList.Add works on a new
    /// Annexation without a null check. annType starts false and Price at 0.
    /// </summary>
    [Serializable]
    public class Annexation
    {
        private bool _annType;

        public bool annType
        {
            get { return _annType; }
            set { _annType = value; }
        }
        private string _Name;

        public string Name
        {
            get { return _Name; }
            set { _Name = value; }
        }
        private string _Unit;

        public string Unit
        {
            get { return _Unit; }
            set { _Unit = value; }
        }
        private float _Price;

        public float Price
        {
            get { return _Price; }
            set { _Price = value; }
        }
        private ArrayList _anList;

        public ArrayList anList
        {
            get { return _anList; }
            set { _anList = value; }
        }
        private string _Note;

        public string Note
        {
            get { return _Note; }
            set { _Note = value; }
        }
        public Annexation()
        {
            annType = false;
            Name = "";
            Unit = "";
            Price = 0;
            anList = new ArrayList();
            Note = "";
        }
    }
    /// <summary>
    /// Named priced line item with a note; all members start empty or 0.
    /// </summary>
    [Serializable]
    public class AnnexationList
    {
        private string _anName;

        public string anName
        {
            get { return _anName; }
            set { _anName = value; }
        }
        private float _anPrice;

        public float anPrice
        {
            get { return _anPrice; }
            set { _anPrice = value; }
        }
        private string _anNote;

        public string anNote
        {
            get { return _anNote; }
            set { _anNote = value; }
        }

        public AnnexationList()
        {
            anName = "";
            anPrice = 0;
            anNote = "";
        }

    }
    /// <summary>
    /// Pin number and text with no constructor; PinNum starts 0 and PinDoc starts null.
    /// </summary>
    [Serializable]
    public class PortPin
    {
        private int _PinNum;

        public int PinNum
        {
            get { return _PinNum; }
            set { _PinNum = value; }
        }
        private string _PinDoc;

        public string PinDoc
        {
            get { return _PinDoc; }
            set { _PinDoc = value; }
        }
    }
    /// <summary>
    /// Holds a static helper only; the empty instance constructor adds nothing.
    /// </summary>
    public class Method
    {
        public Method()
        {
        }

        /// <summary>
        /// Returns a new DataPort on each call, so callers can change the result without affecting
        /// other callers. Index is 1, Name is "12", and 16 pins are labelled A to P, so index 0 is
        /// "A" and index 15 is "P". The array is sized from PinCount before it is filled. Lowering
        /// PinCount below 16 without removing assignments throws IndexOutOfRangeException, and
        /// raising it leaves the extra slots null.
        /// </summary>
        public static LED_Calculator.Class.DataPort getIniPort()
        {
            DataPort port_1 = new DataPort();
            port_1.ColorType = "单双色";
            port_1.Index = 1;
            port_1.Name = "12";
            port_1.PinCount = 16;
            port_1.PinNote = new string[port_1.PinCount];
            port_1.PinNote[0] = "A";
            port_1.PinNote[1] = "B";
            port_1.PinNote[2] = "C";
            port_1.PinNote[3] = "D";
            port_1.PinNote[4] = "E";
            port_1.PinNote[5] = "F";
            port_1.PinNote[6] = "G";
            port_1.PinNote[7] = "H";
            port_1.PinNote[8] = "I";
            port_1.PinNote[9] = "J";
            port_1.PinNote[10] = "K";
            port_1.PinNote[11] = "L";
            port_1.PinNote[12] = "M";
            port_1.PinNote[13] = "N";
            port_1.PinNote[14] = "O";
            port_1.PinNote[15] = "P";
            return port_1;
        }
    }
}
