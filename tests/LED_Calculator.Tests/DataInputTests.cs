/*
 * Exercises the catalogue import that MainForm reaches by a hidden gesture: three double-clicks on
 * label181, a click on label43, a password, then DataINputForm. Small builders make sample
 * modules, controllers, materials, ports and information entries. Stage puts them into the
 * dialog's in* lists as if they had been read from part files, and Dialogs.Run answers each dialog
 * the code opens while recording what was shown. The tests check that an accepted import fills the
 * main form's lists and persists, that a refusal or cancel writes nothing, and how applyImports
 * merges by name. They also check that part files holding foreign types are refused, and the
 * password-guarded clear and tidy gestures.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization.Formatters.Binary;
using System.Windows.Forms;
using LED_Calculator.Class;
using LED_Calculator.Forms;
using Xunit;
using Kind = LED_Calculator.Class.DevClass.ScreenKind;
using Color = LED_Calculator.Class.DevClass.ScreenColor;

namespace LED_Calculator.Tests
{
    public class DataInputTests : TestHelper
    {
        /// <summary>
        /// Wraps the items in an ArrayList, the untyped list the catalogue classes keep their parts
        /// in.
        /// </summary>
        static ArrayList L(params object[] items) { return new ArrayList(items); }

        static Module Mod(string type, Kind kind, Color color) { return new Module { mType = type, Kind = kind, mColor = color }; }

        /// <summary>
        /// Builds a controller shown as F70-A-&lt;name&gt; in listBox2; only the name and its
        /// single communication port vary, while the one-colour capacity of 1000000 dots, 2000 wide
        /// and 2000 high, is shared.
        /// </summary>
        static Controlor Ctl(string name, string port)
        {
            ColorDots dots = new ColorDots { OneColorDots = 1000000, OneColorWMaxDots = 2000, OneColorHMaxDots = 2000 };
            return new Controlor { Serial = "F70", Type = "A", Name = name, OneColorFlag = true, ColorDots = dots, CommPorts = L(new CommPort { Name = port }), DataPorts = L() };
        }

        static Material Mat(string name) { return new Material { mName = name }; }

        static DataPort Port(string name) { return new DataPort { Name = name, PinCount = 2, PinNote = new[] { "A", "B" } }; }

        /// <summary>
        /// Doc holds a minimal RTF document; kind feeds comboBox21 and Title feeds listBox15 in the
        /// expected page text.
        /// </summary>
        static Information Info(string kind, string title) { return new Information { kind = kind, Title = title, Doc = @"{\rtf1 a}" }; }

        /// <summary>Stages the sample catalogue as if its six part files had been imported.</summary>
        static void Stage(Form f)
        {
            // M1 is indoor single-colour, M2 indoor dual-colour and M3 full-outdoor single-colour,
            // so each kind and colour filter on the page leaves a different one.
            Set(f, "inModules", L(Mod("M1", Kind.室内, Color.单基色), Mod("M2", Kind.室内, Color.双基色), Mod("M3", Kind.全户外, Color.单基色)));
            Set(f, "inControlors", L(Ctl("C1", "RS232"), Ctl("C2", "USB")));
            // The five main-part lists go in a fixed order; the merge test shows index 0 feeding
            // Frames and index 1 feeding Keels.
            Set(f, "inMainAnns", new[] { L(Mat("边框1")), L(Mat("龙骨1")), L(Mat("磁脚1")), L(Mat("电源1")), L(Mat("箱体1")) });
            Set(f, "inAnnexations", L(Mat("附件1"), Mat("附件2")));
            Set(f, "inDataPorts", L(Port("P10")));
            Set(f, "inInformations", L(Info("k1", "T1"), Info("k2", "T2")));
        }

        /// <summary>Three double-clicks on label181, then label43, the password and the dialog.</summary>
        static List<string> Import(MainForm m, DialogResult pass, Func<Form, DialogResult> dialog)
        {
            // Starts from passKind 0; an accepted password leaves it at 1, as the first test
            // asserts.
            MainForm.passKind = 0;
            for (int i = 0; i < 3; i++) { ScreensManageTests.Click(m, "label181", "OnDoubleClick"); }
            // The import dialog goes to the caller's function, the password dialog gets pass and
            // anything else is cancelled; the returned list names every dialog shown, in order.
            return Dialogs.Run(() => ScreensManageTests.Click(m, "label43"), f => f is DataINputForm ? dialog(f) : f is PassForm ? pass : DialogResult.Cancel);
        }

        /// <summary>
        /// Joins each named ListBox's or ComboBox's items with commas and the controls with " / ",
        /// so a module list holding M1 and a kind box holding 全部, k1, k2 give "M1 / 全部,k1,k2".
        /// </summary>
        static string Items(MainForm m, params string[] names)
        {
            return string.Join(" / ", names.Select(n => string.Join(",", Get<Control>(m, n) is ListBox
                ? Control<ListBox>(m, n).Items.Cast<object>() : Control<ComboBox>(m, n).Items.Cast<object>())));
        }

        /// <summary>
        /// Space-separated, in the same order as the expected page text they are compared with.
        /// </summary>
        const string Lists = "listBox1 listBox2 comboBox2 comboBox5 comboBox6 comboBox3 comboBox1 listBox9 comboBox21 listBox15";

        [Fact]
        public void ImportedCatalogueDrivesThePagesAndSurvivesARestart()
        {
            MainForm m = StartForm();
            // button3 applies the staged data inside the dialog; returning None leaves closing the
            // dialog to that button rather than to the responder.
            Import(m, DialogResult.OK, f => { Stage(f); ScreensManageTests.Click(f, "button3"); return DialogResult.None; });
            Assert.Equal(1, MainForm.passKind);
            // a start without data file shows the built-in 半户外 module's screen
            Control<RadioButton>(m, "radioButton1").Checked = true;
            // Beside the imported parts, the data-port list keeps 12接口 ahead of P10, and the kind
            // list starts with 全部.
            string shown = "M1 / F70-A-C1 / 边框1 / 龙骨1 / 磁脚1 / 电源1 / 箱体1 / 12接口,P10接口 / 全部,k1,k2 / T1,T2";
            Assert.Equal(shown, Items(m, Lists.Split(' ')));
            // radioButton8 leaves only C2, the USB controller.
            Control<RadioButton>(m, "radioButton8").Checked = true;
            Assert.Equal("F70-A-C2", Items(m, "listBox2"));
            // radioButton5 leaves only the dual-colour M2.
            Control<RadioButton>(m, "radioButton5").Checked = true;
            Assert.Equal("M2", Items(m, "listBox1"));
            // radioButton6 together with radioButton3 leaves only M3, the full-outdoor
            // single-colour module.
            Control<RadioButton>(m, "radioButton6").Checked = true;
            Control<RadioButton>(m, "radioButton3").Checked = true;
            Assert.Equal("M3", Items(m, "listBox1"));
            m.Dispose();
            // Dropping the shared Devdata makes the next StartForm read back what the import
            // saved, as a fresh start would.
            DevClass.Devdata = null;
            m = StartForm();
            Control<RadioButton>(m, "radioButton1").Checked = true;
            Assert.Equal(shown, Items(m, Lists.Split(' ')));
            // the screen a start opens is new: it carries the extra parts
            Assert.Equal(new object[] { "附件1", "附件2" }, Control<DataGridView>(m, "dataGridView2").Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value));
        }

        /// <summary>
        /// Covers a refused password with an accepted dialog, and an accepted password with a
        /// cancelled dialog.
        /// </summary>
        [Theory]
        [InlineData(DialogResult.Cancel, DialogResult.OK)]
        [InlineData(DialogResult.OK, DialogResult.Cancel)]
        public void RefusedPasswordOrCancelChangesNothing(DialogResult pass, DialogResult dialog)
        {
            MainForm m = StartForm();
            List<string> seen = Import(m, pass, f => { Stage(f); return dialog; });
            // a refused password never opens the dialog
            Assert.Equal(pass == DialogResult.OK, seen.Any(s => s.StartsWith("DataINputForm")));
            // Neither case writes anything: the catalogue holds no frames and no data file
            // appears.
            Assert.Empty(DevClass.Devdata.Frames);
            Assert.False(File.Exists(DataFile));
        }

        [Fact]
        public void ImportReplacesTheEntryOfTheSameNameElseAppends()
        {
            DevClass dev = new DevClass();
            Module m1 = Mod("M1", Kind.室内, Color.单基色), m2 = Mod("M2", Kind.室内, Color.单基色), m3 = Mod("M3", Kind.室内, Color.单基色), m3b = Mod("M3", Kind.室内, Color.双基色);
            dev.Modules = L(m1, Mod("M2", Kind.室内, Color.双基色));
            Controlor c1 = Ctl("C1", "USB"), c1b = Ctl("C1", "RS232"), cDash = Ctl("C-1", "USB");
            dev.Controlors = L(c1, cDash);
            Material f1 = Mat("X"), f1b = Mat("X"), k1 = Mat("X"), a1 = Mat("A1"), a1b = Mat("A1"), a2 = Mat("A2");
            dev.Frames = L(f1);
            dev.Keels = L();
            dev.MagneticFeet = L();
            dev.Powers = L();
            dev.Boxes = L();
            dev.Annexations = L(a1);
            DataPort p1 = Port("P1"), p1b = Port("P1"), p2 = Port("P2");
            dev.DataPorts = L(p1);
            Information i1 = Info("k1", "T1"), i1b = Info("k1", "T1"), i2 = Info("k2", "T2");
            dev.Informations = L(i1);
            dev.InformationKinds = L("k1");

            DataINputForm f = new DataINputForm();
            // Modules match on mType: M2 replaces the dual-colour M2 in place, and M3 is appended
            // and then replaced by the later M3, giving m1, m2, m3b.
            Set(f, "inModules", L(m2, m3, m3b));
            // a name with '-' in it cannot be looked up as Serial-Type-Name (findControlorIndexByName
            // gives -1), so it is appended again, as it could not be chosen in listBox2 either
            Set(f, "inControlors", L(c1b, cDash));
            // Names match only within one list: f1b replaces f1 in Frames, while k1, also named X,
            // is added to Keels.
            Set(f, "inMainAnns", new[] { L(f1b), L(k1), L(), L(), L() });
            Set(f, "inAnnexations", L(a1b, a2));
            Set(f, "inDataPorts", L(p1b, p2));
            // i1b replaces i1, and i2 is appended; its kind k2 joins InformationKinds, while k1 is
            // not listed twice.
            Set(f, "inInformations", L(i1b, i2));
            Call(f, "applyImports", dev);

            Assert.Equal(new object[] { m1, m2, m3b }, dev.Modules.ToArray());
            // c1b takes the slot of c1, since both read F70-A-C1.
            Assert.Equal(new object[] { c1b, cDash, cDash }, dev.Controlors.ToArray());
            Assert.Equal(new object[] { f1b }, dev.Frames.ToArray());
            Assert.Equal(new object[] { k1 }, dev.Keels.ToArray());
            Assert.Equal(new object[] { a1b, a2 }, dev.Annexations.ToArray());
            Assert.Equal(new object[] { p1b, p2 }, dev.DataPorts.ToArray());
            Assert.Equal(new object[] { i1b, i2 }, dev.Informations.ToArray());
            Assert.Equal(new object[] { "k1", "k2" }, dev.InformationKinds.ToArray());
        }

        /// <summary>导入 (button1) of a part: the file's name is typed into Mono's open dialog and 打开 clicked</summary>
        static List<string> ImportFile(DataINputForm f, int part, string file)
        {
            // The part index picks the row of listView1 whose file type button1 imports; the test
            // below uses index 5 for information files.
            Control<ListView>(f, "listView1").Items[part].Selected = true;
            return Dialogs.Run(() => ScreensManageTests.Click(f, "button1"), d =>
            {
                // Message boxes are acknowledged, so an error report neither blocks nor stops the
                // run.
                if (d.GetType().Name == "MessageBoxForm") { return DialogResult.OK; }
                // Any other dialog is the file dialog's form, whose owner field leads back to the
                // FileDialog; its private file-name box and open button are then driven by
                // reflection.
                FileDialog fd = Get<FileDialog>(d, "owner");
                System.Reflection.BindingFlags own = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
                ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", own).GetValue(fd)).Text = file;
                ((Button)typeof(FileDialog).GetField("openSaveButton", own).GetValue(fd)).PerformClick();
                return DialogResult.None;
            });
        }

        [Fact]
        public void PartFileImportTakesOnlyTheProgramsOwnTypes()
        {
            StartForm();
            DataINputForm f = new DataINputForm();
            f.Show();
            Directory.CreateDirectory(DataDir);
            string own = Path.Combine(DataDir, "own." + DevClass.informationFilename);
            string other = Path.Combine(DataDir, "other." + DevClass.informationFilename);
            using (FileStream fs = File.Create(own)) { new BinaryFormatter().Serialize(fs, L(Info("k1", "T1"))); }
            // other mixes a valid Information with a Hashtable, a type outside the program's own.
            using (FileStream fs = File.Create(other)) { new BinaryFormatter().Serialize(fs, L(Info("k2", "T2"), new Hashtable())); }
            Assert.DoesNotContain(ImportFile(f, 5, own), s => s.StartsWith("MessageBoxForm"));
            // a file holding any other type is refused whole
            Assert.Single(ImportFile(f, 5, other), s => s.StartsWith("MessageBoxForm"));
            // Only T1 arrives: the refused file's valid T2 entry is not taken either.
            Assert.Equal(new[] { "T1" }, Get<ArrayList>(f, "inInformations").Cast<Information>().Select(i => i.Title));
        }

        [Fact]
        public void LogoDoubleClickedThreeTimesClearsEverySavedScreen()
        {
            MainForm m = StartForm();
            // Saving a screen first puts something in the data file for the clear to remove.
            DevClass.Devdata.Screens.Add(new LED_Calculator.Class.Screen());
            CalClass.saveDevsData(DevClass.Devdata);
            MainForm.passKind = 0;
            List<string> seen = Dialogs.Run(() =>
            {
                for (int i = 0; i < 3; i++) { ScreensManageTests.Click(m, "pictureBox1", "OnDoubleClick"); }
            }, f => f is PassForm ? DialogResult.OK : DialogResult.Yes);
            // The confirmation comes last, after the password dialog, and is answered Yes.
            Assert.Equal("MessageBoxForm:确认清空所有显示屏么？ （操作不可恢复）", seen.Last());
            Assert.Equal(1, MainForm.passKind);
            // Reading the data file back shows the clear was saved, not only applied in memory.
            Assert.Empty(CalClass.getDevsData().Screens);
        }

        [Fact]
        public void Label42DoubleClickedThreeTimesTidiesAndSavesTheData()
        {
            MainForm m = StartForm();
            // One frame is added in memory only; tidying must keep it and save it.
            DevClass.Devdata.Frames.Add(Mat("边框1"));
            MainForm.passKind = 0;
            List<string> seen = Dialogs.Run(() =>
            {
                for (int i = 0; i < 3; i++) { ScreensManageTests.Click(m, "label42", "OnDoubleClick"); }
            }, f => f is PassForm ? DialogResult.OK : DialogResult.Yes);
            // Skip(1) passes over the password dialog; the question, answered Yes, is followed by
            // the notice that tidying is done.
            Assert.Equal(new[] { "MessageBoxForm:要整理数据么？", "MessageBoxForm:数据整理完成！" }, seen.Skip(1));
            Assert.Equal(1, MainForm.passKind);
            Assert.Equal("边框1", ((Material)Assert.Single(CalClass.getDevsData().Frames)).mName);
        }
    }
}
