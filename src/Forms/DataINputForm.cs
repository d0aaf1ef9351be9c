/*
 * Lets the user move six kinds of device data between data files and DevClass.Devdata. The
 * selected list row picks the kind, and every switch relies on the row order set up in the
 * designer: unit boards, control cards, main accessories, annexes, data ports and information.
 * Import only stages file contents in the in* lists and refreshes the counts, while export writes
 * the entries Devdata currently holds. Only the OK button merges the staged entries through
 * applyImports and saves; cancelling leaves Devdata untouched because nothing was written to it.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using LED_Calculator.Class;

namespace LED_Calculator.Forms
{
    /// <summary>
    /// 数据导入：从数据文件导入（或导出到数据文件）单元板、控制卡、主要配件、附件、数据接口和资料。
    /// 导入的数据先暂存，确定时才并入DevClass.Devdata并保存，取消则不作改变。
    /// </summary>
    public partial class DataINputForm : Form
    {
        /// <summary>
        /// Staged imports; repeated imports append, so importing the same file twice stages its
        /// entries twice.
        /// </summary>
        private ArrayList inModules = new ArrayList();
        private ArrayList inControlors = new ArrayList();
        /// <summary>
        /// 按CalClass.findMainAnnNameByIndex的次序：边框、龙骨、磁脚、电源、箱体
        /// </summary>
        private ArrayList[] inMainAnns = { new ArrayList(), new ArrayList(), new ArrayList(), new ArrayList(), new ArrayList() };
        private ArrayList inAnnexations = new ArrayList();
        private ArrayList inDataPorts = new ArrayList();
        private ArrayList inInformations = new ArrayList();

        public DataINputForm()
        {
            InitializeComponent();
        }

        private void DataINputForm_Load(object sender, EventArgs e)
        {
            showPartsList();
        }

        /// <summary>
        /// 各部分现有和待导入的条目数
        /// </summary>
        private void showPartsList()
        {
            DevClass dev = DevClass.Devdata;
            int mainCount = 0;
            int inMainCount = 0;
            // Five must match the length of inMainAnns and of the list from getMainAnns; row 2
            // shows the total over all five accessory kinds.
            for (int i = 0; i < 5; i++)
            {
                mainCount += ((ArrayList)getMainAnns(dev)[i]).Count;
                inMainCount += inMainAnns[i].Count;
            }
            setPartCounts(0, dev.Modules.Count, inModules.Count);
            setPartCounts(1, dev.Controlors.Count, inControlors.Count);
            setPartCounts(2, mainCount, inMainCount);
            setPartCounts(3, dev.Annexations.Count, inAnnexations.Count);
            setPartCounts(4, dev.DataPorts.Count, inDataPorts.Count);
            setPartCounts(5, dev.Informations.Count, inInformations.Count);
        }

        private void setPartCounts(int part, int count, int inCount)
        {
            // Subitem 2 is the existing-count column and subitem 3 the staged count; part is the
            // row index.
            listView1.Items[part].SubItems[2].Text = count.ToString();
            listView1.Items[part].SubItems[3].Text = inCount.ToString();
        }

        /// <summary>
        /// 五种主要配件的列表，次序同CalClass.findMainAnnNameByIndex
        /// </summary>
        private static ArrayList getMainAnns(DevClass dev)
        {
            // Builds a new outer list on each call, holding whatever the five properties return,
            // in the order export writes and import reads.
            ArrayList anns = new ArrayList();
            anns.Add(dev.Frames);
            anns.Add(dev.Keels);
            anns.Add(dev.MagneticFeet);
            anns.Add(dev.Powers);
            anns.Add(dev.Boxes);
            return anns;
        }

        /// <summary>
        /// 导入所选部分的数据文件
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // With no row selected the button does nothing.
            if (listView1.SelectedItems.Count == 0)
            {
                return;
            }
            switch (listView1.SelectedItems[0].Index)
            {
                case 0:
                    inModules.AddRange(CalClass.getPartData(DevClass.moduleFilename, "单元板数据"));
                    break;
                case 1:
                    inControlors.AddRange(CalClass.getControlorsData());
                    break;
                case 2:
                    ArrayList anns = CalClass.getPartData(DevClass.mainAnnFilename, "主要配件数据");
                    // The file holds one list per accessory kind; list i is staged into
                    // inMainAnns[i], the same order in which export writes getMainAnns.
                    for (int i = 0; i < anns.Count; i++)
                    {
                        inMainAnns[i].AddRange((ArrayList)anns[i]);
                    }
                    break;
                case 3:
                    inAnnexations.AddRange(CalClass.getPartData(DevClass.annexationFilename, "附件数据"));
                    break;
                case 4:
                    inDataPorts.AddRange(CalClass.getPartData(DevClass.dataPortFilename, "数据接口数据"));
                    break;
                case 5:
                    inInformations.AddRange(CalClass.getPartData(DevClass.informationFilename, "资料数据"));
                    break;
            }
            // Refresh so the staged column shows the new totals.
            showPartsList();
        }

        /// <summary>
        /// 将所选部分现有的数据导出到数据文件
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (listView1.SelectedItems.Count == 0)
            {
                return;
            }
            // Export writes only what Devdata already holds; staged, unapplied imports are not
            // included, and the counts stay as they are.
            DevClass dev = DevClass.Devdata;
            switch (listView1.SelectedItems[0].Index)
            {
                case 0:
                    CalClass.savePartData(dev.Modules, DevClass.moduleFilename, "单元板数据");
                    break;
                case 1:
                    CalClass.savePartData(dev.Controlors, DevClass.controlorFilename, "控制卡数据");
                    break;
                case 2:
                    CalClass.savePartData(getMainAnns(dev), DevClass.mainAnnFilename, "主要配件数据");
                    break;
                case 3:
                    CalClass.savePartData(dev.Annexations, DevClass.annexationFilename, "附件数据");
                    break;
                case 4:
                    CalClass.savePartData(dev.DataPorts, DevClass.dataPortFilename, "数据接口数据");
                    break;
                case 5:
                    CalClass.savePartData(dev.Informations, DevClass.informationFilename, "资料数据");
                    break;
            }
        }

        /// <summary>
        /// 确定：并入导入的数据并保存
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            // Merge before saving so the saved data includes the imports; setting DialogResult
            // afterwards closes the modal dialog.
            applyImports(DevClass.Devdata);
            CalClass.saveDevsData(DevClass.Devdata);
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 并入暂存的导入数据：与已有条目同名的替换该条目，否则添加在后面
        /// </summary>
        private void applyImports(DevClass dev)
        {
            foreach (Module md in inModules)
            {
                // Entries are merged in staged order, and each lookup sees the list as already
                // changed by the earlier ones.
                putPart(dev.Modules, CalClass.findSameModuleByName(dev.Modules, md.mType), md);
            }
            foreach (Controlor ctl in inControlors)
            {
                // Control cards are matched on Serial, Type and Name joined by dashes, e.g. "A",
                // "B" and "C" give "A-B-C".
                putPart(dev.Controlors, CalClass.findControlorIndexByName(dev.Controlors, ctl.Serial + "-" + ctl.Type + "-" + ctl.Name), ctl);
            }
            ArrayList mainAnns = getMainAnns(dev);
            for (int i = 0; i < 5; i++)
            {
                foreach (Material mtl in inMainAnns[i])
                {
                    // The lookup gets all five lists and the kind index i, and its result is used
                    // as a position in list i.
                    putPart((ArrayList)mainAnns[i], CalClass.findSameMainAnnByName(dev.Frames, dev.Keels, dev.MagneticFeet, dev.Powers, dev.Boxes, mtl.mName, i), mtl);
                }
            }
            foreach (Material mtl in inAnnexations)
            {
                putPart(dev.Annexations, CalClass.findSameAnnByName(dev.Annexations, mtl.mName), mtl);
            }
            foreach (DataPort dp in inDataPorts)
            {
                // findDataPortByName takes the list's text, the name with 接口 after it
                putPart(dev.DataPorts, dev.DataPorts.IndexOf(CalClass.findDataPortByName(dev.DataPorts, dp.Name + "接口")), dp);
            }
            foreach (Information inf in inInformations)
            {
                // With two staged items of the same title, the first is appended, the second then
                // finds it and replaces it, so the later one stays.
                putPart(dev.Informations, findSameInformationByTitle(dev.Informations, inf.Title), inf);
                // Each imported kind is added to InformationKinds once, so no kind is listed
                // twice.
                if (!dev.InformationKinds.Contains(inf.kind))
                {
                    dev.InformationKinds.Add(inf.kind);
                }
            }
        }

        /// <summary>
        /// 位置在列表内时替换该条目；位置为-1或等于条目数（没有同名的）时添加
        /// </summary>
        private static void putPart(ArrayList parts, int idx, object part)
        {
            // For example, with 3 entries, idx 1 replaces the second, while idx 3 or -1 appends a
            // fourth.
            if (idx >= 0 && idx < parts.Count)
            {
                parts[idx] = part;
            }
            else
            {
                parts.Add(part);
            }
        }

        /// <summary>
        /// 同标题资料的位置，没有时为条目数
        /// </summary>
        private static int findSameInformationByTitle(ArrayList Informations, string title)
        {
            // Linear scan for the first exact title match; e.g. with titles a, b, c, "b" gives 1,
            // "d" gives 3 (the count), and an empty list gives 0.
            int idx = 0;
            foreach (Information inf in Informations)
            {
                if (inf.Title == title)
                {
                    break;
                }
                idx++;
            }
            return idx;
        }
    }
}
