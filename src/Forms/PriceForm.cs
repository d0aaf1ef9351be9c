/*
 * Lists every module, control card and material in the device data with its unit price in an
 * editable grid, and tags each row with the data object it came from. On confirm, each price that
 * parses is written back to its tagged object and the whole device data is saved.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using LED_Calculator.Class;

namespace LED_Calculator.Forms
{
    /// <summary>
    /// 价格管理：列出资料中各项的单价，确定时写回资料并保存
    /// </summary>
    public partial class PriceForm : Form
    {
        public PriceForm()
        {
            InitializeComponent();
        }

        private void PriceForm_Load(object sender, EventArgs e)
        {
            DevClass dev = DevClass.Devdata;
            foreach (Module md in dev.Modules)
            {
                addPriceRow("单元板", md.mType, md.Price, md);
            }
            foreach (Controlor ctrl in dev.Controlors)
            {
                // Control card rows show serial, type and name joined by hyphens.
                addPriceRow("控制卡", ctrl.Serial + "-" + ctrl.Type + "-" + ctrl.Name, ctrl.Price, ctrl);
            }
            addMaterialRows("边框", dev.Frames);
            addMaterialRows("龙骨", dev.Keels);
            addMaterialRows("磁脚", dev.MagneticFeet);
            addMaterialRows("电源", dev.Powers);
            addMaterialRows("箱体", dev.Boxes);
            addMaterialRows("附件", dev.Annexations);
        }

        private void addMaterialRows(string kind, ArrayList mtls)
        {
            foreach (Material mtl in mtls)
            {
                addPriceRow(kind, mtl.mName, mtl.Price, mtl);
            }
        }

        /// <summary>
        /// 一行一项，行的Tag是资料中的对象，确定时把单价写回它
        /// </summary>
        private void addPriceRow(string kind, string name, float price, object item)
        {
            int row = dataGridView1.Rows.Add(kind, name, price.ToString());
            // button1_Click casts this Tag back to Module, Controlor or Material, so every row
            // must be added here with one of those objects.
            dataGridView1.Rows[row].Tag = item;
        }

        /// <summary>
        /// 单价只能输入数字、小数点和退格
        /// </summary>
        private void dataGridView1_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
        {
            // The grid reuses its editing control across cells, so removing the handler first
            // keeps it from being attached more than once.
            e.Control.KeyPress -= priceKeyPress;
            e.Control.KeyPress += priceKeyPress;
        }

        private void priceKeyPress(object sender, KeyPressEventArgs e)
        {
            // Key code 8 is backspace; any other character except digits and '.' is swallowed.
            if (!((e.KeyChar >= '0' && e.KeyChar <= '9') || e.KeyChar == '.' || e.KeyChar == 8))
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// 把各行的单价写回资料并保存；不是数字的单价保留原价
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            // Commits the cell still being edited so that its new value is read below.
            dataGridView1.EndEdit();
            foreach (DataGridViewRow row in dataGridView1.Rows)
            {
                float price;
                // For example, a cell edited to "1.2.3" fails TryParse, so that row is skipped.
                if (float.TryParse(Convert.ToString(row.Cells[Column3.Index].Value), out price))
                {
                    if (row.Tag is Module)
                    {
                        ((Module)row.Tag).Price = price;
                    }
                    else if (row.Tag is Controlor)
                    {
                        ((Controlor)row.Tag).Price = price;
                    }
                    else
                    {
                        ((Material)row.Tag).Price = price;
                    }
                }
            }
            // The whole device data is saved, even when no price changed.
            CalClass.saveDevsData(DevClass.Devdata);
            DialogResult = DialogResult.OK;
        }
    }
}
