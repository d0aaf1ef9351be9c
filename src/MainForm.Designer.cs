namespace LED_Calculator
{
    using System;
    using System.Threading;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Drawing.Drawing2D;
    using System.Drawing.Imaging;
    using System.Management;

    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>

        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>

        private void InitializeComponent()
        {
            #region Initialize Controls

            // Instantiate Objects ()

            components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle8 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle12 = new System.Windows.Forms.DataGridViewCellStyle();
            panel1 = new System.Windows.Forms.Panel();
            panel3 = new System.Windows.Forms.Panel();
            panel20 = new System.Windows.Forms.Panel();
            label133 = new System.Windows.Forms.Label();
            label135 = new System.Windows.Forms.Label();
            label138 = new System.Windows.Forms.Label();
            label140 = new System.Windows.Forms.Label();
            label149 = new System.Windows.Forms.Label();
            label163 = new System.Windows.Forms.Label();
            label159 = new System.Windows.Forms.Label();
            label162 = new System.Windows.Forms.Label();
            textBox10 = new System.Windows.Forms.TextBox();
            panel53 = new System.Windows.Forms.Panel();
            comboBox1 = new System.Windows.Forms.ComboBox();
            label185 = new System.Windows.Forms.Label();
            label325 = new System.Windows.Forms.Label();
            label60 = new System.Windows.Forms.Label();
            label225 = new System.Windows.Forms.Label();
            label190 = new System.Windows.Forms.Label();
            label191 = new System.Windows.Forms.Label();
            label183 = new System.Windows.Forms.Label();
            label224 = new System.Windows.Forms.Label();
            label184 = new System.Windows.Forms.Label();
            textBox11 = new System.Windows.Forms.TextBox();
            label1 = new System.Windows.Forms.Label();
            panel46 = new System.Windows.Forms.Panel();
            comboBox5 = new System.Windows.Forms.ComboBox();
            label207 = new System.Windows.Forms.Label();
            label360 = new System.Windows.Forms.Label();
            label74 = new System.Windows.Forms.Label();
            label179 = new System.Windows.Forms.Label();
            label187 = new System.Windows.Forms.Label();
            label188 = new System.Windows.Forms.Label();
            label194 = new System.Windows.Forms.Label();
            label73 = new System.Windows.Forms.Label();
            label195 = new System.Windows.Forms.Label();
            label324 = new System.Windows.Forms.Label();
            label203 = new System.Windows.Forms.Label();
            label63 = new System.Windows.Forms.Label();
            label76 = new System.Windows.Forms.Label();
            label202 = new System.Windows.Forms.Label();
            label186 = new System.Windows.Forms.Label();
            label57 = new System.Windows.Forms.Label();
            panel42 = new System.Windows.Forms.Panel();
            comboBox2 = new System.Windows.Forms.ComboBox();
            label200 = new System.Windows.Forms.Label();
            label62 = new System.Windows.Forms.Label();
            label81 = new System.Windows.Forms.Label();
            label61 = new System.Windows.Forms.Label();
            label4 = new System.Windows.Forms.Label();
            label80 = new System.Windows.Forms.Label();
            label189 = new System.Windows.Forms.Label();
            label35 = new System.Windows.Forms.Label();
            label165 = new System.Windows.Forms.Label();
            label372 = new System.Windows.Forms.Label();
            label199 = new System.Windows.Forms.Label();
            label371 = new System.Windows.Forms.Label();
            label168 = new System.Windows.Forms.Label();
            label358 = new System.Windows.Forms.Label();
            label196 = new System.Windows.Forms.Label();
            label169 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            panel17 = new System.Windows.Forms.Panel();
            comboBox6 = new System.Windows.Forms.ComboBox();
            label182 = new System.Windows.Forms.Label();
            label67 = new System.Windows.Forms.Label();
            label333 = new System.Windows.Forms.Label();
            label363 = new System.Windows.Forms.Label();
            label304 = new System.Windows.Forms.Label();
            label209 = new System.Windows.Forms.Label();
            label332 = new System.Windows.Forms.Label();
            label58 = new System.Windows.Forms.Label();
            label210 = new System.Windows.Forms.Label();
            label331 = new System.Windows.Forms.Label();
            label77 = new System.Windows.Forms.Label();
            label37 = new System.Windows.Forms.Label();
            label180 = new System.Windows.Forms.Label();
            label34 = new System.Windows.Forms.Label();
            textBox12 = new System.Windows.Forms.TextBox();
            label176 = new System.Windows.Forms.Label();
            panel12 = new System.Windows.Forms.Panel();
            comboBox3 = new System.Windows.Forms.ComboBox();
            label174 = new System.Windows.Forms.Label();
            label164 = new System.Windows.Forms.Label();
            label328 = new System.Windows.Forms.Label();
            label361 = new System.Windows.Forms.Label();
            label327 = new System.Windows.Forms.Label();
            label329 = new System.Windows.Forms.Label();
            label78 = new System.Windows.Forms.Label();
            label38 = new System.Windows.Forms.Label();
            label326 = new System.Windows.Forms.Label();
            label330 = new System.Windows.Forms.Label();
            label173 = new System.Windows.Forms.Label();
            label75 = new System.Windows.Forms.Label();
            label172 = new System.Windows.Forms.Label();
            label66 = new System.Windows.Forms.Label();
            label198 = new System.Windows.Forms.Label();
            textBox3 = new System.Windows.Forms.TextBox();
            label2 = new System.Windows.Forms.Label();
            panel2 = new System.Windows.Forms.Panel();
            panel55 = new System.Windows.Forms.Panel();
            label28 = new System.Windows.Forms.Label();
            label151 = new System.Windows.Forms.Label();
            label47 = new System.Windows.Forms.Label();
            label29 = new System.Windows.Forms.Label();
            label50 = new System.Windows.Forms.Label();
            label30 = new System.Windows.Forms.Label();
            label48 = new System.Windows.Forms.Label();
            label46 = new System.Windows.Forms.Label();
            label31 = new System.Windows.Forms.Label();
            label45 = new System.Windows.Forms.Label();
            label279 = new System.Windows.Forms.Label();
            label26 = new System.Windows.Forms.Label();
            label280 = new System.Windows.Forms.Label();
            label281 = new System.Windows.Forms.Label();
            label32 = new System.Windows.Forms.Label();
            label282 = new System.Windows.Forms.Label();
            listBox2 = new System.Windows.Forms.ListBox();
            panel54 = new System.Windows.Forms.Panel();
            label340 = new System.Windows.Forms.Label();
            label341 = new System.Windows.Forms.Label();
            label342 = new System.Windows.Forms.Label();
            textBox36 = new System.Windows.Forms.TextBox();
            textBox35 = new System.Windows.Forms.TextBox();
            panel11 = new System.Windows.Forms.Panel();
            radioButton25 = new System.Windows.Forms.RadioButton();
            radioButton11 = new System.Windows.Forms.RadioButton();
            radioButton7 = new System.Windows.Forms.RadioButton();
            radioButton10 = new System.Windows.Forms.RadioButton();
            radioButton8 = new System.Windows.Forms.RadioButton();
            radioButton9 = new System.Windows.Forms.RadioButton();
            panel9 = new System.Windows.Forms.Panel();
            comboBox4 = new System.Windows.Forms.ComboBox();
            label68 = new System.Windows.Forms.Label();
            label139 = new System.Windows.Forms.Label();
            label125 = new System.Windows.Forms.Label();
            label213 = new System.Windows.Forms.Label();
            label115 = new System.Windows.Forms.Label();
            label23 = new System.Windows.Forms.Label();
            label20 = new System.Windows.Forms.Label();
            label17 = new System.Windows.Forms.Label();
            label14 = new System.Windows.Forms.Label();
            label44 = new System.Windows.Forms.Label();
            label10 = new System.Windows.Forms.Label();
            label25 = new System.Windows.Forms.Label();
            label22 = new System.Windows.Forms.Label();
            label16 = new System.Windows.Forms.Label();
            label13 = new System.Windows.Forms.Label();
            label117 = new System.Windows.Forms.Label();
            label124 = new System.Windows.Forms.Label();
            label11 = new System.Windows.Forms.Label();
            label39 = new System.Windows.Forms.Label();
            label204 = new System.Windows.Forms.Label();
            label24 = new System.Windows.Forms.Label();
            label113 = new System.Windows.Forms.Label();
            label21 = new System.Windows.Forms.Label();
            label374 = new System.Windows.Forms.Label();
            label18 = new System.Windows.Forms.Label();
            label15 = new System.Windows.Forms.Label();
            label12 = new System.Windows.Forms.Label();
            label9 = new System.Windows.Forms.Label();
            listBox1 = new System.Windows.Forms.ListBox();
            label170 = new System.Windows.Forms.Label();
            label167 = new System.Windows.Forms.Label();
            label36 = new System.Windows.Forms.Label();
            panel8 = new System.Windows.Forms.Panel();
            radioButton12 = new System.Windows.Forms.RadioButton();
            radioButton4 = new System.Windows.Forms.RadioButton();
            radioButton5 = new System.Windows.Forms.RadioButton();
            radioButton6 = new System.Windows.Forms.RadioButton();
            panel7 = new System.Windows.Forms.Panel();
            radioButton3 = new System.Windows.Forms.RadioButton();
            radioButton2 = new System.Windows.Forms.RadioButton();
            radioButton1 = new System.Windows.Forms.RadioButton();
            panel19 = new System.Windows.Forms.Panel();
            dataGridView2 = new System.Windows.Forms.DataGridView();
            Column8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column12 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column13 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column14 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            label27 = new System.Windows.Forms.Label();
            textBox2 = new System.Windows.Forms.TextBox();
            label223 = new System.Windows.Forms.Label();
            label201 = new System.Windows.Forms.Label();
            label7 = new System.Windows.Forms.Label();
            textBox1 = new System.Windows.Forms.TextBox();
            button27 = new System.Windows.Forms.Button();
            label197 = new System.Windows.Forms.Label();
            button23 = new System.Windows.Forms.Button();
            button20 = new System.Windows.Forms.Button();
            panel10 = new System.Windows.Forms.Panel();
            panel13 = new System.Windows.Forms.Panel();
            panel15 = new System.Windows.Forms.Panel();
            panel16 = new System.Windows.Forms.Panel();
            textBox4 = new System.Windows.Forms.TextBox();
            label53 = new System.Windows.Forms.Label();
            label54 = new System.Windows.Forms.Label();
            label56 = new System.Windows.Forms.Label();
            label69 = new System.Windows.Forms.Label();
            panel35 = new System.Windows.Forms.Panel();
            panel36 = new System.Windows.Forms.Panel();
            label72 = new System.Windows.Forms.Label();
            button5 = new System.Windows.Forms.Button();
            textBox6 = new System.Windows.Forms.TextBox();
            label82 = new System.Windows.Forms.Label();
            label83 = new System.Windows.Forms.Label();
            label84 = new System.Windows.Forms.Label();
            label86 = new System.Windows.Forms.Label();
            label87 = new System.Windows.Forms.Label();
            label88 = new System.Windows.Forms.Label();
            textBox7 = new System.Windows.Forms.TextBox();
            label89 = new System.Windows.Forms.Label();
            label90 = new System.Windows.Forms.Label();
            textBox8 = new System.Windows.Forms.TextBox();
            label91 = new System.Windows.Forms.Label();
            panel37 = new System.Windows.Forms.Panel();
            label106 = new System.Windows.Forms.Label();
            textBox9 = new System.Windows.Forms.TextBox();
            button7 = new System.Windows.Forms.Button();
            radioButton19 = new System.Windows.Forms.RadioButton();
            radioButton20 = new System.Windows.Forms.RadioButton();
            label107 = new System.Windows.Forms.Label();
            panel34 = new System.Windows.Forms.Panel();
            pictureBox3 = new System.Windows.Forms.PictureBox();
            textBox5 = new System.Windows.Forms.TextBox();
            label70 = new System.Windows.Forms.Label();
            button3 = new System.Windows.Forms.Button();
            button4 = new System.Windows.Forms.Button();
            pictureBox1 = new System.Windows.Forms.PictureBox();
            label181 = new System.Windows.Forms.Label();
            label52 = new System.Windows.Forms.Label();
            label41 = new System.Windows.Forms.Label();
            label40 = new System.Windows.Forms.Label();
            label49 = new System.Windows.Forms.Label();
            label43 = new System.Windows.Forms.Label();
            label42 = new System.Windows.Forms.Label();
            label298 = new System.Windows.Forms.Label();
            label295 = new System.Windows.Forms.Label();
            label296 = new System.Windows.Forms.Label();
            label300 = new System.Windows.Forms.Label();
            label368 = new System.Windows.Forms.Label();
            label367 = new System.Windows.Forms.Label();
            label293 = new System.Windows.Forms.Label();
            label299 = new System.Windows.Forms.Label();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            pictureBox13 = new System.Windows.Forms.PictureBox();
            panel6 = new System.Windows.Forms.Panel();
            pictureBox9 = new System.Windows.Forms.PictureBox();
            textBox40 = new System.Windows.Forms.TextBox();
            textBox41 = new System.Windows.Forms.TextBox();
            textBox33 = new System.Windows.Forms.TextBox();
            textBox34 = new System.Windows.Forms.TextBox();
            panel4 = new System.Windows.Forms.Panel();
            label122 = new System.Windows.Forms.Label();
            panel49 = new System.Windows.Forms.Panel();
            checkBox5 = new System.Windows.Forms.CheckBox();
            checkBox4 = new System.Windows.Forms.CheckBox();
            panel27 = new System.Windows.Forms.Panel();
            radioButton15 = new System.Windows.Forms.RadioButton();
            radioButton14 = new System.Windows.Forms.RadioButton();
            radioButton13 = new System.Windows.Forms.RadioButton();
            label354 = new System.Windows.Forms.Label();
            label111 = new System.Windows.Forms.Label();
            label110 = new System.Windows.Forms.Label();
            label129 = new System.Windows.Forms.Label();
            label158 = new System.Windows.Forms.Label();
            label109 = new System.Windows.Forms.Label();
            dataGridView1 = new System.Windows.Forms.DataGridView();
            Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            Column7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            panel5 = new System.Windows.Forms.Panel();
            panel28 = new System.Windows.Forms.Panel();
            panel45 = new System.Windows.Forms.Panel();
            listView1 = new System.Windows.Forms.ListView();
            panel38 = new System.Windows.Forms.Panel();
            label155 = new System.Windows.Forms.Label();
            label132 = new System.Windows.Forms.Label();
            label130 = new System.Windows.Forms.Label();
            label136 = new System.Windows.Forms.Label();
            label19 = new System.Windows.Forms.Label();
            label154 = new System.Windows.Forms.Label();
            label153 = new System.Windows.Forms.Label();
            label152 = new System.Windows.Forms.Label();
            label148 = new System.Windows.Forms.Label();
            label147 = new System.Windows.Forms.Label();
            label144 = new System.Windows.Forms.Label();
            label142 = new System.Windows.Forms.Label();
            label127 = new System.Windows.Forms.Label();
            label157 = new System.Windows.Forms.Label();
            label156 = new System.Windows.Forms.Label();
            label112 = new System.Windows.Forms.Label();
            label6 = new System.Windows.Forms.Label();
            label5 = new System.Windows.Forms.Label();
            panel39 = new System.Windows.Forms.Panel();
            listBox3 = new System.Windows.Forms.ListBox();
            label145 = new System.Windows.Forms.Label();
            label134 = new System.Windows.Forms.Label();
            label226 = new System.Windows.Forms.Label();
            label222 = new System.Windows.Forms.Label();
            label221 = new System.Windows.Forms.Label();
            label218 = new System.Windows.Forms.Label();
            label211 = new System.Windows.Forms.Label();
            label141 = new System.Windows.Forms.Label();
            label160 = new System.Windows.Forms.Label();
            label143 = new System.Windows.Forms.Label();
            label175 = new System.Windows.Forms.Label();
            label239 = new System.Windows.Forms.Label();
            label137 = new System.Windows.Forms.Label();
            label116 = new System.Windows.Forms.Label();
            label208 = new System.Windows.Forms.Label();
            label118 = new System.Windows.Forms.Label();
            label277 = new System.Windows.Forms.Label();
            label108 = new System.Windows.Forms.Label();
            label177 = new System.Windows.Forms.Label();
            label150 = new System.Windows.Forms.Label();
            label206 = new System.Windows.Forms.Label();
            label161 = new System.Windows.Forms.Label();
            label178 = new System.Windows.Forms.Label();
            label205 = new System.Windows.Forms.Label();
            panel23 = new System.Windows.Forms.Panel();
            panel25 = new System.Windows.Forms.Panel();
            tabControl1 = new System.Windows.Forms.TabControl();
            tabPage12 = new System.Windows.Forms.TabPage();
            richTextBox8 = new System.Windows.Forms.RichTextBox();
            panel43 = new System.Windows.Forms.Panel();
            label123 = new System.Windows.Forms.Label();
            label126 = new System.Windows.Forms.Label();
            label55 = new System.Windows.Forms.Label();
            label8 = new System.Windows.Forms.Label();
            comboBox21 = new System.Windows.Forms.ComboBox();
            listBox15 = new System.Windows.Forms.ListBox();
            textBox15 = new System.Windows.Forms.TextBox();
            tabPage1 = new System.Windows.Forms.TabPage();
            label121 = new System.Windows.Forms.Label();
            label128 = new System.Windows.Forms.Label();
            textBox13 = new System.Windows.Forms.TextBox();
            label217 = new System.Windows.Forms.Label();
            label193 = new System.Windows.Forms.Label();
            label215 = new System.Windows.Forms.Label();
            panel18 = new System.Windows.Forms.Panel();
            label105 = new System.Windows.Forms.Label();
            label104 = new System.Windows.Forms.Label();
            label103 = new System.Windows.Forms.Label();
            label102 = new System.Windows.Forms.Label();
            label101 = new System.Windows.Forms.Label();
            label100 = new System.Windows.Forms.Label();
            label99 = new System.Windows.Forms.Label();
            label98 = new System.Windows.Forms.Label();
            label97 = new System.Windows.Forms.Label();
            label96 = new System.Windows.Forms.Label();
            label95 = new System.Windows.Forms.Label();
            label214 = new System.Windows.Forms.Label();
            label85 = new System.Windows.Forms.Label();
            label92 = new System.Windows.Forms.Label();
            label94 = new System.Windows.Forms.Label();
            label93 = new System.Windows.Forms.Label();
            listBox9 = new System.Windows.Forms.ListBox();
            panel24 = new System.Windows.Forms.Panel();
            pictureBox4 = new System.Windows.Forms.PictureBox();
            label192 = new System.Windows.Forms.Label();
            label171 = new System.Windows.Forms.Label();
            label216 = new System.Windows.Forms.Label();
            panel14 = new System.Windows.Forms.Panel();
            button10 = new System.Windows.Forms.Button();
            button9 = new System.Windows.Forms.Button();
            button6 = new System.Windows.Forms.Button();
            button2 = new System.Windows.Forms.Button();
            button8 = new System.Windows.Forms.Button();
            button1 = new System.Windows.Forms.Button();
            panel29 = new System.Windows.Forms.Panel();
            label79 = new System.Windows.Forms.Label();
            label71 = new System.Windows.Forms.Label();
            label146 = new System.Windows.Forms.Label();
            panel21 = new System.Windows.Forms.Panel();
            pictureBox5 = new System.Windows.Forms.PictureBox();
            timer1 = new System.Windows.Forms.Timer(components);
            printPreviewDialog1 = new System.Windows.Forms.PrintPreviewDialog();
            printDocument1 = new System.Drawing.Printing.PrintDocument();
            timer3 = new System.Windows.Forms.Timer(components);
            imageList1 = new System.Windows.Forms.ImageList(components);
            panel48 = new System.Windows.Forms.Panel();
            label212 = new System.Windows.Forms.Label();
            label166 = new System.Windows.Forms.Label();
            label131 = new System.Windows.Forms.Label();
            label120 = new System.Windows.Forms.Label();
            label65 = new System.Windows.Forms.Label();
            label119 = new System.Windows.Forms.Label();
            label114 = new System.Windows.Forms.Label();
            label219 = new System.Windows.Forms.Label();
            label220 = new System.Windows.Forms.Label();
            label64 = new System.Windows.Forms.Label();
            label59 = new System.Windows.Forms.Label();
            timer4 = new System.Windows.Forms.Timer(components);
            printDialog1 = new System.Windows.Forms.PrintDialog();
            imageList2 = new System.Windows.Forms.ImageList(components);
            imageList3 = new System.Windows.Forms.ImageList(components);
            imageList4 = new System.Windows.Forms.ImageList(components);
            notifyIcon1 = new System.Windows.Forms.NotifyIcon(components);

            #endregion

            panel1.SuspendLayout();
            panel3.SuspendLayout();
            panel20.SuspendLayout();
            panel53.SuspendLayout();
            panel46.SuspendLayout();
            panel42.SuspendLayout();
            panel17.SuspendLayout();
            panel12.SuspendLayout();
            panel2.SuspendLayout();
            panel55.SuspendLayout();
            panel54.SuspendLayout();
            panel11.SuspendLayout();
            panel9.SuspendLayout();
            panel8.SuspendLayout();
            panel7.SuspendLayout();
            panel19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dataGridView2)).BeginInit();
            panel10.SuspendLayout();
            panel13.SuspendLayout();
            panel15.SuspendLayout();
            panel16.SuspendLayout();
            panel35.SuspendLayout();
            panel36.SuspendLayout();
            panel37.SuspendLayout();
            panel34.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox13)).BeginInit();
            panel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox9)).BeginInit();
            panel4.SuspendLayout();
            panel49.SuspendLayout();
            panel27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(dataGridView1)).BeginInit();
            panel5.SuspendLayout();
            panel28.SuspendLayout();
            panel45.SuspendLayout();
            panel38.SuspendLayout();
            panel39.SuspendLayout();
            panel23.SuspendLayout();
            panel25.SuspendLayout();
            tabControl1.SuspendLayout();
            tabPage12.SuspendLayout();
            panel43.SuspendLayout();
            tabPage1.SuspendLayout();
            panel18.SuspendLayout();
            panel24.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox4)).BeginInit();
            panel14.SuspendLayout();
            panel29.SuspendLayout();
            panel21.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox5)).BeginInit();
            panel48.SuspendLayout();
            this.SuspendLayout();
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.DarkKhaki;
            panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel1.Controls.Add(panel3);
            panel1.Controls.Add(panel2);
            panel1.Controls.Add(panel19);
            panel1.Controls.Add(label27);
            panel1.Controls.Add(textBox2);
            panel1.Controls.Add(label223);
            panel1.Controls.Add(label201);
            panel1.Controls.Add(label7);
            panel1.Controls.Add(textBox1);
            panel1.Controls.Add(button27);
            panel1.Controls.Add(label197);
            panel1.Controls.Add(button23);
            panel1.Controls.Add(button20);
            panel1.Location = new System.Drawing.Point(79, 4);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(35, 40);
            panel1.TabIndex = 1;
            // 
            // panel3
            // 
            panel3.BackColor = System.Drawing.Color.DarkGray;
            panel3.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel3.Controls.Add(panel20);
            panel3.Controls.Add(panel53);
            panel3.Controls.Add(label1);
            panel3.Controls.Add(panel46);
            panel3.Controls.Add(panel42);
            panel3.Controls.Add(label3);
            panel3.Controls.Add(panel17);
            panel3.Controls.Add(panel12);
            panel3.Controls.Add(label2);
            panel3.Location = new System.Drawing.Point(201, 53);
            panel3.Name = "panel3";
            panel3.Size = new System.Drawing.Size(566, 359);
            panel3.TabIndex = 1;
            // 
            // panel20
            // 
            panel20.BackColor = System.Drawing.Color.LemonChiffon;
            panel20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel20.Controls.Add(label133);
            panel20.Controls.Add(label135);
            panel20.Controls.Add(label138);
            panel20.Controls.Add(label140);
            panel20.Controls.Add(label149);
            panel20.Controls.Add(label163);
            panel20.Controls.Add(label159);
            panel20.Controls.Add(label162);
            panel20.Controls.Add(textBox10);
            panel20.Location = new System.Drawing.Point(400, 252);
            panel20.Name = "panel20";
            panel20.Size = new System.Drawing.Size(377, 90);
            panel20.TabIndex = 5;
            // 
            // label133
            // 
            label133.BackColor = System.Drawing.Color.Gainsboro;
            label133.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label133.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label133.ForeColor = System.Drawing.Color.Blue;
            label133.Location = new System.Drawing.Point(66, 34);
            label133.Name = "label133";
            label133.Size = new System.Drawing.Size(89, 21);
            label133.TabIndex = 2;
            label133.Text = "12320";
            label133.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label135
            // 
            label135.BackColor = System.Drawing.Color.Gainsboro;
            label135.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label135.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label135.ForeColor = System.Drawing.Color.DarkRed;
            label135.Location = new System.Drawing.Point(232, 59);
            label135.Name = "label135";
            label135.Size = new System.Drawing.Size(101, 21);
            label135.TabIndex = 2;
            label135.Text = "1,123.45";
            label135.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label138
            // 
            label138.AutoSize = true;
            label138.ForeColor = System.Drawing.Color.Black;
            label138.Location = new System.Drawing.Point(14, 38);
            label138.Name = "label138";
            label138.Size = new System.Drawing.Size(41, 12);
            label138.TabIndex = 2;
            label138.Text = "总面积";
            // 
            // label140
            // 
            label140.AutoSize = true;
            label140.ForeColor = System.Drawing.Color.Black;
            label140.Location = new System.Drawing.Point(157, 38);
            label140.Name = "label140";
            label140.Size = new System.Drawing.Size(41, 12);
            label140.TabIndex = 2;
            label140.Text = "平方米";
            // 
            // label149
            // 
            label149.AutoSize = true;
            label149.ForeColor = System.Drawing.Color.DarkBlue;
            label149.Location = new System.Drawing.Point(14, 12);
            label149.Name = "label149";
            label149.Size = new System.Drawing.Size(41, 12);
            label149.TabIndex = 2;
            label149.Text = "加工费";
            // 
            // label163
            // 
            label163.AutoSize = true;
            label163.ForeColor = System.Drawing.Color.Black;
            label163.Location = new System.Drawing.Point(337, 63);
            label163.Name = "label163";
            label163.Size = new System.Drawing.Size(17, 12);
            label163.TabIndex = 2;
            label163.Text = "元";
            // 
            // label159
            // 
            label159.AutoSize = true;
            label159.ForeColor = System.Drawing.Color.Black;
            label159.Location = new System.Drawing.Point(294, 12);
            label159.Name = "label159";
            label159.Size = new System.Drawing.Size(59, 12);
            label159.TabIndex = 2;
            label159.Text = "元/平方米";
            // 
            // label162
            // 
            label162.AutoSize = true;
            label162.ForeColor = System.Drawing.Color.Black;
            label162.Location = new System.Drawing.Point(199, 63);
            label162.Name = "label162";
            label162.Size = new System.Drawing.Size(29, 12);
            label162.TabIndex = 2;
            label162.Text = "合计";
            // 
            // textBox10
            // 
            textBox10.Location = new System.Drawing.Point(66, 6);
            textBox10.Name = "textBox10";
            textBox10.Size = new System.Drawing.Size(222, 21);
            textBox10.TabIndex = 3;
            textBox10.TextChanged += new System.EventHandler(textBox10_TextChanged);
            textBox10.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBox3_KeyPress);
            // 
            // panel53
            // 
            panel53.BackColor = System.Drawing.Color.Lavender;
            panel53.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel53.Controls.Add(comboBox1);
            panel53.Controls.Add(label185);
            panel53.Controls.Add(label325);
            panel53.Controls.Add(label60);
            panel53.Controls.Add(label225);
            panel53.Controls.Add(label190);
            panel53.Controls.Add(label191);
            panel53.Controls.Add(label183);
            panel53.Controls.Add(label224);
            panel53.Controls.Add(label184);
            panel53.Controls.Add(textBox11);
            panel53.Location = new System.Drawing.Point(9, 252);
            panel53.Name = "panel53";
            panel53.Size = new System.Drawing.Size(377, 90);
            panel53.TabIndex = 5;
            // 
            // comboBox1
            // 
            comboBox1.FormattingEnabled = true;
            comboBox1.Location = new System.Drawing.Point(54, 8);
            comboBox1.Name = "comboBox1";
            comboBox1.Size = new System.Drawing.Size(279, 20);
            comboBox1.TabIndex = 1;
            comboBox1.SelectedIndexChanged += new System.EventHandler(comboBox2_SelectedIndexChanged);
            // 
            // label185
            // 
            label185.BackColor = System.Drawing.Color.Gainsboro;
            label185.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label185.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label185.ForeColor = System.Drawing.Color.DarkRed;
            label185.Location = new System.Drawing.Point(232, 59);
            label185.Name = "label185";
            label185.Size = new System.Drawing.Size(101, 21);
            label185.TabIndex = 2;
            label185.Text = "123.45";
            label185.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label325
            // 
            label325.BackColor = System.Drawing.Color.Gainsboro;
            label325.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label325.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label325.ForeColor = System.Drawing.Color.DarkRed;
            label325.Location = new System.Drawing.Point(54, 33);
            label325.Name = "label325";
            label325.Size = new System.Drawing.Size(101, 21);
            label325.TabIndex = 2;
            label325.Text = "123.45";
            label325.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label60
            // 
            label60.AutoSize = true;
            label60.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            label60.Location = new System.Drawing.Point(14, 12);
            label60.Name = "label60";
            label60.Size = new System.Drawing.Size(29, 12);
            label60.TabIndex = 2;
            label60.Text = "箱体";
            // 
            // label225
            // 
            label225.AutoSize = true;
            label225.ForeColor = System.Drawing.Color.Black;
            label225.Location = new System.Drawing.Point(236, 37);
            label225.Name = "label225";
            label225.Size = new System.Drawing.Size(29, 12);
            label225.TabIndex = 2;
            label225.Text = "数量";
            // 
            // label190
            // 
            label190.AutoSize = true;
            label190.Location = new System.Drawing.Point(157, 37);
            label190.Name = "label190";
            label190.Size = new System.Drawing.Size(35, 12);
            label190.TabIndex = 2;
            label190.Text = "元/套";
            // 
            // label191
            // 
            label191.AutoSize = true;
            label191.Location = new System.Drawing.Point(14, 37);
            label191.Name = "label191";
            label191.Size = new System.Drawing.Size(29, 12);
            label191.TabIndex = 2;
            label191.Text = "单价";
            // 
            // label183
            // 
            label183.AutoSize = true;
            label183.Location = new System.Drawing.Point(337, 63);
            label183.Name = "label183";
            label183.Size = new System.Drawing.Size(17, 12);
            label183.TabIndex = 2;
            label183.Text = "元";
            // 
            // label224
            // 
            label224.AutoSize = true;
            label224.ForeColor = System.Drawing.Color.Black;
            label224.Location = new System.Drawing.Point(337, 37);
            label224.Name = "label224";
            label224.Size = new System.Drawing.Size(17, 12);
            label224.TabIndex = 2;
            label224.Text = "套";
            // 
            // label184
            // 
            label184.AutoSize = true;
            label184.Location = new System.Drawing.Point(199, 63);
            label184.Name = "label184";
            label184.Size = new System.Drawing.Size(29, 12);
            label184.TabIndex = 2;
            label184.Text = "合计";
            // 
            // textBox11
            // 
            textBox11.Location = new System.Drawing.Point(269, 33);
            textBox11.Name = "textBox11";
            textBox11.Size = new System.Drawing.Size(64, 21);
            textBox11.TabIndex = 3;
            textBox11.TextChanged += new System.EventHandler(textBox11_TextChanged);
            textBox11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBox3_KeyPress);
            // 
            // label1
            // 
            label1.BackColor = System.Drawing.Color.Gainsboro;
            label1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.ForeColor = System.Drawing.Color.DarkRed;
            label1.Location = new System.Drawing.Point(608, 350);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(146, 21);
            label1.TabIndex = 2;
            label1.Text = "12320";
            label1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panel46
            // 
            panel46.BackColor = System.Drawing.Color.Lavender;
            panel46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel46.Controls.Add(comboBox5);
            panel46.Controls.Add(label207);
            panel46.Controls.Add(label360);
            panel46.Controls.Add(label74);
            panel46.Controls.Add(label179);
            panel46.Controls.Add(label187);
            panel46.Controls.Add(label188);
            panel46.Controls.Add(label194);
            panel46.Controls.Add(label73);
            panel46.Controls.Add(label195);
            panel46.Controls.Add(label324);
            panel46.Controls.Add(label203);
            panel46.Controls.Add(label63);
            panel46.Controls.Add(label76);
            panel46.Controls.Add(label202);
            panel46.Controls.Add(label186);
            panel46.Controls.Add(label57);
            panel46.Location = new System.Drawing.Point(400, 130);
            panel46.Name = "panel46";
            panel46.Size = new System.Drawing.Size(377, 116);
            panel46.TabIndex = 5;
            // 
            // comboBox5
            // 
            comboBox5.FormattingEnabled = true;
            comboBox5.Location = new System.Drawing.Point(54, 8);
            comboBox5.Name = "comboBox5";
            comboBox5.Size = new System.Drawing.Size(279, 20);
            comboBox5.TabIndex = 1;
            comboBox5.SelectedIndexChanged += new System.EventHandler(comboBox2_SelectedIndexChanged);
            // 
            // label207
            // 
            label207.BackColor = System.Drawing.Color.Gainsboro;
            label207.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label207.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label207.ForeColor = System.Drawing.Color.DarkRed;
            label207.Location = new System.Drawing.Point(232, 85);
            label207.Name = "label207";
            label207.Size = new System.Drawing.Size(101, 21);
            label207.TabIndex = 2;
            label207.Text = "123.45";
            label207.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label360
            // 
            label360.BackColor = System.Drawing.Color.Gainsboro;
            label360.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label360.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label360.ForeColor = System.Drawing.Color.Blue;
            label360.Location = new System.Drawing.Point(269, 33);
            label360.Name = "label360";
            label360.Size = new System.Drawing.Size(64, 21);
            label360.TabIndex = 2;
            label360.Text = "12320";
            label360.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label74
            // 
            label74.AutoSize = true;
            label74.Location = new System.Drawing.Point(14, 59);
            label74.Name = "label74";
            label74.Size = new System.Drawing.Size(29, 12);
            label74.TabIndex = 2;
            label74.Text = "单价";
            // 
            // label179
            // 
            label179.AutoSize = true;
            label179.Location = new System.Drawing.Point(337, 59);
            label179.Name = "label179";
            label179.Size = new System.Drawing.Size(17, 12);
            label179.TabIndex = 2;
            label179.Text = "个";
            // 
            // label187
            // 
            label187.BackColor = System.Drawing.Color.Gainsboro;
            label187.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label187.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label187.ForeColor = System.Drawing.Color.Blue;
            label187.Location = new System.Drawing.Point(269, 59);
            label187.Name = "label187";
            label187.Size = new System.Drawing.Size(64, 21);
            label187.TabIndex = 2;
            label187.Text = "12320";
            label187.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label188
            // 
            label188.BackColor = System.Drawing.Color.Gainsboro;
            label188.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label188.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label188.ForeColor = System.Drawing.Color.Blue;
            label188.Location = new System.Drawing.Point(54, 33);
            label188.Name = "label188";
            label188.Size = new System.Drawing.Size(101, 21);
            label188.TabIndex = 2;
            label188.Text = "12.932";
            label188.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label194
            // 
            label194.AutoSize = true;
            label194.Location = new System.Drawing.Point(337, 37);
            label194.Name = "label194";
            label194.Size = new System.Drawing.Size(17, 12);
            label194.TabIndex = 2;
            label194.Text = "米";
            // 
            // label73
            // 
            label73.AutoSize = true;
            label73.Location = new System.Drawing.Point(157, 59);
            label73.Name = "label73";
            label73.Size = new System.Drawing.Size(35, 12);
            label73.TabIndex = 2;
            label73.Text = "元/米";
            // 
            // label195
            // 
            label195.AutoSize = true;
            label195.Location = new System.Drawing.Point(157, 37);
            label195.Name = "label195";
            label195.Size = new System.Drawing.Size(17, 12);
            label195.TabIndex = 2;
            label195.Text = "米";
            // 
            // label324
            // 
            label324.BackColor = System.Drawing.Color.Gainsboro;
            label324.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label324.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label324.ForeColor = System.Drawing.Color.DarkRed;
            label324.Location = new System.Drawing.Point(54, 59);
            label324.Name = "label324";
            label324.Size = new System.Drawing.Size(101, 21);
            label324.TabIndex = 2;
            label324.Text = "123.45";
            label324.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label203
            // 
            label203.AutoSize = true;
            label203.Location = new System.Drawing.Point(199, 89);
            label203.Name = "label203";
            label203.Size = new System.Drawing.Size(29, 12);
            label203.TabIndex = 2;
            label203.Text = "合计";
            // 
            // label63
            // 
            label63.AutoSize = true;
            label63.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            label63.Location = new System.Drawing.Point(14, 12);
            label63.Name = "label63";
            label63.Size = new System.Drawing.Size(29, 12);
            label63.TabIndex = 2;
            label63.Text = "龙骨";
            // 
            // label76
            // 
            label76.AutoSize = true;
            label76.Location = new System.Drawing.Point(212, 37);
            label76.Name = "label76";
            label76.Size = new System.Drawing.Size(53, 12);
            label76.TabIndex = 2;
            label76.Text = "单根长度";
            // 
            // label202
            // 
            label202.AutoSize = true;
            label202.Location = new System.Drawing.Point(337, 89);
            label202.Name = "label202";
            label202.Size = new System.Drawing.Size(17, 12);
            label202.TabIndex = 2;
            label202.Text = "元";
            // 
            // label186
            // 
            label186.AutoSize = true;
            label186.Location = new System.Drawing.Point(236, 59);
            label186.Name = "label186";
            label186.Size = new System.Drawing.Size(29, 12);
            label186.TabIndex = 2;
            label186.Text = "数量";
            // 
            // label57
            // 
            label57.AutoSize = true;
            label57.Location = new System.Drawing.Point(14, 37);
            label57.Name = "label57";
            label57.Size = new System.Drawing.Size(29, 12);
            label57.TabIndex = 2;
            label57.Text = "共计";
            // 
            // panel42
            // 
            panel42.BackColor = System.Drawing.Color.LemonChiffon;
            panel42.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel42.Controls.Add(comboBox2);
            panel42.Controls.Add(label200);
            panel42.Controls.Add(label62);
            panel42.Controls.Add(label81);
            panel42.Controls.Add(label61);
            panel42.Controls.Add(label4);
            panel42.Controls.Add(label80);
            panel42.Controls.Add(label189);
            panel42.Controls.Add(label35);
            panel42.Controls.Add(label165);
            panel42.Controls.Add(label372);
            panel42.Controls.Add(label199);
            panel42.Controls.Add(label371);
            panel42.Controls.Add(label168);
            panel42.Controls.Add(label358);
            panel42.Controls.Add(label196);
            panel42.Controls.Add(label169);
            panel42.Location = new System.Drawing.Point(400, 8);
            panel42.Name = "panel42";
            panel42.Size = new System.Drawing.Size(377, 116);
            panel42.TabIndex = 4;
            // 
            // comboBox2
            // 
            comboBox2.FormattingEnabled = true;
            comboBox2.Location = new System.Drawing.Point(54, 8);
            comboBox2.Name = "comboBox2";
            comboBox2.Size = new System.Drawing.Size(279, 20);
            comboBox2.TabIndex = 1;
            comboBox2.SelectedIndexChanged += new System.EventHandler(comboBox2_SelectedIndexChanged);
            // 
            // label200
            // 
            label200.BackColor = System.Drawing.Color.Gainsboro;
            label200.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label200.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label200.ForeColor = System.Drawing.Color.DarkRed;
            label200.Location = new System.Drawing.Point(232, 85);
            label200.Name = "label200";
            label200.Size = new System.Drawing.Size(101, 21);
            label200.TabIndex = 2;
            label200.Text = "123.45";
            label200.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label62
            // 
            label62.AutoSize = true;
            label62.ForeColor = System.Drawing.Color.Black;
            label62.Location = new System.Drawing.Point(157, 63);
            label62.Name = "label62";
            label62.Size = new System.Drawing.Size(35, 12);
            label62.TabIndex = 2;
            label62.Text = "元/米";
            // 
            // label81
            // 
            label81.AutoSize = true;
            label81.ForeColor = System.Drawing.Color.DarkBlue;
            label81.Location = new System.Drawing.Point(14, 12);
            label81.Name = "label81";
            label81.Size = new System.Drawing.Size(29, 12);
            label81.TabIndex = 2;
            label81.Text = "边框";
            // 
            // label61
            // 
            label61.AutoSize = true;
            label61.ForeColor = System.Drawing.Color.Black;
            label61.Location = new System.Drawing.Point(14, 63);
            label61.Name = "label61";
            label61.Size = new System.Drawing.Size(29, 12);
            label61.TabIndex = 2;
            label61.Text = "单价";
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.ForeColor = System.Drawing.Color.Black;
            label4.Location = new System.Drawing.Point(337, 63);
            label4.Name = "label4";
            label4.Size = new System.Drawing.Size(17, 12);
            label4.TabIndex = 2;
            label4.Text = "米";
            // 
            // label80
            // 
            label80.AutoSize = true;
            label80.ForeColor = System.Drawing.Color.Black;
            label80.Location = new System.Drawing.Point(337, 37);
            label80.Name = "label80";
            label80.Size = new System.Drawing.Size(17, 12);
            label80.TabIndex = 2;
            label80.Text = "米";
            // 
            // label189
            // 
            label189.AutoSize = true;
            label189.ForeColor = System.Drawing.Color.Black;
            label189.Location = new System.Drawing.Point(157, 37);
            label189.Name = "label189";
            label189.Size = new System.Drawing.Size(17, 12);
            label189.TabIndex = 2;
            label189.Text = "米";
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.ForeColor = System.Drawing.Color.Black;
            label35.Location = new System.Drawing.Point(224, 37);
            label35.Name = "label35";
            label35.Size = new System.Drawing.Size(41, 12);
            label35.TabIndex = 2;
            label35.Text = "横边长";
            // 
            // label165
            // 
            label165.AutoSize = true;
            label165.ForeColor = System.Drawing.Color.Black;
            label165.Location = new System.Drawing.Point(14, 37);
            label165.Name = "label165";
            label165.Size = new System.Drawing.Size(29, 12);
            label165.TabIndex = 2;
            label165.Text = "总长";
            // 
            // label372
            // 
            label372.BackColor = System.Drawing.Color.Gainsboro;
            label372.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label372.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label372.ForeColor = System.Drawing.Color.Blue;
            label372.Location = new System.Drawing.Point(269, 59);
            label372.Name = "label372";
            label372.Size = new System.Drawing.Size(64, 21);
            label372.TabIndex = 2;
            label372.Text = "12.932";
            label372.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label199
            // 
            label199.AutoSize = true;
            label199.ForeColor = System.Drawing.Color.Black;
            label199.Location = new System.Drawing.Point(199, 89);
            label199.Name = "label199";
            label199.Size = new System.Drawing.Size(29, 12);
            label199.TabIndex = 2;
            label199.Text = "合计";
            // 
            // label371
            // 
            label371.AutoSize = true;
            label371.ForeColor = System.Drawing.Color.Black;
            label371.Location = new System.Drawing.Point(224, 63);
            label371.Name = "label371";
            label371.Size = new System.Drawing.Size(41, 12);
            label371.TabIndex = 2;
            label371.Text = "竖边长";
            // 
            // label168
            // 
            label168.BackColor = System.Drawing.Color.Gainsboro;
            label168.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label168.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label168.ForeColor = System.Drawing.Color.DarkRed;
            label168.Location = new System.Drawing.Point(54, 59);
            label168.Name = "label168";
            label168.Size = new System.Drawing.Size(101, 21);
            label168.TabIndex = 2;
            label168.Text = "123.45";
            label168.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label358
            // 
            label358.BackColor = System.Drawing.Color.Gainsboro;
            label358.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label358.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label358.ForeColor = System.Drawing.Color.Blue;
            label358.Location = new System.Drawing.Point(269, 33);
            label358.Name = "label358";
            label358.Size = new System.Drawing.Size(64, 21);
            label358.TabIndex = 2;
            label358.Text = "12.932";
            label358.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label196
            // 
            label196.AutoSize = true;
            label196.ForeColor = System.Drawing.Color.Black;
            label196.Location = new System.Drawing.Point(337, 89);
            label196.Name = "label196";
            label196.Size = new System.Drawing.Size(17, 12);
            label196.TabIndex = 2;
            label196.Text = "元";
            // 
            // label169
            // 
            label169.BackColor = System.Drawing.Color.Gainsboro;
            label169.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label169.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label169.ForeColor = System.Drawing.Color.Blue;
            label169.Location = new System.Drawing.Point(54, 33);
            label169.Name = "label169";
            label169.Size = new System.Drawing.Size(101, 21);
            label169.TabIndex = 2;
            label169.Text = "12.932";
            label169.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new System.Drawing.Point(553, 355);
            label3.Name = "label3";
            label3.Size = new System.Drawing.Size(53, 12);
            label3.TabIndex = 2;
            label3.Text = "总合计：";
            // 
            // panel17
            // 
            panel17.BackColor = System.Drawing.Color.LemonChiffon;
            panel17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel17.Controls.Add(comboBox6);
            panel17.Controls.Add(label182);
            panel17.Controls.Add(label67);
            panel17.Controls.Add(label333);
            panel17.Controls.Add(label363);
            panel17.Controls.Add(label304);
            panel17.Controls.Add(label209);
            panel17.Controls.Add(label332);
            panel17.Controls.Add(label58);
            panel17.Controls.Add(label210);
            panel17.Controls.Add(label331);
            panel17.Controls.Add(label77);
            panel17.Controls.Add(label37);
            panel17.Controls.Add(label180);
            panel17.Controls.Add(label34);
            panel17.Controls.Add(textBox12);
            panel17.Controls.Add(label176);
            panel17.Location = new System.Drawing.Point(9, 130);
            panel17.Name = "panel17";
            panel17.Size = new System.Drawing.Size(377, 116);
            panel17.TabIndex = 4;
            // 
            // comboBox6
            // 
            comboBox6.FormattingEnabled = true;
            comboBox6.Location = new System.Drawing.Point(54, 8);
            comboBox6.Name = "comboBox6";
            comboBox6.Size = new System.Drawing.Size(279, 20);
            comboBox6.TabIndex = 1;
            comboBox6.SelectedIndexChanged += new System.EventHandler(comboBox2_SelectedIndexChanged);
            // 
            // label182
            // 
            label182.BackColor = System.Drawing.Color.Gainsboro;
            label182.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label182.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label182.ForeColor = System.Drawing.Color.DarkRed;
            label182.Location = new System.Drawing.Point(232, 85);
            label182.Name = "label182";
            label182.Size = new System.Drawing.Size(101, 21);
            label182.TabIndex = 2;
            label182.Text = "123.45";
            label182.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label67
            // 
            label67.AutoSize = true;
            label67.ForeColor = System.Drawing.Color.DarkBlue;
            label67.Location = new System.Drawing.Point(14, 12);
            label67.Name = "label67";
            label67.Size = new System.Drawing.Size(29, 12);
            label67.TabIndex = 2;
            label67.Text = "磁脚";
            // 
            // label333
            // 
            label333.BackColor = System.Drawing.Color.Gainsboro;
            label333.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label333.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label333.ForeColor = System.Drawing.Color.Blue;
            label333.Location = new System.Drawing.Point(269, 33);
            label333.Name = "label333";
            label333.Size = new System.Drawing.Size(64, 21);
            label333.TabIndex = 2;
            label333.Text = "12320";
            label333.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label363
            // 
            label363.BackColor = System.Drawing.Color.Gainsboro;
            label363.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label363.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label363.ForeColor = System.Drawing.Color.Blue;
            label363.Location = new System.Drawing.Point(54, 33);
            label363.Name = "label363";
            label363.Size = new System.Drawing.Size(101, 21);
            label363.TabIndex = 2;
            label363.Text = "12320";
            label363.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label304
            // 
            label304.BackColor = System.Drawing.Color.Gainsboro;
            label304.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label304.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label304.ForeColor = System.Drawing.Color.DarkRed;
            label304.Location = new System.Drawing.Point(54, 59);
            label304.Name = "label304";
            label304.Size = new System.Drawing.Size(101, 21);
            label304.TabIndex = 2;
            label304.Text = "123.45";
            label304.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label209
            // 
            label209.AutoSize = true;
            label209.ForeColor = System.Drawing.Color.Black;
            label209.Location = new System.Drawing.Point(212, 37);
            label209.Name = "label209";
            label209.Size = new System.Drawing.Size(53, 12);
            label209.TabIndex = 2;
            label209.Text = "每板数量";
            // 
            // label332
            // 
            label332.AutoSize = true;
            label332.ForeColor = System.Drawing.Color.Black;
            label332.Location = new System.Drawing.Point(212, 63);
            label332.Name = "label332";
            label332.Size = new System.Drawing.Size(53, 12);
            label332.TabIndex = 2;
            label332.Text = "每单元板";
            // 
            // label58
            // 
            label58.AutoSize = true;
            label58.ForeColor = System.Drawing.Color.Black;
            label58.Location = new System.Drawing.Point(14, 37);
            label58.Name = "label58";
            label58.Size = new System.Drawing.Size(29, 12);
            label58.TabIndex = 2;
            label58.Text = "总数";
            // 
            // label210
            // 
            label210.AutoSize = true;
            label210.ForeColor = System.Drawing.Color.Black;
            label210.Location = new System.Drawing.Point(337, 37);
            label210.Name = "label210";
            label210.Size = new System.Drawing.Size(17, 12);
            label210.TabIndex = 2;
            label210.Text = "套";
            // 
            // label331
            // 
            label331.AutoSize = true;
            label331.ForeColor = System.Drawing.Color.Black;
            label331.Location = new System.Drawing.Point(337, 63);
            label331.Name = "label331";
            label331.Size = new System.Drawing.Size(17, 12);
            label331.TabIndex = 2;
            label331.Text = "套";
            // 
            // label77
            // 
            label77.AutoSize = true;
            label77.ForeColor = System.Drawing.Color.Black;
            label77.Location = new System.Drawing.Point(157, 37);
            label77.Name = "label77";
            label77.Size = new System.Drawing.Size(17, 12);
            label77.TabIndex = 2;
            label77.Text = "套";
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.ForeColor = System.Drawing.Color.Black;
            label37.Location = new System.Drawing.Point(14, 63);
            label37.Name = "label37";
            label37.Size = new System.Drawing.Size(29, 12);
            label37.TabIndex = 2;
            label37.Text = "单价";
            // 
            // label180
            // 
            label180.AutoSize = true;
            label180.ForeColor = System.Drawing.Color.Black;
            label180.Location = new System.Drawing.Point(199, 89);
            label180.Name = "label180";
            label180.Size = new System.Drawing.Size(29, 12);
            label180.TabIndex = 2;
            label180.Text = "合计";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.ForeColor = System.Drawing.Color.Black;
            label34.Location = new System.Drawing.Point(157, 63);
            label34.Name = "label34";
            label34.Size = new System.Drawing.Size(35, 12);
            label34.TabIndex = 2;
            label34.Text = "元/套";
            // 
            // textBox12
            // 
            textBox12.Location = new System.Drawing.Point(269, 59);
            textBox12.Name = "textBox12";
            textBox12.Size = new System.Drawing.Size(64, 21);
            textBox12.TabIndex = 3;
            textBox12.TextChanged += new System.EventHandler(textBox12_TextChanged);
            textBox12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBox3_KeyPress);
            // 
            // label176
            // 
            label176.AutoSize = true;
            label176.ForeColor = System.Drawing.Color.Black;
            label176.Location = new System.Drawing.Point(337, 89);
            label176.Name = "label176";
            label176.Size = new System.Drawing.Size(17, 12);
            label176.TabIndex = 2;
            label176.Text = "元";
            // 
            // panel12
            // 
            panel12.BackColor = System.Drawing.Color.Lavender;
            panel12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel12.Controls.Add(comboBox3);
            panel12.Controls.Add(label174);
            panel12.Controls.Add(label164);
            panel12.Controls.Add(label328);
            panel12.Controls.Add(label361);
            panel12.Controls.Add(label327);
            panel12.Controls.Add(label329);
            panel12.Controls.Add(label78);
            panel12.Controls.Add(label38);
            panel12.Controls.Add(label326);
            panel12.Controls.Add(label330);
            panel12.Controls.Add(label173);
            panel12.Controls.Add(label75);
            panel12.Controls.Add(label172);
            panel12.Controls.Add(label66);
            panel12.Controls.Add(label198);
            panel12.Controls.Add(textBox3);
            panel12.Location = new System.Drawing.Point(9, 8);
            panel12.Name = "panel12";
            panel12.Size = new System.Drawing.Size(377, 116);
            panel12.TabIndex = 4;
            // 
            // comboBox3
            // 
            comboBox3.FormattingEnabled = true;
            comboBox3.Location = new System.Drawing.Point(54, 8);
            comboBox3.Name = "comboBox3";
            comboBox3.Size = new System.Drawing.Size(279, 20);
            comboBox3.TabIndex = 1;
            comboBox3.SelectedIndexChanged += new System.EventHandler(comboBox2_SelectedIndexChanged);
            // 
            // label174
            // 
            label174.BackColor = System.Drawing.Color.Gainsboro;
            label174.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label174.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label174.ForeColor = System.Drawing.Color.DarkRed;
            label174.Location = new System.Drawing.Point(232, 85);
            label174.Name = "label174";
            label174.Size = new System.Drawing.Size(101, 21);
            label174.TabIndex = 2;
            label174.Text = "123.45";
            label174.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label164
            // 
            label164.BackColor = System.Drawing.Color.Gainsboro;
            label164.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label164.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label164.ForeColor = System.Drawing.Color.DarkRed;
            label164.Location = new System.Drawing.Point(54, 59);
            label164.Name = "label164";
            label164.Size = new System.Drawing.Size(101, 21);
            label164.TabIndex = 2;
            label164.Text = "123.45";
            label164.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label328
            // 
            label328.BackColor = System.Drawing.Color.Gainsboro;
            label328.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label328.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label328.ForeColor = System.Drawing.Color.Blue;
            label328.Location = new System.Drawing.Point(269, 33);
            label328.Name = "label328";
            label328.Size = new System.Drawing.Size(64, 21);
            label328.TabIndex = 2;
            label328.Text = "12320";
            label328.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label361
            // 
            label361.BackColor = System.Drawing.Color.Gainsboro;
            label361.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label361.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label361.ForeColor = System.Drawing.Color.Blue;
            label361.Location = new System.Drawing.Point(54, 33);
            label361.Name = "label361";
            label361.Size = new System.Drawing.Size(101, 21);
            label361.TabIndex = 2;
            label361.Text = "12320";
            label361.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label327
            // 
            label327.AutoSize = true;
            label327.Location = new System.Drawing.Point(212, 37);
            label327.Name = "label327";
            label327.Size = new System.Drawing.Size(53, 12);
            label327.TabIndex = 2;
            label327.Text = "带板数量";
            // 
            // label329
            // 
            label329.AutoSize = true;
            label329.Location = new System.Drawing.Point(212, 63);
            label329.Name = "label329";
            label329.Size = new System.Drawing.Size(53, 12);
            label329.TabIndex = 2;
            label329.Text = "自定数量";
            // 
            // label78
            // 
            label78.AutoSize = true;
            label78.Location = new System.Drawing.Point(14, 37);
            label78.Name = "label78";
            label78.Size = new System.Drawing.Size(29, 12);
            label78.TabIndex = 2;
            label78.Text = "数量";
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            label38.Location = new System.Drawing.Point(14, 12);
            label38.Name = "label38";
            label38.Size = new System.Drawing.Size(29, 12);
            label38.TabIndex = 2;
            label38.Text = "电源";
            // 
            // label326
            // 
            label326.AutoSize = true;
            label326.Location = new System.Drawing.Point(337, 37);
            label326.Name = "label326";
            label326.Size = new System.Drawing.Size(17, 12);
            label326.TabIndex = 2;
            label326.Text = "块";
            // 
            // label330
            // 
            label330.AutoSize = true;
            label330.Location = new System.Drawing.Point(337, 63);
            label330.Name = "label330";
            label330.Size = new System.Drawing.Size(17, 12);
            label330.TabIndex = 2;
            label330.Text = "块";
            // 
            // label173
            // 
            label173.AutoSize = true;
            label173.Location = new System.Drawing.Point(199, 89);
            label173.Name = "label173";
            label173.Size = new System.Drawing.Size(29, 12);
            label173.TabIndex = 2;
            label173.Text = "合计";
            // 
            // label75
            // 
            label75.AutoSize = true;
            label75.Location = new System.Drawing.Point(157, 37);
            label75.Name = "label75";
            label75.Size = new System.Drawing.Size(17, 12);
            label75.TabIndex = 2;
            label75.Text = "块";
            // 
            // label172
            // 
            label172.AutoSize = true;
            label172.Location = new System.Drawing.Point(337, 89);
            label172.Name = "label172";
            label172.Size = new System.Drawing.Size(17, 12);
            label172.TabIndex = 2;
            label172.Text = "元";
            // 
            // label66
            // 
            label66.AutoSize = true;
            label66.Location = new System.Drawing.Point(14, 63);
            label66.Name = "label66";
            label66.Size = new System.Drawing.Size(29, 12);
            label66.TabIndex = 2;
            label66.Text = "单价";
            // 
            // label198
            // 
            label198.AutoSize = true;
            label198.Location = new System.Drawing.Point(157, 63);
            label198.Name = "label198";
            label198.Size = new System.Drawing.Size(35, 12);
            label198.TabIndex = 2;
            label198.Text = "元/块";
            // 
            // textBox3
            // 
            textBox3.Location = new System.Drawing.Point(269, 59);
            textBox3.Name = "textBox3";
            textBox3.Size = new System.Drawing.Size(64, 21);
            textBox3.TabIndex = 3;
            textBox3.TextChanged += new System.EventHandler(textBox3_TextChanged);
            textBox3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBox3_KeyPress);
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new System.Drawing.Point(756, 355);
            label2.Name = "label2";
            label2.Size = new System.Drawing.Size(17, 12);
            label2.TabIndex = 2;
            label2.Text = "元";
            // 
            // panel2
            // 
            panel2.BackColor = System.Drawing.Color.Gray;
            panel2.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel2.Controls.Add(panel55);
            panel2.Controls.Add(listBox2);
            panel2.Controls.Add(panel54);
            panel2.Controls.Add(panel11);
            panel2.Controls.Add(panel9);
            panel2.Controls.Add(listBox1);
            panel2.Controls.Add(label170);
            panel2.Controls.Add(label167);
            panel2.Controls.Add(label36);
            panel2.Controls.Add(panel8);
            panel2.Controls.Add(panel7);
            panel2.Location = new System.Drawing.Point(118, 53);
            panel2.Name = "panel2";
            panel2.Size = new System.Drawing.Size(84, 73);
            panel2.TabIndex = 1;
            // 
            // panel55
            // 
            panel55.BackColor = System.Drawing.Color.PaleGoldenrod;
            panel55.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel55.Controls.Add(label28);
            panel55.Controls.Add(label151);
            panel55.Controls.Add(label47);
            panel55.Controls.Add(label29);
            panel55.Controls.Add(label50);
            panel55.Controls.Add(label30);
            panel55.Controls.Add(label48);
            panel55.Controls.Add(label46);
            panel55.Controls.Add(label31);
            panel55.Controls.Add(label45);
            panel55.Controls.Add(label279);
            panel55.Controls.Add(label26);
            panel55.Controls.Add(label280);
            panel55.Controls.Add(label281);
            panel55.Controls.Add(label32);
            panel55.Controls.Add(label282);
            panel55.Location = new System.Drawing.Point(330, 201);
            panel55.Name = "panel55";
            panel55.Size = new System.Drawing.Size(446, 163);
            panel55.TabIndex = 9;
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.ForeColor = System.Drawing.Color.Black;
            label28.Location = new System.Drawing.Point(8, 17);
            label28.Name = "label28";
            label28.Size = new System.Drawing.Size(53, 12);
            label28.TabIndex = 0;
            label28.Text = "通讯接口";
            // 
            // label151
            // 
            label151.BackColor = System.Drawing.Color.Transparent;
            label151.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label151.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label151.ForeColor = System.Drawing.Color.DarkRed;
            label151.Location = new System.Drawing.Point(65, 133);
            label151.Name = "label151";
            label151.Size = new System.Drawing.Size(342, 21);
            label151.TabIndex = 3;
            label151.Text = "64.22";
            label151.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label47
            // 
            label47.BackColor = System.Drawing.Color.Transparent;
            label47.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label47.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label47.ForeColor = System.Drawing.Color.Navy;
            label47.Location = new System.Drawing.Point(65, 109);
            label47.Name = "label47";
            label47.Size = new System.Drawing.Size(342, 21);
            label47.TabIndex = 3;
            label47.Text = "320×160";
            label47.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.ForeColor = System.Drawing.Color.Black;
            label29.Location = new System.Drawing.Point(8, 41);
            label29.Name = "label29";
            label29.Size = new System.Drawing.Size(53, 12);
            label29.TabIndex = 0;
            label29.Text = "数据接口";
            // 
            // label50
            // 
            label50.BackColor = System.Drawing.Color.Transparent;
            label50.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label50.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label50.ForeColor = System.Drawing.Color.Navy;
            label50.Location = new System.Drawing.Point(65, 61);
            label50.Name = "label50";
            label50.Size = new System.Drawing.Size(342, 21);
            label50.TabIndex = 3;
            label50.Text = "32123点";
            label50.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.ForeColor = System.Drawing.Color.Black;
            label30.Location = new System.Drawing.Point(8, 65);
            label30.Name = "label30";
            label30.Size = new System.Drawing.Size(53, 12);
            label30.TabIndex = 0;
            label30.Text = "带载面积";
            // 
            // label48
            // 
            label48.AutoSize = true;
            label48.ForeColor = System.Drawing.Color.Black;
            label48.Location = new System.Drawing.Point(20, 137);
            label48.Name = "label48";
            label48.Size = new System.Drawing.Size(41, 12);
            label48.TabIndex = 0;
            label48.Text = "单  价";
            // 
            // label46
            // 
            label46.BackColor = System.Drawing.Color.Transparent;
            label46.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label46.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label46.ForeColor = System.Drawing.Color.Navy;
            label46.Location = new System.Drawing.Point(65, 85);
            label46.Name = "label46";
            label46.Size = new System.Drawing.Size(342, 21);
            label46.TabIndex = 3;
            label46.Text = "320×160";
            label46.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.ForeColor = System.Drawing.Color.Black;
            label31.Location = new System.Drawing.Point(8, 89);
            label31.Name = "label31";
            label31.Size = new System.Drawing.Size(53, 12);
            label31.TabIndex = 0;
            label31.Text = "最宽点数";
            // 
            // label45
            // 
            label45.BackColor = System.Drawing.Color.Transparent;
            label45.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label45.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label45.ForeColor = System.Drawing.Color.Navy;
            label45.Location = new System.Drawing.Point(65, 37);
            label45.Name = "label45";
            label45.Size = new System.Drawing.Size(342, 21);
            label45.TabIndex = 3;
            label45.Text = "12×8 + 08×4";
            label45.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label279
            // 
            label279.AutoSize = true;
            label279.Location = new System.Drawing.Point(411, 65);
            label279.Name = "label279";
            label279.Size = new System.Drawing.Size(17, 12);
            label279.TabIndex = 0;
            label279.Text = "点";
            // 
            // label26
            // 
            label26.BackColor = System.Drawing.Color.Transparent;
            label26.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label26.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label26.ForeColor = System.Drawing.Color.Navy;
            label26.Location = new System.Drawing.Point(65, 13);
            label26.Name = "label26";
            label26.Size = new System.Drawing.Size(342, 21);
            label26.TabIndex = 3;
            label26.Text = "RS232 + USB";
            label26.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label280
            // 
            label280.AutoSize = true;
            label280.Location = new System.Drawing.Point(411, 89);
            label280.Name = "label280";
            label280.Size = new System.Drawing.Size(17, 12);
            label280.TabIndex = 0;
            label280.Text = "点";
            // 
            // label281
            // 
            label281.AutoSize = true;
            label281.Location = new System.Drawing.Point(411, 113);
            label281.Name = "label281";
            label281.Size = new System.Drawing.Size(17, 12);
            label281.TabIndex = 0;
            label281.Text = "点";
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.ForeColor = System.Drawing.Color.Black;
            label32.Location = new System.Drawing.Point(8, 113);
            label32.Name = "label32";
            label32.Size = new System.Drawing.Size(53, 12);
            label32.TabIndex = 0;
            label32.Text = "最高点数";
            // 
            // label282
            // 
            label282.AutoSize = true;
            label282.Location = new System.Drawing.Point(411, 137);
            label282.Name = "label282";
            label282.Size = new System.Drawing.Size(17, 12);
            label282.TabIndex = 0;
            label282.Text = "元";
            // 
            // listBox2
            // 
            listBox2.BackColor = System.Drawing.Color.Lavender;
            listBox2.FormattingEnabled = true;
            listBox2.ItemHeight = 12;
            listBox2.Location = new System.Drawing.Point(6, 228);
            listBox2.Name = "listBox2";
            listBox2.Size = new System.Drawing.Size(318, 136);
            listBox2.TabIndex = 6;
            listBox2.SelectedIndexChanged += new System.EventHandler(listBox2_SelectedIndexChanged);
            // 
            // panel54
            // 
            panel54.BackColor = System.Drawing.Color.Lavender;
            panel54.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel54.Controls.Add(label340);
            panel54.Controls.Add(label341);
            panel54.Controls.Add(label342);
            panel54.Controls.Add(textBox36);
            panel54.Controls.Add(textBox35);
            panel54.Location = new System.Drawing.Point(6, 282);
            panel54.Name = "panel54";
            panel54.Size = new System.Drawing.Size(318, 80);
            panel54.TabIndex = 7;
            panel54.Visible = false;
            // 
            // label340
            // 
            label340.AutoSize = true;
            label340.Location = new System.Drawing.Point(4, 16);
            label340.Name = "label340";
            label340.Size = new System.Drawing.Size(41, 12);
            label340.TabIndex = 0;
            label340.Text = "卡名称";
            // 
            // label341
            // 
            label341.AutoSize = true;
            label341.Location = new System.Drawing.Point(17, 46);
            label341.Name = "label341";
            label341.Size = new System.Drawing.Size(29, 12);
            label341.TabIndex = 0;
            label341.Text = "单价";
            // 
            // label342
            // 
            label342.AutoSize = true;
            label342.Location = new System.Drawing.Point(283, 46);
            label342.Name = "label342";
            label342.Size = new System.Drawing.Size(17, 12);
            label342.TabIndex = 0;
            label342.Text = "元";
            // 
            // textBox36
            // 
            textBox36.Location = new System.Drawing.Point(54, 42);
            textBox36.Name = "textBox36";
            textBox36.Size = new System.Drawing.Size(223, 21);
            textBox36.TabIndex = 1;
            textBox36.TextChanged += new System.EventHandler(textBox36_TextChanged);
            textBox36.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBox3_KeyPress);
            // 
            // textBox35
            // 
            textBox35.Location = new System.Drawing.Point(54, 12);
            textBox35.Name = "textBox35";
            textBox35.Size = new System.Drawing.Size(223, 21);
            textBox35.TabIndex = 1;
            textBox35.TextChanged += new System.EventHandler(textBox35_TextChanged);
            // 
            // panel11
            // 
            panel11.BackColor = System.Drawing.Color.Transparent;
            panel11.Controls.Add(radioButton25);
            panel11.Controls.Add(radioButton11);
            panel11.Controls.Add(radioButton7);
            panel11.Controls.Add(radioButton10);
            panel11.Controls.Add(radioButton8);
            panel11.Controls.Add(radioButton9);
            panel11.Location = new System.Drawing.Point(6, 200);
            panel11.Name = "panel11";
            panel11.Size = new System.Drawing.Size(318, 23);
            panel11.TabIndex = 5;
            // 
            // radioButton25
            // 
            radioButton25.AutoSize = true;
            radioButton25.ForeColor = System.Drawing.Color.White;
            radioButton25.Location = new System.Drawing.Point(250, 4);
            radioButton25.Name = "radioButton25";
            radioButton25.Size = new System.Drawing.Size(59, 16);
            radioButton25.TabIndex = 0;
            radioButton25.Text = "其他卡";
            radioButton25.UseVisualStyleBackColor = true;
            radioButton25.CheckedChanged += new System.EventHandler(radioButton25_CheckedChanged);
            // 
            // radioButton11
            // 
            radioButton11.AutoSize = true;
            radioButton11.ForeColor = System.Drawing.Color.White;
            radioButton11.Location = new System.Drawing.Point(210, 4);
            radioButton11.Name = "radioButton11";
            radioButton11.Size = new System.Drawing.Size(41, 16);
            radioButton11.TabIndex = 0;
            radioButton11.Text = "CAN";
            radioButton11.UseVisualStyleBackColor = true;
            radioButton11.CheckedChanged += new System.EventHandler(radioButton9_CheckedChanged);
            // 
            // radioButton7
            // 
            radioButton7.AutoSize = true;
            radioButton7.ForeColor = System.Drawing.Color.White;
            radioButton7.Location = new System.Drawing.Point(158, 4);
            radioButton7.Name = "radioButton7";
            radioButton7.Size = new System.Drawing.Size(53, 16);
            radioButton7.TabIndex = 0;
            radioButton7.Text = "RS485";
            radioButton7.UseVisualStyleBackColor = true;
            radioButton7.CheckedChanged += new System.EventHandler(radioButton9_CheckedChanged);
            // 
            // radioButton10
            // 
            radioButton10.AutoSize = true;
            radioButton10.ForeColor = System.Drawing.Color.White;
            radioButton10.Location = new System.Drawing.Point(100, 4);
            radioButton10.Name = "radioButton10";
            radioButton10.Size = new System.Drawing.Size(59, 16);
            radioButton10.TabIndex = 0;
            radioButton10.Text = "以太网";
            radioButton10.UseVisualStyleBackColor = true;
            radioButton10.CheckedChanged += new System.EventHandler(radioButton9_CheckedChanged);
            // 
            // radioButton8
            // 
            radioButton8.AutoSize = true;
            radioButton8.ForeColor = System.Drawing.Color.White;
            radioButton8.Location = new System.Drawing.Point(60, 4);
            radioButton8.Name = "radioButton8";
            radioButton8.Size = new System.Drawing.Size(41, 16);
            radioButton8.TabIndex = 0;
            radioButton8.Text = "USB";
            radioButton8.UseVisualStyleBackColor = true;
            radioButton8.CheckedChanged += new System.EventHandler(radioButton9_CheckedChanged);
            // 
            // radioButton9
            // 
            radioButton9.AutoSize = true;
            radioButton9.Checked = true;
            radioButton9.ForeColor = System.Drawing.Color.White;
            radioButton9.Location = new System.Drawing.Point(8, 4);
            radioButton9.Name = "radioButton9";
            radioButton9.Size = new System.Drawing.Size(53, 16);
            radioButton9.TabIndex = 0;
            radioButton9.TabStop = true;
            radioButton9.Text = "RS232";
            radioButton9.UseVisualStyleBackColor = true;
            radioButton9.CheckedChanged += new System.EventHandler(radioButton9_CheckedChanged);
            // 
            // panel9
            // 
            panel9.BackColor = System.Drawing.Color.PaleGoldenrod;
            panel9.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel9.Controls.Add(comboBox4);
            panel9.Controls.Add(label68);
            panel9.Controls.Add(label139);
            panel9.Controls.Add(label125);
            panel9.Controls.Add(label213);
            panel9.Controls.Add(label115);
            panel9.Controls.Add(label23);
            panel9.Controls.Add(label20);
            panel9.Controls.Add(label17);
            panel9.Controls.Add(label14);
            panel9.Controls.Add(label44);
            panel9.Controls.Add(label10);
            panel9.Controls.Add(label25);
            panel9.Controls.Add(label22);
            panel9.Controls.Add(label16);
            panel9.Controls.Add(label13);
            panel9.Controls.Add(label117);
            panel9.Controls.Add(label124);
            panel9.Controls.Add(label11);
            panel9.Controls.Add(label39);
            panel9.Controls.Add(label204);
            panel9.Controls.Add(label24);
            panel9.Controls.Add(label113);
            panel9.Controls.Add(label21);
            panel9.Controls.Add(label374);
            panel9.Controls.Add(label18);
            panel9.Controls.Add(label15);
            panel9.Controls.Add(label12);
            panel9.Controls.Add(label9);
            panel9.Location = new System.Drawing.Point(330, 6);
            panel9.Name = "panel9";
            panel9.Size = new System.Drawing.Size(446, 183);
            panel9.TabIndex = 4;
            // 
            // comboBox4
            // 
            comboBox4.FormattingEnabled = true;
            comboBox4.Location = new System.Drawing.Point(64, 154);
            comboBox4.Name = "comboBox4";
            comboBox4.Size = new System.Drawing.Size(343, 20);
            comboBox4.TabIndex = 4;
            comboBox4.Visible = false;
            // 
            // label68
            // 
            label68.BackColor = System.Drawing.Color.Transparent;
            label68.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label68.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label68.ForeColor = System.Drawing.Color.DarkRed;
            label68.Location = new System.Drawing.Point(65, 130);
            label68.Name = "label68";
            label68.Size = new System.Drawing.Size(141, 21);
            label68.TabIndex = 2;
            label68.Text = "23.00";
            label68.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label139
            // 
            label139.BackColor = System.Drawing.Color.Transparent;
            label139.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label139.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label139.ForeColor = System.Drawing.Color.DarkBlue;
            label139.Location = new System.Drawing.Point(65, 105);
            label139.Name = "label139";
            label139.Size = new System.Drawing.Size(141, 21);
            label139.TabIndex = 2;
            label139.Text = "23.00";
            label139.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label125
            // 
            label125.BackColor = System.Drawing.Color.Transparent;
            label125.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label125.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label125.ForeColor = System.Drawing.Color.DarkBlue;
            label125.Location = new System.Drawing.Point(321, 80);
            label125.Name = "label125";
            label125.Size = new System.Drawing.Size(86, 21);
            label125.TabIndex = 2;
            label125.Text = "1红";
            label125.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label213
            // 
            label213.BackColor = System.Drawing.Color.Transparent;
            label213.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label213.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label213.ForeColor = System.Drawing.Color.DarkBlue;
            label213.Location = new System.Drawing.Point(321, 55);
            label213.Name = "label213";
            label213.Size = new System.Drawing.Size(86, 21);
            label213.TabIndex = 2;
            label213.Text = "1红";
            label213.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label115
            // 
            label115.BackColor = System.Drawing.Color.Transparent;
            label115.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label115.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label115.ForeColor = System.Drawing.Color.DarkBlue;
            label115.Location = new System.Drawing.Point(321, 30);
            label115.Name = "label115";
            label115.Size = new System.Drawing.Size(86, 21);
            label115.TabIndex = 2;
            label115.Text = "10000";
            label115.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label23
            // 
            label23.BackColor = System.Drawing.Color.Transparent;
            label23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label23.ForeColor = System.Drawing.Color.DarkBlue;
            label23.Location = new System.Drawing.Point(321, 5);
            label23.Name = "label23";
            label23.Size = new System.Drawing.Size(86, 21);
            label23.TabIndex = 2;
            label23.Text = "20";
            label23.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label20
            // 
            label20.BackColor = System.Drawing.Color.Transparent;
            label20.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label20.ForeColor = System.Drawing.Color.DarkBlue;
            label20.Location = new System.Drawing.Point(65, 80);
            label20.Name = "label20";
            label20.Size = new System.Drawing.Size(141, 21);
            label20.TabIndex = 2;
            label20.Text = "12接口";
            label20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label17
            // 
            label17.BackColor = System.Drawing.Color.Transparent;
            label17.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label17.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label17.ForeColor = System.Drawing.Color.DarkBlue;
            label17.Location = new System.Drawing.Point(65, 55);
            label17.Name = "label17";
            label17.Size = new System.Drawing.Size(141, 21);
            label17.TabIndex = 2;
            label17.Text = "10";
            label17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label14
            // 
            label14.BackColor = System.Drawing.Color.Transparent;
            label14.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label14.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label14.ForeColor = System.Drawing.Color.DarkBlue;
            label14.Location = new System.Drawing.Point(65, 30);
            label14.Name = "label14";
            label14.Size = new System.Drawing.Size(141, 21);
            label14.TabIndex = 2;
            label14.Text = "320×160";
            label14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Location = new System.Drawing.Point(208, 134);
            label44.Name = "label44";
            label44.Size = new System.Drawing.Size(29, 12);
            label44.TabIndex = 2;
            label44.Text = "(元)";
            // 
            // label10
            // 
            label10.BackColor = System.Drawing.Color.Transparent;
            label10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label10.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label10.ForeColor = System.Drawing.Color.DarkBlue;
            label10.Location = new System.Drawing.Point(65, 5);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(141, 21);
            label10.TabIndex = 2;
            label10.Text = "32×16";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new System.Drawing.Point(208, 109);
            label25.Name = "label25";
            label25.Size = new System.Drawing.Size(29, 12);
            label25.TabIndex = 2;
            label25.Text = "(元)";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new System.Drawing.Point(407, 9);
            label22.Name = "label22";
            label22.Size = new System.Drawing.Size(29, 12);
            label22.TabIndex = 2;
            label22.Text = "(安)";
            // 
            // label16
            // 
            label16.AutoSize = true;
            label16.Location = new System.Drawing.Point(208, 59);
            label16.Name = "label16";
            label16.Size = new System.Drawing.Size(41, 12);
            label16.TabIndex = 2;
            label16.Text = "(毫米)";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new System.Drawing.Point(208, 34);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(41, 12);
            label13.TabIndex = 2;
            label13.Text = "(毫米)";
            // 
            // label117
            // 
            label117.AutoSize = true;
            label117.Cursor = System.Windows.Forms.Cursors.Hand;
            label117.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label117.ForeColor = System.Drawing.Color.Black;
            label117.Location = new System.Drawing.Point(275, 120);
            label117.Name = "label117";
            label117.Size = new System.Drawing.Size(107, 12);
            label117.TabIndex = 2;
            label117.Text = "查找显示屏材料...";
            label117.MouseLeave += new System.EventHandler(label117_MouseLeave);
            label117.Click += new System.EventHandler(label117_Click);
            label117.MouseEnter += new System.EventHandler(label117_MouseEnter);
            // 
            // label124
            // 
            label124.AutoSize = true;
            label124.Location = new System.Drawing.Point(275, 84);
            label124.Name = "label124";
            label124.Size = new System.Drawing.Size(41, 12);
            label124.TabIndex = 2;
            label124.Text = "磁脚数";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new System.Drawing.Point(208, 9);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(29, 12);
            label11.TabIndex = 2;
            label11.Text = "(点)";
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.ForeColor = System.Drawing.Color.Blue;
            label39.Location = new System.Drawing.Point(19, 134);
            label39.Name = "label39";
            label39.Size = new System.Drawing.Size(41, 12);
            label39.TabIndex = 2;
            label39.Text = "合  计";
            // 
            // label204
            // 
            label204.AutoSize = true;
            label204.Location = new System.Drawing.Point(275, 59);
            label204.Name = "label204";
            label204.Size = new System.Drawing.Size(41, 12);
            label204.TabIndex = 2;
            label204.Text = "点色彩";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.ForeColor = System.Drawing.Color.Black;
            label24.Location = new System.Drawing.Point(19, 109);
            label24.Name = "label24";
            label24.Size = new System.Drawing.Size(41, 12);
            label24.TabIndex = 2;
            label24.Text = "单  价";
            // 
            // label113
            // 
            label113.AutoSize = true;
            label113.Location = new System.Drawing.Point(275, 34);
            label113.Name = "label113";
            label113.Size = new System.Drawing.Size(41, 12);
            label113.TabIndex = 2;
            label113.Text = "点密度";
            // 
            // label21
            // 
            label21.AutoSize = true;
            label21.Location = new System.Drawing.Point(275, 9);
            label21.Name = "label21";
            label21.Size = new System.Drawing.Size(41, 12);
            label21.TabIndex = 2;
            label21.Text = "电  流";
            // 
            // label374
            // 
            label374.AutoSize = true;
            label374.Location = new System.Drawing.Point(19, 158);
            label374.Name = "label374";
            label374.Size = new System.Drawing.Size(41, 12);
            label374.TabIndex = 2;
            label374.Text = "厂  家";
            label374.Visible = false;
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new System.Drawing.Point(19, 84);
            label18.Name = "label18";
            label18.Size = new System.Drawing.Size(41, 12);
            label18.TabIndex = 2;
            label18.Text = "接  口";
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new System.Drawing.Point(19, 59);
            label15.Name = "label15";
            label15.Size = new System.Drawing.Size(41, 12);
            label15.TabIndex = 2;
            label15.Text = "点间距";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new System.Drawing.Point(19, 34);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(41, 12);
            label12.TabIndex = 2;
            label12.Text = "宽×高";
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Location = new System.Drawing.Point(19, 9);
            label9.Name = "label9";
            label9.Size = new System.Drawing.Size(41, 12);
            label9.TabIndex = 2;
            label9.Text = "宽×高";
            // 
            // listBox1
            // 
            listBox1.BackColor = System.Drawing.Color.Lavender;
            listBox1.FormattingEnabled = true;
            listBox1.ItemHeight = 12;
            listBox1.Location = new System.Drawing.Point(6, 53);
            listBox1.Name = "listBox1";
            listBox1.Size = new System.Drawing.Size(318, 136);
            listBox1.TabIndex = 3;
            listBox1.SelectedIndexChanged += new System.EventHandler(listBox1_SelectedIndexChanged);
            // 
            // label170
            // 
            label170.BackColor = System.Drawing.Color.Tan;
            label170.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label170.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label170.ForeColor = System.Drawing.Color.Blue;
            label170.Location = new System.Drawing.Point(6, 222);
            label170.Name = "label170";
            label170.Size = new System.Drawing.Size(318, 2);
            label170.TabIndex = 2;
            label170.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label167
            // 
            label167.BackColor = System.Drawing.Color.Tan;
            label167.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label167.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label167.ForeColor = System.Drawing.Color.Blue;
            label167.Location = new System.Drawing.Point(6, 25);
            label167.Name = "label167";
            label167.Size = new System.Drawing.Size(240, 2);
            label167.TabIndex = 2;
            label167.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label36
            // 
            label36.BackColor = System.Drawing.Color.Tan;
            label36.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label36.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label36.ForeColor = System.Drawing.Color.Blue;
            label36.Location = new System.Drawing.Point(6, 194);
            label36.Name = "label36";
            label36.Size = new System.Drawing.Size(775, 2);
            label36.TabIndex = 2;
            label36.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel8
            // 
            panel8.BackColor = System.Drawing.Color.Transparent;
            panel8.Controls.Add(radioButton12);
            panel8.Controls.Add(radioButton4);
            panel8.Controls.Add(radioButton5);
            panel8.Controls.Add(radioButton6);
            panel8.Location = new System.Drawing.Point(6, 27);
            panel8.Name = "panel8";
            panel8.Size = new System.Drawing.Size(294, 23);
            panel8.TabIndex = 5;
            // 
            // radioButton12
            // 
            radioButton12.AutoSize = true;
            radioButton12.ForeColor = System.Drawing.Color.White;
            radioButton12.Location = new System.Drawing.Point(185, 4);
            radioButton12.Name = "radioButton12";
            radioButton12.Size = new System.Drawing.Size(47, 16);
            radioButton12.TabIndex = 0;
            radioButton12.Text = "底色";
            radioButton12.UseVisualStyleBackColor = true;
            radioButton12.CheckedChanged += new System.EventHandler(radioButton6_CheckedChanged);
            // 
            // radioButton4
            // 
            radioButton4.AutoSize = true;
            radioButton4.ForeColor = System.Drawing.Color.White;
            radioButton4.Location = new System.Drawing.Point(126, 4);
            radioButton4.Name = "radioButton4";
            radioButton4.Size = new System.Drawing.Size(47, 16);
            radioButton4.TabIndex = 0;
            radioButton4.Text = "全彩";
            radioButton4.UseVisualStyleBackColor = true;
            radioButton4.CheckedChanged += new System.EventHandler(radioButton6_CheckedChanged);
            // 
            // radioButton5
            // 
            radioButton5.AutoSize = true;
            radioButton5.ForeColor = System.Drawing.Color.White;
            radioButton5.Location = new System.Drawing.Point(67, 4);
            radioButton5.Name = "radioButton5";
            radioButton5.Size = new System.Drawing.Size(47, 16);
            radioButton5.TabIndex = 0;
            radioButton5.Text = "双色";
            radioButton5.UseVisualStyleBackColor = true;
            radioButton5.CheckedChanged += new System.EventHandler(radioButton6_CheckedChanged);
            // 
            // radioButton6
            // 
            radioButton6.AutoSize = true;
            radioButton6.Checked = true;
            radioButton6.ForeColor = System.Drawing.Color.White;
            radioButton6.Location = new System.Drawing.Point(8, 4);
            radioButton6.Name = "radioButton6";
            radioButton6.Size = new System.Drawing.Size(47, 16);
            radioButton6.TabIndex = 0;
            radioButton6.TabStop = true;
            radioButton6.Text = "单色";
            radioButton6.UseVisualStyleBackColor = true;
            radioButton6.CheckedChanged += new System.EventHandler(radioButton6_CheckedChanged);
            // 
            // panel7
            // 
            panel7.BackColor = System.Drawing.Color.Transparent;
            panel7.Controls.Add(radioButton3);
            panel7.Controls.Add(radioButton2);
            panel7.Controls.Add(radioButton1);
            panel7.Location = new System.Drawing.Point(6, 3);
            panel7.Name = "panel7";
            panel7.Size = new System.Drawing.Size(294, 23);
            panel7.TabIndex = 5;
            // 
            // radioButton3
            // 
            radioButton3.AutoSize = true;
            radioButton3.ForeColor = System.Drawing.Color.White;
            radioButton3.Location = new System.Drawing.Point(126, 4);
            radioButton3.Name = "radioButton3";
            radioButton3.Size = new System.Drawing.Size(59, 16);
            radioButton3.TabIndex = 0;
            radioButton3.Text = "全户外";
            radioButton3.UseVisualStyleBackColor = true;
            radioButton3.CheckedChanged += new System.EventHandler(radioButton1_CheckedChanged);
            // 
            // radioButton2
            // 
            radioButton2.AutoSize = true;
            radioButton2.Checked = true;
            radioButton2.ForeColor = System.Drawing.Color.White;
            radioButton2.Location = new System.Drawing.Point(67, 4);
            radioButton2.Name = "radioButton2";
            radioButton2.Size = new System.Drawing.Size(59, 16);
            radioButton2.TabIndex = 0;
            radioButton2.TabStop = true;
            radioButton2.Text = "半户外";
            radioButton2.UseVisualStyleBackColor = true;
            radioButton2.CheckedChanged += new System.EventHandler(radioButton1_CheckedChanged);
            // 
            // radioButton1
            // 
            radioButton1.AutoSize = true;
            radioButton1.ForeColor = System.Drawing.Color.White;
            radioButton1.Location = new System.Drawing.Point(8, 4);
            radioButton1.Name = "radioButton1";
            radioButton1.Size = new System.Drawing.Size(47, 16);
            radioButton1.TabIndex = 0;
            radioButton1.Text = "室内";
            radioButton1.UseVisualStyleBackColor = true;
            radioButton1.CheckedChanged += new System.EventHandler(radioButton1_CheckedChanged);
            // 
            // panel19
            // 
            panel19.BackColor = System.Drawing.SystemColors.Control;
            panel19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel19.Controls.Add(dataGridView2);
            panel19.Location = new System.Drawing.Point(79, 147);
            panel19.Name = "panel19";
            panel19.Size = new System.Drawing.Size(58, 50);
            panel19.TabIndex = 5;
            // 
            // dataGridView2
            // 
            dataGridView2.AllowUserToAddRows = false;
            dataGridView2.AllowUserToDeleteRows = false;
            dataGridView2.AllowUserToResizeColumns = false;
            dataGridView2.AllowUserToResizeRows = false;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridView2.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle2.BackColor = System.Drawing.Color.LightBlue;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView2.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle2;
            dataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridView2.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            Column8,
            Column9,
            Column10,
            Column11,
            Column12,
            Column13,
            Column14});
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView2.DefaultCellStyle = dataGridViewCellStyle3;
            dataGridView2.Location = new System.Drawing.Point(5, 4);
            dataGridView2.Name = "dataGridView2";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView2.RowHeadersDefaultCellStyle = dataGridViewCellStyle4;
            dataGridView2.RowHeadersVisible = false;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridView2.RowsDefaultCellStyle = dataGridViewCellStyle5;
            dataGridView2.RowTemplate.Height = 23;
            dataGridView2.Size = new System.Drawing.Size(778, 367);
            dataGridView2.TabIndex = 4;
            dataGridView2.CellValueChanged += new System.Windows.Forms.DataGridViewCellEventHandler(dataGridView2_CellValueChanged);
            dataGridView2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(dataGridView2_KeyPress);
            dataGridView2.EditingControlShowing += new System.Windows.Forms.DataGridViewEditingControlShowingEventHandler(dataGridView2_EditingControlShowing);
            // 
            // Column8
            // 
            Column8.HeaderText = "序号";
            Column8.Name = "Column8";
            Column8.ReadOnly = true;
            Column8.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column8.Width = 60;
            // 
            // Column9
            // 
            Column9.HeaderText = "名称";
            Column9.Name = "Column9";
            Column9.ReadOnly = true;
            Column9.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column9.Width = 150;
            // 
            // Column10
            // 
            Column10.HeaderText = "规格";
            Column10.Name = "Column10";
            Column10.ReadOnly = true;
            Column10.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column10.Width = 180;
            // 
            // Column11
            // 
            Column11.HeaderText = "单位";
            Column11.Name = "Column11";
            Column11.ReadOnly = true;
            Column11.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column11.Width = 60;
            // 
            // Column12
            // 
            Column12.HeaderText = "单价";
            Column12.Name = "Column12";
            Column12.ReadOnly = true;
            Column12.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column12.Width = 80;
            // 
            // Column13
            // 
            Column13.HeaderText = "数量";
            Column13.Name = "Column13";
            Column13.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column13.Width = 80;
            // 
            // Column14
            // 
            Column14.HeaderText = "金额";
            Column14.Name = "Column14";
            Column14.ReadOnly = true;
            Column14.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column14.Width = 140;
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.BackColor = System.Drawing.Color.Transparent;
            label27.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label27.Location = new System.Drawing.Point(671, 12);
            label27.Name = "label27";
            label27.Size = new System.Drawing.Size(29, 12);
            label27.TabIndex = 2;
            label27.Text = "屏高";
            // 
            // textBox2
            // 
            textBox2.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBox2.ForeColor = System.Drawing.Color.DarkBlue;
            textBox2.Location = new System.Drawing.Point(702, 5);
            textBox2.Name = "textBox2";
            textBox2.Size = new System.Drawing.Size(70, 26);
            textBox2.TabIndex = 0;
            textBox2.TextChanged += new System.EventHandler(textBox1_TextChanged);
            textBox2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBox1_KeyPress);
            // 
            // label223
            // 
            label223.AutoSize = true;
            label223.BackColor = System.Drawing.Color.Transparent;
            label223.Location = new System.Drawing.Point(773, 12);
            label223.Name = "label223";
            label223.Size = new System.Drawing.Size(17, 12);
            label223.TabIndex = 2;
            label223.Text = "米";
            // 
            // label201
            // 
            label201.AutoSize = true;
            label201.BackColor = System.Drawing.Color.Transparent;
            label201.Location = new System.Drawing.Point(631, 12);
            label201.Name = "label201";
            label201.Size = new System.Drawing.Size(17, 12);
            label201.TabIndex = 2;
            label201.Text = "米";
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.BackColor = System.Drawing.Color.Transparent;
            label7.Location = new System.Drawing.Point(528, 12);
            label7.Name = "label7";
            label7.Size = new System.Drawing.Size(29, 12);
            label7.TabIndex = 2;
            label7.Text = "屏宽";
            // 
            // textBox1
            // 
            textBox1.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBox1.ForeColor = System.Drawing.Color.DarkBlue;
            textBox1.Location = new System.Drawing.Point(559, 5);
            textBox1.Name = "textBox1";
            textBox1.Size = new System.Drawing.Size(70, 26);
            textBox1.TabIndex = 0;
            textBox1.TextChanged += new System.EventHandler(textBox1_TextChanged);
            textBox1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBox1_KeyPress);
            // 
            // button27
            // 
            button27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            button27.Cursor = System.Windows.Forms.Cursors.Hand;
            button27.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button27.ForeColor = System.Drawing.Color.LightGray;
            button27.Location = new System.Drawing.Point(259, 2);
            button27.Name = "button27";
            button27.Size = new System.Drawing.Size(55, 32);
            button27.TabIndex = 3;
            button27.Text = "附件";
            button27.UseVisualStyleBackColor = false;
            button27.Click += new System.EventHandler(button20_Click);
            // 
            // label197
            // 
            label197.BackColor = System.Drawing.Color.Tan;
            label197.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label197.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label197.ForeColor = System.Drawing.Color.Blue;
            label197.Location = new System.Drawing.Point(10, 36);
            label197.Name = "label197";
            label197.Size = new System.Drawing.Size(785, 2);
            label197.TabIndex = 2;
            label197.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button23
            // 
            button23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            button23.Cursor = System.Windows.Forms.Cursors.Hand;
            button23.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button23.ForeColor = System.Drawing.Color.LightGray;
            button23.Location = new System.Drawing.Point(118, 2);
            button23.Name = "button23";
            button23.Size = new System.Drawing.Size(135, 32);
            button23.TabIndex = 3;
            button23.Text = "电源/磁脚/边框/龙骨";
            button23.UseVisualStyleBackColor = false;
            button23.Click += new System.EventHandler(button20_Click);
            // 
            // button20
            // 
            button20.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            button20.Cursor = System.Windows.Forms.Cursors.Hand;
            button20.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button20.ForeColor = System.Drawing.Color.LightGray;
            button20.Location = new System.Drawing.Point(10, 2);
            button20.Name = "button20";
            button20.Size = new System.Drawing.Size(102, 32);
            button20.TabIndex = 3;
            button20.Text = "单元板/控制卡";
            button20.UseVisualStyleBackColor = false;
            button20.Click += new System.EventHandler(button20_Click);
            // 
            // panel10
            // 
            panel10.BackColor = System.Drawing.Color.LightGray;
            panel10.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel10.Controls.Add(panel13);
            panel10.Location = new System.Drawing.Point(111, 80);
            panel10.Name = "panel10";
            panel10.Size = new System.Drawing.Size(54, 56);
            panel10.TabIndex = 10;
            // 
            // panel13
            // 
            panel13.BackColor = System.Drawing.Color.PowderBlue;
            panel13.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel13.Controls.Add(panel15);
            panel13.Controls.Add(pictureBox1);
            panel13.Controls.Add(label181);
            panel13.Controls.Add(label52);
            panel13.Controls.Add(label41);
            panel13.Controls.Add(label40);
            panel13.Controls.Add(label49);
            panel13.Controls.Add(label43);
            panel13.Controls.Add(label42);
            panel13.Location = new System.Drawing.Point(39, 37);
            panel13.Name = "panel13";
            panel13.Size = new System.Drawing.Size(733, 348);
            panel13.TabIndex = 2;
            // 
            // panel15
            // 
            panel15.Controls.Add(panel16);
            panel15.Controls.Add(panel35);
            panel15.Controls.Add(panel34);
            panel15.Controls.Add(button4);
            panel15.Location = new System.Drawing.Point(194, 130);
            panel15.Name = "panel15";
            panel15.Size = new System.Drawing.Size(549, 205);
            panel15.TabIndex = 9;
            panel15.Visible = false;
            // 
            // panel16
            // 
            panel16.Controls.Add(textBox4);
            panel16.Controls.Add(label53);
            panel16.Controls.Add(label54);
            panel16.Controls.Add(label56);
            panel16.Controls.Add(label69);
            panel16.Location = new System.Drawing.Point(2, 2);
            panel16.Name = "panel16";
            panel16.Size = new System.Drawing.Size(540, 170);
            panel16.TabIndex = 3;
            // 
            // textBox4
            // 
            textBox4.Location = new System.Drawing.Point(1, 24);
            textBox4.Multiline = true;
            textBox4.Name = "textBox4";
            textBox4.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            textBox4.Size = new System.Drawing.Size(535, 138);
            textBox4.TabIndex = 0;
            textBox4.TextChanged += new System.EventHandler(textBox4_TextChanged);
            textBox4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBox4_KeyPress);
            // 
            // label53
            // 
            label53.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label53.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            label53.Location = new System.Drawing.Point(472, 5);
            label53.Name = "label53";
            label53.Size = new System.Drawing.Size(36, 12);
            label53.TabIndex = 2;
            label53.Text = "0";
            label53.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label54
            // 
            label54.AutoSize = true;
            label54.Location = new System.Drawing.Point(508, 5);
            label54.Name = "label54";
            label54.Size = new System.Drawing.Size(17, 12);
            label54.TabIndex = 2;
            label54.Text = "字";
            // 
            // label56
            // 
            label56.AutoSize = true;
            label56.Location = new System.Drawing.Point(455, 5);
            label56.Name = "label56";
            label56.Size = new System.Drawing.Size(17, 12);
            label56.TabIndex = 2;
            label56.Text = "共";
            // 
            // label69
            // 
            label69.Location = new System.Drawing.Point(3, 6);
            label69.Name = "label69";
            label69.Size = new System.Drawing.Size(208, 12);
            label69.TabIndex = 2;
            label69.Text = "请您输入需求（500字以内）：";
            label69.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel35
            // 
            panel35.Controls.Add(panel36);
            panel35.Controls.Add(panel37);
            panel35.Controls.Add(radioButton19);
            panel35.Controls.Add(radioButton20);
            panel35.Controls.Add(label107);
            panel35.Location = new System.Drawing.Point(2, 2);
            panel35.Name = "panel35";
            panel35.Size = new System.Drawing.Size(540, 170);
            panel35.TabIndex = 3;
            panel35.Visible = false;
            // 
            // panel36
            // 
            panel36.Controls.Add(label72);
            panel36.Controls.Add(button5);
            panel36.Controls.Add(textBox6);
            panel36.Controls.Add(label82);
            panel36.Controls.Add(label83);
            panel36.Controls.Add(label84);
            panel36.Controls.Add(label86);
            panel36.Controls.Add(label87);
            panel36.Controls.Add(label88);
            panel36.Controls.Add(textBox7);
            panel36.Controls.Add(label89);
            panel36.Controls.Add(label90);
            panel36.Controls.Add(textBox8);
            panel36.Controls.Add(label91);
            panel36.Location = new System.Drawing.Point(134, 60);
            panel36.Name = "panel36";
            panel36.Size = new System.Drawing.Size(354, 106);
            panel36.TabIndex = 4;
            // 
            // label72
            // 
            label72.AutoSize = true;
            label72.ForeColor = System.Drawing.Color.DimGray;
            label72.Location = new System.Drawing.Point(10, 10);
            label72.Name = "label72";
            label72.Size = new System.Drawing.Size(41, 12);
            label72.TabIndex = 2;
            label72.Text = "姓  名";
            // 
            // button5
            // 
            button5.BackColor = System.Drawing.SystemColors.Control;
            button5.Location = new System.Drawing.Point(284, 80);
            button5.Name = "button5";
            button5.Size = new System.Drawing.Size(47, 23);
            button5.TabIndex = 0;
            button5.Text = "确认";
            button5.UseVisualStyleBackColor = false;
            button5.Click += new System.EventHandler(button5_Click);
            // 
            // textBox6
            // 
            textBox6.Location = new System.Drawing.Point(56, 55);
            textBox6.Name = "textBox6";
            textBox6.Size = new System.Drawing.Size(185, 21);
            textBox6.TabIndex = 1;
            textBox6.TextChanged += new System.EventHandler(textBox7_TextChanged);
            textBox6.KeyPress += new System.Windows.Forms.KeyPressEventHandler(textBox6_KeyPress);
            // 
            // label82
            // 
            label82.AutoSize = true;
            label82.ForeColor = System.Drawing.Color.Red;
            label82.Location = new System.Drawing.Point(247, 10);
            label82.Name = "label82";
            label82.Size = new System.Drawing.Size(11, 12);
            label82.TabIndex = 2;
            label82.Text = "*";
            // 
            // label83
            // 
            label83.AutoSize = true;
            label83.ForeColor = System.Drawing.Color.DarkRed;
            label83.Location = new System.Drawing.Point(12, 85);
            label83.Name = "label83";
            label83.Size = new System.Drawing.Size(263, 12);
            label83.TabIndex = 2;
            label83.Text = "真实的信息，便于我们改进后，第一时间联系您!";
            // 
            // label84
            // 
            label84.AutoSize = true;
            label84.ForeColor = System.Drawing.Color.Red;
            label84.Location = new System.Drawing.Point(247, 35);
            label84.Name = "label84";
            label84.Size = new System.Drawing.Size(11, 12);
            label84.TabIndex = 2;
            label84.Text = "*";
            // 
            // label86
            // 
            label86.AutoSize = true;
            label86.ForeColor = System.Drawing.Color.DimGray;
            label86.Location = new System.Drawing.Point(262, 59);
            label86.Name = "label86";
            label86.Size = new System.Drawing.Size(77, 12);
            label86.TabIndex = 2;
            label86.Text = "您的联系方式";
            // 
            // label87
            // 
            label87.AutoSize = true;
            label87.ForeColor = System.Drawing.Color.Red;
            label87.Location = new System.Drawing.Point(247, 59);
            label87.Name = "label87";
            label87.Size = new System.Drawing.Size(11, 12);
            label87.TabIndex = 2;
            label87.Text = "*";
            // 
            // label88
            // 
            label88.AutoSize = true;
            label88.ForeColor = System.Drawing.Color.DimGray;
            label88.Location = new System.Drawing.Point(262, 35);
            label88.Name = "label88";
            label88.Size = new System.Drawing.Size(53, 12);
            label88.TabIndex = 2;
            label88.Text = "您的单位";
            // 
            // textBox7
            // 
            textBox7.Location = new System.Drawing.Point(56, 6);
            textBox7.Name = "textBox7";
            textBox7.Size = new System.Drawing.Size(185, 21);
            textBox7.TabIndex = 1;
            textBox7.TextChanged += new System.EventHandler(textBox7_TextChanged);
            // 
            // label89
            // 
            label89.AutoSize = true;
            label89.ForeColor = System.Drawing.Color.DimGray;
            label89.Location = new System.Drawing.Point(10, 35);
            label89.Name = "label89";
            label89.Size = new System.Drawing.Size(41, 12);
            label89.TabIndex = 2;
            label89.Text = "单  位";
            // 
            // label90
            // 
            label90.AutoSize = true;
            label90.ForeColor = System.Drawing.Color.DimGray;
            label90.Location = new System.Drawing.Point(262, 10);
            label90.Name = "label90";
            label90.Size = new System.Drawing.Size(53, 12);
            label90.TabIndex = 2;
            label90.Text = "您的姓名";
            // 
            // textBox8
            // 
            textBox8.Location = new System.Drawing.Point(56, 31);
            textBox8.Name = "textBox8";
            textBox8.Size = new System.Drawing.Size(185, 21);
            textBox8.TabIndex = 1;
            textBox8.TextChanged += new System.EventHandler(textBox7_TextChanged);
            // 
            // label91
            // 
            label91.AutoSize = true;
            label91.ForeColor = System.Drawing.Color.DimGray;
            label91.Location = new System.Drawing.Point(10, 59);
            label91.Name = "label91";
            label91.Size = new System.Drawing.Size(41, 12);
            label91.TabIndex = 2;
            label91.Text = "手  机";
            // 
            // panel37
            // 
            panel37.Controls.Add(label106);
            panel37.Controls.Add(textBox9);
            panel37.Controls.Add(button7);
            panel37.Location = new System.Drawing.Point(134, 22);
            panel37.Name = "panel37";
            panel37.Size = new System.Drawing.Size(340, 26);
            panel37.TabIndex = 4;
            // 
            // label106
            // 
            label106.AutoSize = true;
            label106.ForeColor = System.Drawing.Color.DimGray;
            label106.Location = new System.Drawing.Point(10, 7);
            label106.Name = "label106";
            label106.Size = new System.Drawing.Size(41, 12);
            label106.TabIndex = 2;
            label106.Text = "登录名";
            // 
            // textBox9
            // 
            textBox9.Location = new System.Drawing.Point(56, 3);
            textBox9.Name = "textBox9";
            textBox9.Size = new System.Drawing.Size(185, 21);
            textBox9.TabIndex = 1;
            textBox9.TextChanged += new System.EventHandler(textBox9_TextChanged);
            // 
            // button7
            // 
            button7.BackColor = System.Drawing.SystemColors.Control;
            button7.Location = new System.Drawing.Point(284, 2);
            button7.Name = "button7";
            button7.Size = new System.Drawing.Size(47, 23);
            button7.TabIndex = 0;
            button7.Text = "确认";
            button7.UseVisualStyleBackColor = false;
            // 
            // radioButton19
            // 
            radioButton19.AutoSize = true;
            radioButton19.ForeColor = System.Drawing.Color.Black;
            radioButton19.Location = new System.Drawing.Point(65, 59);
            radioButton19.Name = "radioButton19";
            radioButton19.Size = new System.Drawing.Size(59, 16);
            radioButton19.TabIndex = 3;
            radioButton19.Text = "未注册";
            radioButton19.UseVisualStyleBackColor = true;
            radioButton19.CheckedChanged += new System.EventHandler(radioButton19_CheckedChanged);
            // 
            // radioButton20
            // 
            radioButton20.AutoSize = true;
            radioButton20.Checked = true;
            radioButton20.ForeColor = System.Drawing.Color.Black;
            radioButton20.Location = new System.Drawing.Point(65, 3);
            radioButton20.Name = "radioButton20";
            radioButton20.Size = new System.Drawing.Size(131, 16);
            radioButton20.TabIndex = 3;
            radioButton20.TabStop = true;
            radioButton20.Text = "已在【示例网】注册";
            radioButton20.UseVisualStyleBackColor = true;
            radioButton20.CheckedChanged += new System.EventHandler(radioButton20_CheckedChanged);
            // 
            // label107
            // 
            label107.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label107.Location = new System.Drawing.Point(64, 51);
            label107.Name = "label107";
            label107.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            label107.Size = new System.Drawing.Size(410, 2);
            label107.TabIndex = 2;
            // 
            // panel34
            // 
            panel34.Controls.Add(pictureBox3);
            panel34.Controls.Add(textBox5);
            panel34.Controls.Add(label70);
            panel34.Controls.Add(button3);
            panel34.Location = new System.Drawing.Point(232, 173);
            panel34.Name = "panel34";
            panel34.Size = new System.Drawing.Size(239, 28);
            panel34.TabIndex = 3;
            panel34.Visible = false;
            // 
            // pictureBox3
            // 
            pictureBox3.BackColor = System.Drawing.Color.Peru;
            pictureBox3.Location = new System.Drawing.Point(111, 4);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new System.Drawing.Size(72, 21);
            pictureBox3.TabIndex = 3;
            pictureBox3.TabStop = false;
            // 
            // textBox5
            // 
            textBox5.Location = new System.Drawing.Point(48, 4);
            textBox5.Name = "textBox5";
            textBox5.Size = new System.Drawing.Size(57, 21);
            textBox5.TabIndex = 1;
            textBox5.TextChanged += new System.EventHandler(textBox5_TextChanged);
            // 
            // label70
            // 
            label70.AutoSize = true;
            label70.Location = new System.Drawing.Point(6, 9);
            label70.Name = "label70";
            label70.Size = new System.Drawing.Size(41, 12);
            label70.TabIndex = 2;
            label70.Text = "验证码";
            // 
            // button3
            // 
            button3.BackColor = System.Drawing.SystemColors.Control;
            button3.Location = new System.Drawing.Point(189, 3);
            button3.Name = "button3";
            button3.Size = new System.Drawing.Size(47, 23);
            button3.TabIndex = 0;
            button3.Text = "确认";
            button3.UseVisualStyleBackColor = false;
            button3.Click += new System.EventHandler(button3_Click);
            // 
            // button4
            // 
            button4.BackColor = System.Drawing.SystemColors.Control;
            button4.Location = new System.Drawing.Point(3, 176);
            button4.Name = "button4";
            button4.Size = new System.Drawing.Size(75, 23);
            button4.TabIndex = 0;
            button4.Text = "提交";
            button4.UseVisualStyleBackColor = false;
            button4.Click += new System.EventHandler(button4_Click);
            // 
            // pictureBox1
            // 
            pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            pictureBox1.Location = new System.Drawing.Point(40, 22);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new System.Drawing.Size(96, 96);
            pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox1.TabIndex = 10;
            pictureBox1.TabStop = false;
            pictureBox1.DoubleClick += new System.EventHandler(pictureBox1_DoubleClick);
            // 
            // label181
            // 
            label181.BackColor = System.Drawing.Color.Transparent;
            label181.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label181.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            label181.Location = new System.Drawing.Point(772, 9);
            label181.Name = "label181";
            label181.Size = new System.Drawing.Size(28, 21);
            label181.TabIndex = 0;
            label181.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            label181.MouseLeave += new System.EventHandler(label181_MouseLeave);
            label181.DoubleClick += new System.EventHandler(label181_DoubleClick);
            label181.MouseEnter += new System.EventHandler(label181_MouseEnter);
            // 
            // label52
            // 
            label52.AutoSize = true;
            label52.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label52.ForeColor = System.Drawing.Color.DimGray;
            label52.Location = new System.Drawing.Point(138, 158);
            label52.Name = "label52";
            label52.Size = new System.Drawing.Size(224, 16);
            label52.TabIndex = 8;
            label52.Text = "您的需求是我们最大的动力...";
            label52.MouseLeave += new System.EventHandler(label52_MouseLeave);
            label52.Click += new System.EventHandler(label52_Click);
            label52.MouseEnter += new System.EventHandler(label52_MouseEnter);
            // 
            // label41
            // 
            label41.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label41.ForeColor = System.Drawing.Color.Black;
            label41.Location = new System.Drawing.Point(466, 49);
            label41.Name = "label41";
            label41.Size = new System.Drawing.Size(257, 16);
            label41.TabIndex = 7;
            label41.Text = "正版用户";
            label41.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label40
            // 
            label40.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label40.ForeColor = System.Drawing.Color.Black;
            label40.Location = new System.Drawing.Point(466, 30);
            label40.Name = "label40";
            label40.Size = new System.Drawing.Size(257, 16);
            label40.TabIndex = 7;
            label40.Text = "Ver：1.00.00.001";
            label40.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label40.DoubleClick += new System.EventHandler(label181_DoubleClick);
            // 
            // label49
            // 
            label49.AutoSize = true;
            label49.BackColor = System.Drawing.Color.Transparent;
            label49.Font = new System.Drawing.Font("黑体", 42F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label49.ForeColor = System.Drawing.Color.DarkBlue;
            label49.Location = new System.Drawing.Point(161, 26);
            label49.Name = "label49";
            label49.Size = new System.Drawing.Size(282, 56);
            label49.TabIndex = 6;
            label49.Text = "LED计算器";
            // 
            // label43
            // 
            label43.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label43.ForeColor = System.Drawing.Color.Black;
            label43.Location = new System.Drawing.Point(466, 11);
            label43.Name = "label43";
            label43.Size = new System.Drawing.Size(257, 16);
            label43.TabIndex = 5;
            label43.Text = "评估版";
            label43.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            label43.MouseLeave += new System.EventHandler(label43_MouseLeave);
            label43.Click += new System.EventHandler(label43_Click);
            label43.MouseEnter += new System.EventHandler(label43_MouseEnter);
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label42.ForeColor = System.Drawing.Color.Black;
            label42.Location = new System.Drawing.Point(198, 95);
            label42.Name = "label42";
            label42.Size = new System.Drawing.Size(292, 16);
            label42.TabIndex = 4;
            label42.Text = "____《示例LED联盟》系列全免费软件";
            label42.DoubleClick += new System.EventHandler(label51_DoubleClick);
            // 
            // label298
            // 
            label298.BackColor = System.Drawing.Color.Transparent;
            label298.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label298.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label298.ForeColor = System.Drawing.Color.DarkBlue;
            label298.Location = new System.Drawing.Point(70, 269);
            label298.Name = "label298";
            label298.Size = new System.Drawing.Size(233, 21);
            label298.TabIndex = 2;
            label298.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label295
            // 
            label295.BackColor = System.Drawing.Color.Black;
            label295.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label295.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label295.ForeColor = System.Drawing.Color.DeepSkyBlue;
            label295.Location = new System.Drawing.Point(751, 46);
            label295.Name = "label295";
            label295.Size = new System.Drawing.Size(105, 35);
            label295.TabIndex = 2;
            label295.Text = "223.32";
            label295.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label296
            // 
            label296.AutoSize = true;
            label296.BackColor = System.Drawing.Color.Transparent;
            label296.ForeColor = System.Drawing.Color.Silver;
            label296.Location = new System.Drawing.Point(418, 98);
            label296.Name = "label296";
            label296.Size = new System.Drawing.Size(29, 12);
            label296.TabIndex = 2;
            label296.Text = "型号";
            // 
            // label300
            // 
            label300.BackColor = System.Drawing.Color.Transparent;
            label300.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label300.ForeColor = System.Drawing.Color.WhiteSmoke;
            label300.Location = new System.Drawing.Point(509, 74);
            label300.Name = "label300";
            label300.Size = new System.Drawing.Size(50, 21);
            label300.TabIndex = 2;
            label300.Text = "2232";
            label300.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label368
            // 
            label368.BackColor = System.Drawing.Color.Transparent;
            label368.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label368.ForeColor = System.Drawing.Color.WhiteSmoke;
            label368.Location = new System.Drawing.Point(643, 47);
            label368.Name = "label368";
            label368.Size = new System.Drawing.Size(90, 15);
            label368.TabIndex = 2;
            label368.Text = "12.00×12.33";
            label368.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label367
            // 
            label367.AutoSize = true;
            label367.BackColor = System.Drawing.Color.Transparent;
            label367.ForeColor = System.Drawing.Color.DarkGray;
            label367.Location = new System.Drawing.Point(595, 48);
            label367.Name = "label367";
            label367.Size = new System.Drawing.Size(41, 12);
            label367.TabIndex = 2;
            label367.Text = "尺  寸";
            // 
            // label293
            // 
            label293.BackColor = System.Drawing.Color.Transparent;
            label293.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label293.ForeColor = System.Drawing.Color.WhiteSmoke;
            label293.Location = new System.Drawing.Point(447, 74);
            label293.Name = "label293";
            label293.Size = new System.Drawing.Size(56, 21);
            label293.TabIndex = 2;
            label293.Text = "128×64";
            label293.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label299
            // 
            label299.AutoSize = true;
            label299.BackColor = System.Drawing.Color.Transparent;
            label299.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label299.ForeColor = System.Drawing.Color.Silver;
            label299.Location = new System.Drawing.Point(500, 78);
            label299.Name = "label299";
            label299.Size = new System.Drawing.Size(12, 12);
            label299.TabIndex = 2;
            label299.Text = "=";
            // 
            // pictureBox2
            // 
            pictureBox2.BackColor = System.Drawing.Color.Transparent;
            pictureBox2.Location = new System.Drawing.Point(74, 5);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(48, 48);
            pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox2.TabIndex = 1;
            pictureBox2.TabStop = false;
            // 
            // pictureBox13
            // 
            pictureBox13.BackColor = System.Drawing.Color.Transparent;
            pictureBox13.Location = new System.Drawing.Point(11, 5);
            pictureBox13.Name = "pictureBox13";
            pictureBox13.Size = new System.Drawing.Size(48, 48);
            pictureBox13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            pictureBox13.TabIndex = 1;
            pictureBox13.TabStop = false;
            // 
            // panel6
            // 
            panel6.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel6.Controls.Add(pictureBox9);
            panel6.Location = new System.Drawing.Point(4, 4);
            panel6.Name = "panel6";
            panel6.Size = new System.Drawing.Size(408, 110);
            panel6.TabIndex = 4;
            // 
            // pictureBox9
            // 
            pictureBox9.BackColor = System.Drawing.Color.Silver;
            pictureBox9.Dock = System.Windows.Forms.DockStyle.Fill;
            pictureBox9.Location = new System.Drawing.Point(0, 0);
            pictureBox9.Name = "pictureBox9";
            pictureBox9.Size = new System.Drawing.Size(404, 106);
            pictureBox9.TabIndex = 3;
            pictureBox9.TabStop = false;
            // 
            // textBox40
            // 
            textBox40.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            textBox40.Location = new System.Drawing.Point(70, 48);
            textBox40.Name = "textBox40";
            textBox40.Size = new System.Drawing.Size(285, 24);
            textBox40.TabIndex = 3;
            textBox40.TextChanged += new System.EventHandler(textBox40_TextChanged_1);
            // 
            // textBox41
            // 
            textBox41.Location = new System.Drawing.Point(70, 115);
            textBox41.Name = "textBox41";
            textBox41.Size = new System.Drawing.Size(285, 21);
            textBox41.TabIndex = 3;
            textBox41.TextChanged += new System.EventHandler(textBox41_TextChanged);
            // 
            // textBox33
            // 
            textBox33.Location = new System.Drawing.Point(70, 83);
            textBox33.Name = "textBox33";
            textBox33.Size = new System.Drawing.Size(285, 21);
            textBox33.TabIndex = 3;
            textBox33.TextChanged += new System.EventHandler(textBox33_TextChanged);
            textBox33.DoubleClick += new System.EventHandler(textBox33_DoubleClick);
            // 
            // textBox34
            // 
            textBox34.Location = new System.Drawing.Point(70, 16);
            textBox34.Name = "textBox34";
            textBox34.Size = new System.Drawing.Size(285, 21);
            textBox34.TabIndex = 3;
            textBox34.TextChanged += new System.EventHandler(textBox34_TextChanged);
            // 
            // panel4
            // 
            panel4.BackColor = System.Drawing.Color.PaleGoldenrod;
            panel4.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel4.Controls.Add(label122);
            panel4.Controls.Add(panel49);
            panel4.Controls.Add(panel27);
            panel4.Controls.Add(label354);
            panel4.Controls.Add(label111);
            panel4.Controls.Add(label110);
            panel4.Controls.Add(label129);
            panel4.Controls.Add(label158);
            panel4.Controls.Add(label109);
            panel4.Controls.Add(dataGridView1);
            panel4.Location = new System.Drawing.Point(247, 18);
            panel4.Name = "panel4";
            panel4.Size = new System.Drawing.Size(40, 47);
            panel4.TabIndex = 1;
            // 
            // label122
            // 
            label122.AutoSize = true;
            label122.Location = new System.Drawing.Point(639, 412);
            label122.Name = "label122";
            label122.Size = new System.Drawing.Size(41, 12);
            label122.TabIndex = 2;
            label122.Text = "总价：";
            // 
            // panel49
            // 
            panel49.BackColor = System.Drawing.Color.Transparent;
            panel49.Controls.Add(checkBox5);
            panel49.Controls.Add(checkBox4);
            panel49.Location = new System.Drawing.Point(686, 3);
            panel49.Name = "panel49";
            panel49.Size = new System.Drawing.Size(101, 21);
            panel49.TabIndex = 3;
            // 
            // checkBox5
            // 
            checkBox5.AutoSize = true;
            checkBox5.Location = new System.Drawing.Point(52, 3);
            checkBox5.Name = "checkBox5";
            checkBox5.Size = new System.Drawing.Size(48, 16);
            checkBox5.TabIndex = 0;
            checkBox5.Text = "全部";
            checkBox5.UseVisualStyleBackColor = true;
            checkBox5.Click += new System.EventHandler(checkBox5_Click);
            // 
            // checkBox4
            // 
            checkBox4.AutoSize = true;
            checkBox4.Location = new System.Drawing.Point(2, 3);
            checkBox4.Name = "checkBox4";
            checkBox4.Size = new System.Drawing.Size(48, 16);
            checkBox4.TabIndex = 0;
            checkBox4.Text = "彩色";
            checkBox4.UseVisualStyleBackColor = true;
            checkBox4.Click += new System.EventHandler(checkBox4_Click);
            // 
            // panel27
            // 
            panel27.BackColor = System.Drawing.Color.Transparent;
            panel27.Controls.Add(radioButton15);
            panel27.Controls.Add(radioButton14);
            panel27.Controls.Add(radioButton13);
            panel27.Location = new System.Drawing.Point(66, 4);
            panel27.Name = "panel27";
            panel27.Size = new System.Drawing.Size(164, 18);
            panel27.TabIndex = 3;
            panel27.Visible = false;
            // 
            // radioButton15
            // 
            radioButton15.AutoSize = true;
            radioButton15.Location = new System.Drawing.Point(58, 1);
            radioButton15.Name = "radioButton15";
            radioButton15.Size = new System.Drawing.Size(47, 16);
            radioButton15.TabIndex = 0;
            radioButton15.Text = "适中";
            radioButton15.UseVisualStyleBackColor = true;
            radioButton15.Click += new System.EventHandler(radioButton14_Click);
            // 
            // radioButton14
            // 
            radioButton14.AutoSize = true;
            radioButton14.Checked = true;
            radioButton14.Location = new System.Drawing.Point(7, 1);
            radioButton14.Name = "radioButton14";
            radioButton14.Size = new System.Drawing.Size(47, 16);
            radioButton14.TabIndex = 0;
            radioButton14.TabStop = true;
            radioButton14.Text = "质优";
            radioButton14.UseVisualStyleBackColor = true;
            radioButton14.Click += new System.EventHandler(radioButton14_Click);
            // 
            // radioButton13
            // 
            radioButton13.AutoSize = true;
            radioButton13.Location = new System.Drawing.Point(109, 1);
            radioButton13.Name = "radioButton13";
            radioButton13.Size = new System.Drawing.Size(47, 16);
            radioButton13.TabIndex = 0;
            radioButton13.Text = "价廉";
            radioButton13.UseVisualStyleBackColor = true;
            radioButton13.Click += new System.EventHandler(radioButton14_Click);
            // 
            // label354
            // 
            label354.AutoSize = true;
            label354.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label354.ForeColor = System.Drawing.Color.Green;
            label354.Location = new System.Drawing.Point(498, 409);
            label354.Name = "label354";
            label354.Size = new System.Drawing.Size(82, 16);
            label354.TabIndex = 2;
            label354.Text = "(32,476.00)";
            label354.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label111
            // 
            label111.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label111.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            label111.Location = new System.Drawing.Point(660, 407);
            label111.Name = "label111";
            label111.Size = new System.Drawing.Size(140, 21);
            label111.TabIndex = 2;
            label111.Text = "￥1,232,476.00";
            label111.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label110
            // 
            label110.AutoSize = true;
            label110.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label110.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(192)))));
            label110.Location = new System.Drawing.Point(79, 408);
            label110.Name = "label110";
            label110.Size = new System.Drawing.Size(280, 16);
            label110.TabIndex = 2;
            label110.Text = "壹拾叁万贰仟肆佰柒拾陆元伍角捌分";
            label110.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label129
            // 
            label129.AutoSize = true;
            label129.Location = new System.Drawing.Point(11, 7);
            label129.Name = "label129";
            label129.Size = new System.Drawing.Size(53, 12);
            label129.TabIndex = 2;
            label129.Text = "方案模式";
            label129.Visible = false;
            // 
            // label158
            // 
            label158.AutoSize = true;
            label158.Location = new System.Drawing.Point(460, 412);
            label158.Name = "label158";
            label158.Size = new System.Drawing.Size(41, 12);
            label158.TabIndex = 2;
            label158.Text = "单价：";
            // 
            // label109
            // 
            label109.AutoSize = true;
            label109.Location = new System.Drawing.Point(12, 412);
            label109.Name = "label109";
            label109.Size = new System.Drawing.Size(65, 12);
            label109.TabIndex = 2;
            label109.Text = "总价大写：";
            // 
            // dataGridView1
            // 
            dataGridView1.AllowUserToAddRows = false;
            dataGridView1.AllowUserToDeleteRows = false;
            dataGridView1.AllowUserToResizeColumns = false;
            dataGridView1.AllowUserToResizeRows = false;
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridView1.AlternatingRowsDefaultCellStyle = dataGridViewCellStyle6;
            dataGridViewCellStyle7.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle7.BackColor = System.Drawing.Color.DarkCyan;
            dataGridViewCellStyle7.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle7.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle7.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle7.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle7.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView1.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle7;
            dataGridView1.ColumnHeadersHeight = 32;
            dataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            dataGridView1.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            Column1,
            Column2,
            Column3,
            Column4,
            Column5,
            Column6,
            Column7});
            dataGridViewCellStyle8.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle8.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle8.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle8.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle8.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle8.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle8.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            dataGridView1.DefaultCellStyle = dataGridViewCellStyle8;
            dataGridView1.Location = new System.Drawing.Point(9, 27);
            dataGridView1.Name = "dataGridView1";
            dataGridView1.ReadOnly = true;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            dataGridView1.RowHeadersDefaultCellStyle = dataGridViewCellStyle9;
            dataGridView1.RowHeadersVisible = false;
            dataGridView1.RowTemplate.Height = 23;
            dataGridView1.Size = new System.Drawing.Size(793, 375);
            dataGridView1.TabIndex = 1;
            // 
            // Column1
            // 
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle10.BackColor = System.Drawing.Color.DarkBlue;
            dataGridViewCellStyle10.ForeColor = System.Drawing.Color.White;
            Column1.DefaultCellStyle = dataGridViewCellStyle10;
            Column1.HeaderText = "序号";
            Column1.Name = "Column1";
            Column1.ReadOnly = true;
            Column1.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column1.Width = 45;
            // 
            // Column2
            // 
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            Column2.DefaultCellStyle = dataGridViewCellStyle11;
            Column2.HeaderText = "名    称";
            Column2.Name = "Column2";
            Column2.ReadOnly = true;
            Column2.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column2.Width = 120;
            // 
            // Column3
            // 
            Column3.HeaderText = "型    号";
            Column3.Name = "Column3";
            Column3.ReadOnly = true;
            Column3.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column3.Width = 265;
            // 
            // Column4
            // 
            dataGridViewCellStyle12.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            Column4.DefaultCellStyle = dataGridViewCellStyle12;
            Column4.HeaderText = "单位";
            Column4.Name = "Column4";
            Column4.ReadOnly = true;
            Column4.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column4.Width = 50;
            // 
            // Column5
            // 
            Column5.HeaderText = "单 价";
            Column5.Name = "Column5";
            Column5.ReadOnly = true;
            Column5.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column5.Width = 90;
            // 
            // Column6
            // 
            Column6.HeaderText = "数 量";
            Column6.Name = "Column6";
            Column6.ReadOnly = true;
            Column6.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column6.Width = 75;
            // 
            // Column7
            // 
            Column7.HeaderText = "金    额";
            Column7.Name = "Column7";
            Column7.ReadOnly = true;
            Column7.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            Column7.Width = 120;
            // 
            // panel5
            // 
            panel5.BackColor = System.Drawing.Color.CadetBlue;
            panel5.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel5.Controls.Add(panel28);
            panel5.Controls.Add(panel10);
            panel5.Controls.Add(panel1);
            panel5.Controls.Add(panel4);
            panel5.Controls.Add(panel23);
            panel5.Controls.Add(panel14);
            panel5.Dock = System.Windows.Forms.DockStyle.Fill;
            panel5.Location = new System.Drawing.Point(0, 191);
            panel5.Name = "panel5";
            panel5.Size = new System.Drawing.Size(896, 452);
            panel5.TabIndex = 2;
            panel5.Paint += new System.Windows.Forms.PaintEventHandler(panel5_Paint);
            // 
            // panel28
            // 
            panel28.BackColor = System.Drawing.Color.DarkGray;
            panel28.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel28.Controls.Add(panel45);
            panel28.Controls.Add(panel38);
            panel28.Controls.Add(panel39);
            panel28.Location = new System.Drawing.Point(183, 31);
            panel28.Name = "panel28";
            panel28.Size = new System.Drawing.Size(203, 228);
            panel28.TabIndex = 1;
            // 
            // panel45
            // 
            panel45.Controls.Add(listView1);
            panel45.Location = new System.Drawing.Point(120, 12);
            panel45.Name = "panel45";
            panel45.Size = new System.Drawing.Size(292, 405);
            panel45.TabIndex = 7;
            // 
            // listView1
            // 
            listView1.Dock = System.Windows.Forms.DockStyle.Fill;
            listView1.Location = new System.Drawing.Point(0, 0);
            listView1.Name = "listView1";
            listView1.Size = new System.Drawing.Size(292, 405);
            listView1.TabIndex = 0;
            listView1.UseCompatibleStateImageBehavior = false;
            listView1.SelectedIndexChanged += new System.EventHandler(listView1_SelectedIndexChanged);
            listView1.MouseUp += new System.Windows.Forms.MouseEventHandler(listView1_MouseUp);
            listView1.MouseDown += new System.Windows.Forms.MouseEventHandler(listView1_MouseDown);
            // 
            // panel38
            // 
            panel38.BackColor = System.Drawing.Color.AliceBlue;
            panel38.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel38.Controls.Add(label155);
            panel38.Controls.Add(label132);
            panel38.Controls.Add(label130);
            panel38.Controls.Add(label136);
            panel38.Controls.Add(label19);
            panel38.Controls.Add(label154);
            panel38.Controls.Add(label153);
            panel38.Controls.Add(label152);
            panel38.Controls.Add(label148);
            panel38.Controls.Add(label147);
            panel38.Controls.Add(label144);
            panel38.Controls.Add(label142);
            panel38.Controls.Add(label127);
            panel38.Controls.Add(label157);
            panel38.Controls.Add(label156);
            panel38.Controls.Add(label112);
            panel38.Controls.Add(label6);
            panel38.Controls.Add(label5);
            panel38.Location = new System.Drawing.Point(8, 12);
            panel38.Name = "panel38";
            panel38.Size = new System.Drawing.Size(102, 405);
            panel38.TabIndex = 5;
            // 
            // label155
            // 
            label155.BackColor = System.Drawing.Color.Transparent;
            label155.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label155.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label155.ForeColor = System.Drawing.Color.Black;
            label155.Location = new System.Drawing.Point(3, 331);
            label155.Name = "label155";
            label155.Size = new System.Drawing.Size(92, 2);
            label155.TabIndex = 5;
            label155.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label132
            // 
            label132.BackColor = System.Drawing.Color.Transparent;
            label132.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label132.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label132.ForeColor = System.Drawing.Color.Black;
            label132.Location = new System.Drawing.Point(3, 275);
            label132.Name = "label132";
            label132.Size = new System.Drawing.Size(92, 2);
            label132.TabIndex = 5;
            label132.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label130
            // 
            label130.BackColor = System.Drawing.Color.Transparent;
            label130.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label130.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label130.ForeColor = System.Drawing.Color.Black;
            label130.Location = new System.Drawing.Point(3, 219);
            label130.Name = "label130";
            label130.Size = new System.Drawing.Size(92, 2);
            label130.TabIndex = 4;
            label130.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label136
            // 
            label136.BackColor = System.Drawing.Color.Transparent;
            label136.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label136.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label136.ForeColor = System.Drawing.Color.Black;
            label136.Location = new System.Drawing.Point(3, 32);
            label136.Name = "label136";
            label136.Size = new System.Drawing.Size(92, 2);
            label136.TabIndex = 3;
            label136.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label19
            // 
            label19.BackColor = System.Drawing.Color.Transparent;
            label19.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label19.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label19.ForeColor = System.Drawing.Color.Black;
            label19.Location = new System.Drawing.Point(3, 138);
            label19.Name = "label19";
            label19.Size = new System.Drawing.Size(92, 2);
            label19.TabIndex = 3;
            label19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label154
            // 
            label154.Location = new System.Drawing.Point(3, 306);
            label154.Name = "label154";
            label154.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            label154.Size = new System.Drawing.Size(92, 21);
            label154.TabIndex = 2;
            label154.Text = "价格管理";
            label154.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label154.MouseLeave += new System.EventHandler(label5_MouseLeave);
            label154.Click += new System.EventHandler(label154_Click);
            label154.MouseEnter += new System.EventHandler(label5_MouseEnter);
            // 
            // label153
            // 
            label153.Location = new System.Drawing.Point(3, 281);
            label153.Name = "label153";
            label153.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            label153.Size = new System.Drawing.Size(92, 21);
            label153.TabIndex = 2;
            label153.Text = "安全管理";
            label153.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label153.MouseLeave += new System.EventHandler(label5_MouseLeave);
            label153.Click += new System.EventHandler(label153_Click);
            label153.MouseEnter += new System.EventHandler(label5_MouseEnter);
            // 
            // label152
            // 
            label152.Location = new System.Drawing.Point(3, 337);
            label152.Name = "label152";
            label152.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            label152.Size = new System.Drawing.Size(92, 21);
            label152.TabIndex = 2;
            label152.Text = "认证...";
            label152.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label152.MouseLeave += new System.EventHandler(label5_MouseLeave);
            label152.Click += new System.EventHandler(label152_Click);
            label152.MouseEnter += new System.EventHandler(label5_MouseEnter);
            // 
            // label148
            // 
            label148.Enabled = false;
            label148.Location = new System.Drawing.Point(3, 250);
            label148.Name = "label148";
            label148.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            label148.Size = new System.Drawing.Size(92, 21);
            label148.TabIndex = 2;
            label148.Text = "打印接线图";
            label148.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label148.MouseLeave += new System.EventHandler(label5_MouseLeave);
            label148.MouseEnter += new System.EventHandler(label5_MouseEnter);
            // 
            // label147
            // 
            label147.Enabled = false;
            label147.Location = new System.Drawing.Point(3, 225);
            label147.Name = "label147";
            label147.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            label147.Size = new System.Drawing.Size(92, 21);
            label147.TabIndex = 2;
            label147.Text = "接线图预览";
            label147.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label147.MouseLeave += new System.EventHandler(label5_MouseLeave);
            label147.MouseEnter += new System.EventHandler(label5_MouseEnter);
            // 
            // label144
            // 
            label144.Location = new System.Drawing.Point(3, 194);
            label144.Name = "label144";
            label144.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            label144.Size = new System.Drawing.Size(92, 21);
            label144.TabIndex = 2;
            label144.Text = "导出为Excel...";
            label144.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label144.MouseLeave += new System.EventHandler(label5_MouseLeave);
            label144.Click += new System.EventHandler(label144_Click);
            label144.MouseEnter += new System.EventHandler(label5_MouseEnter);
            // 
            // label142
            // 
            label142.Location = new System.Drawing.Point(3, 169);
            label142.Name = "label142";
            label142.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            label142.Size = new System.Drawing.Size(92, 21);
            label142.TabIndex = 2;
            label142.Text = "打印材料单";
            label142.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label142.MouseLeave += new System.EventHandler(label5_MouseLeave);
            label142.Click += new System.EventHandler(label142_Click);
            label142.MouseEnter += new System.EventHandler(label5_MouseEnter);
            // 
            // label127
            // 
            label127.Location = new System.Drawing.Point(3, 144);
            label127.Name = "label127";
            label127.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            label127.Size = new System.Drawing.Size(92, 21);
            label127.TabIndex = 2;
            label127.Text = "材料单预览";
            label127.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label127.MouseLeave += new System.EventHandler(label5_MouseLeave);
            label127.Click += new System.EventHandler(label127_Click);
            label127.MouseEnter += new System.EventHandler(label5_MouseEnter);
            // 
            // label157
            // 
            label157.Location = new System.Drawing.Point(3, 113);
            label157.Name = "label157";
            label157.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            label157.Size = new System.Drawing.Size(92, 21);
            label157.TabIndex = 2;
            label157.Text = "保存所有屏";
            label157.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label157.MouseLeave += new System.EventHandler(label5_MouseLeave);
            label157.Click += new System.EventHandler(label157_Click);
            label157.MouseEnter += new System.EventHandler(label5_MouseEnter);
            // 
            // label156
            // 
            label156.Location = new System.Drawing.Point(3, 88);
            label156.Name = "label156";
            label156.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            label156.Size = new System.Drawing.Size(92, 21);
            label156.TabIndex = 2;
            label156.Text = "保存当前屏";
            label156.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label156.MouseLeave += new System.EventHandler(label5_MouseLeave);
            label156.Click += new System.EventHandler(label156_Click);
            label156.MouseEnter += new System.EventHandler(label5_MouseEnter);
            // 
            // label112
            // 
            label112.Enabled = false;
            label112.Location = new System.Drawing.Point(3, 63);
            label112.Name = "label112";
            label112.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            label112.Size = new System.Drawing.Size(92, 21);
            label112.TabIndex = 2;
            label112.Text = "关闭显示屏";
            label112.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label112.MouseLeave += new System.EventHandler(label5_MouseLeave);
            label112.Click += new System.EventHandler(label112_Click);
            label112.MouseEnter += new System.EventHandler(label5_MouseEnter);
            // 
            // label6
            // 
            label6.Enabled = false;
            label6.Location = new System.Drawing.Point(3, 38);
            label6.Name = "label6";
            label6.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            label6.Size = new System.Drawing.Size(92, 21);
            label6.TabIndex = 2;
            label6.Text = "新建显示屏";
            label6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label6.MouseLeave += new System.EventHandler(label5_MouseLeave);
            label6.Click += new System.EventHandler(label6_Click);
            label6.MouseEnter += new System.EventHandler(label5_MouseEnter);
            // 
            // label5
            // 
            label5.BackColor = System.Drawing.Color.Transparent;
            label5.ForeColor = System.Drawing.Color.Black;
            label5.Location = new System.Drawing.Point(3, 7);
            label5.Name = "label5";
            label5.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            label5.Size = new System.Drawing.Size(92, 21);
            label5.TabIndex = 2;
            label5.Text = "打开显示屏...";
            label5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label5.MouseLeave += new System.EventHandler(label5_MouseLeave);
            label5.Click += new System.EventHandler(label5_Click);
            label5.MouseEnter += new System.EventHandler(label5_MouseEnter);
            // 
            // panel39
            // 
            panel39.BackColor = System.Drawing.Color.DarkKhaki;
            panel39.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel39.Controls.Add(listBox3);
            panel39.Controls.Add(label145);
            panel39.Controls.Add(label134);
            panel39.Controls.Add(label226);
            panel39.Controls.Add(label222);
            panel39.Controls.Add(label221);
            panel39.Controls.Add(label218);
            panel39.Controls.Add(label211);
            panel39.Controls.Add(label141);
            panel39.Controls.Add(label298);
            panel39.Controls.Add(label160);
            panel39.Controls.Add(textBox41);
            panel39.Controls.Add(textBox40);
            panel39.Controls.Add(label143);
            panel39.Controls.Add(label175);
            panel39.Controls.Add(textBox33);
            panel39.Controls.Add(label239);
            panel39.Controls.Add(label137);
            panel39.Controls.Add(label116);
            panel39.Controls.Add(label208);
            panel39.Controls.Add(label118);
            panel39.Controls.Add(label277);
            panel39.Controls.Add(label108);
            panel39.Controls.Add(label177);
            panel39.Controls.Add(label150);
            panel39.Controls.Add(label206);
            panel39.Controls.Add(label161);
            panel39.Controls.Add(label178);
            panel39.Controls.Add(textBox34);
            panel39.Controls.Add(label205);
            panel39.Location = new System.Drawing.Point(420, 12);
            panel39.Name = "panel39";
            panel39.Size = new System.Drawing.Size(380, 405);
            panel39.TabIndex = 6;
            // 
            // listBox3
            // 
            listBox3.FormattingEnabled = true;
            listBox3.ItemHeight = 12;
            listBox3.Location = new System.Drawing.Point(196, 40);
            listBox3.Name = "listBox3";
            listBox3.Size = new System.Drawing.Size(159, 124);
            listBox3.TabIndex = 4;
            listBox3.Click += new System.EventHandler(listBox3_Click);
            // 
            // label145
            // 
            label145.BackColor = System.Drawing.Color.Transparent;
            label145.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label145.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label145.ForeColor = System.Drawing.Color.Black;
            label145.Location = new System.Drawing.Point(10, 224);
            label145.Name = "label145";
            label145.Size = new System.Drawing.Size(355, 2);
            label145.TabIndex = 2;
            label145.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label134
            // 
            label134.BackColor = System.Drawing.Color.Transparent;
            label134.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label134.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label134.ForeColor = System.Drawing.Color.Black;
            label134.Location = new System.Drawing.Point(10, 147);
            label134.Name = "label134";
            label134.Size = new System.Drawing.Size(355, 2);
            label134.TabIndex = 2;
            label134.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label226
            // 
            label226.AutoSize = true;
            label226.BackColor = System.Drawing.Color.Transparent;
            label226.ForeColor = System.Drawing.Color.Black;
            label226.Location = new System.Drawing.Point(305, 337);
            label226.Name = "label226";
            label226.Size = new System.Drawing.Size(71, 12);
            label226.TabIndex = 2;
            label226.Text = "(元/平方米)";
            // 
            // label222
            // 
            label222.AutoSize = true;
            label222.BackColor = System.Drawing.Color.Transparent;
            label222.ForeColor = System.Drawing.Color.Black;
            label222.Location = new System.Drawing.Point(305, 305);
            label222.Name = "label222";
            label222.Size = new System.Drawing.Size(29, 12);
            label222.TabIndex = 2;
            label222.Text = "(元)";
            // 
            // label221
            // 
            label221.AutoSize = true;
            label221.BackColor = System.Drawing.Color.Transparent;
            label221.ForeColor = System.Drawing.Color.Black;
            label221.Location = new System.Drawing.Point(305, 273);
            label221.Name = "label221";
            label221.Size = new System.Drawing.Size(53, 12);
            label221.TabIndex = 2;
            label221.Text = "(平方米)";
            // 
            // label218
            // 
            label218.AutoSize = true;
            label218.BackColor = System.Drawing.Color.Transparent;
            label218.ForeColor = System.Drawing.Color.Black;
            label218.Location = new System.Drawing.Point(305, 241);
            label218.Name = "label218";
            label218.Size = new System.Drawing.Size(53, 12);
            label218.TabIndex = 2;
            label218.Text = "(平方米)";
            // 
            // label211
            // 
            label211.AutoSize = true;
            label211.BackColor = System.Drawing.Color.Transparent;
            label211.ForeColor = System.Drawing.Color.Black;
            label211.Location = new System.Drawing.Point(305, 369);
            label211.Name = "label211";
            label211.Size = new System.Drawing.Size(29, 12);
            label211.TabIndex = 2;
            label211.Text = "(瓦)";
            // 
            // label141
            // 
            label141.AutoSize = true;
            label141.BackColor = System.Drawing.Color.Transparent;
            label141.ForeColor = System.Drawing.Color.Black;
            label141.Location = new System.Drawing.Point(8, 196);
            label141.Name = "label141";
            label141.Size = new System.Drawing.Size(53, 12);
            label141.TabIndex = 2;
            label141.Text = "创建时间";
            // 
            // label160
            // 
            label160.AutoSize = true;
            label160.BackColor = System.Drawing.Color.Transparent;
            label160.ForeColor = System.Drawing.Color.Black;
            label160.Location = new System.Drawing.Point(8, 369);
            label160.Name = "label160";
            label160.Size = new System.Drawing.Size(53, 12);
            label160.TabIndex = 2;
            label160.Text = "最大功率";
            // 
            // label143
            // 
            label143.AutoSize = true;
            label143.BackColor = System.Drawing.Color.Transparent;
            label143.ForeColor = System.Drawing.Color.Black;
            label143.Location = new System.Drawing.Point(8, 164);
            label143.Name = "label143";
            label143.Size = new System.Drawing.Size(53, 12);
            label143.TabIndex = 2;
            label143.Text = "修改时间";
            // 
            // label175
            // 
            label175.BackColor = System.Drawing.Color.Transparent;
            label175.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label175.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label175.ForeColor = System.Drawing.Color.DarkBlue;
            label175.Location = new System.Drawing.Point(70, 365);
            label175.Name = "label175";
            label175.Size = new System.Drawing.Size(233, 21);
            label175.TabIndex = 2;
            label175.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label239
            // 
            label239.BackColor = System.Drawing.Color.Transparent;
            label239.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label239.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label239.ForeColor = System.Drawing.Color.DarkCyan;
            label239.Location = new System.Drawing.Point(70, 333);
            label239.Name = "label239";
            label239.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
            label239.Size = new System.Drawing.Size(233, 21);
            label239.TabIndex = 2;
            label239.Text = "123";
            label239.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label137
            // 
            label137.BackColor = System.Drawing.Color.Transparent;
            label137.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label137.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label137.ForeColor = System.Drawing.Color.DarkBlue;
            label137.Location = new System.Drawing.Point(70, 192);
            label137.Name = "label137";
            label137.Size = new System.Drawing.Size(285, 21);
            label137.TabIndex = 2;
            label137.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label116
            // 
            label116.BackColor = System.Drawing.Color.Transparent;
            label116.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label116.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label116.ForeColor = System.Drawing.Color.DarkBlue;
            label116.Location = new System.Drawing.Point(70, 237);
            label116.Name = "label116";
            label116.Size = new System.Drawing.Size(233, 21);
            label116.TabIndex = 2;
            label116.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label208
            // 
            label208.BackColor = System.Drawing.Color.Transparent;
            label208.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label208.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label208.ForeColor = System.Drawing.Color.DarkRed;
            label208.Location = new System.Drawing.Point(70, 301);
            label208.Name = "label208";
            label208.Padding = new System.Windows.Forms.Padding(0, 0, 6, 0);
            label208.Size = new System.Drawing.Size(233, 21);
            label208.TabIndex = 2;
            label208.Text = "123312";
            label208.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label118
            // 
            label118.AutoSize = true;
            label118.ForeColor = System.Drawing.Color.Black;
            label118.Location = new System.Drawing.Point(20, 273);
            label118.Name = "label118";
            label118.Size = new System.Drawing.Size(41, 12);
            label118.TabIndex = 2;
            label118.Text = "净面积";
            // 
            // label277
            // 
            label277.AutoSize = true;
            label277.ForeColor = System.Drawing.Color.Black;
            label277.Location = new System.Drawing.Point(20, 337);
            label277.Name = "label277";
            label277.Size = new System.Drawing.Size(41, 12);
            label277.TabIndex = 2;
            label277.Text = "均  价";
            // 
            // label108
            // 
            label108.AutoSize = true;
            label108.ForeColor = System.Drawing.Color.Black;
            label108.Location = new System.Drawing.Point(20, 241);
            label108.Name = "label108";
            label108.Size = new System.Drawing.Size(41, 12);
            label108.TabIndex = 2;
            label108.Text = "总面积";
            // 
            // label177
            // 
            label177.AutoSize = true;
            label177.Location = new System.Drawing.Point(20, 87);
            label177.Name = "label177";
            label177.Size = new System.Drawing.Size(41, 12);
            label177.TabIndex = 2;
            label177.Text = "屏名称";
            // 
            // label150
            // 
            label150.AutoSize = true;
            label150.ForeColor = System.Drawing.Color.Black;
            label150.Location = new System.Drawing.Point(20, 305);
            label150.Name = "label150";
            label150.Size = new System.Drawing.Size(41, 12);
            label150.TabIndex = 2;
            label150.Text = "总造价";
            // 
            // label206
            // 
            label206.AutoSize = true;
            label206.Location = new System.Drawing.Point(18, 119);
            label206.Name = "label206";
            label206.Size = new System.Drawing.Size(41, 12);
            label206.TabIndex = 2;
            label206.Text = "屏说明";
            // 
            // label161
            // 
            label161.BackColor = System.Drawing.Color.Transparent;
            label161.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label161.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label161.ForeColor = System.Drawing.Color.DarkBlue;
            label161.Location = new System.Drawing.Point(70, 160);
            label161.Name = "label161";
            label161.Size = new System.Drawing.Size(285, 21);
            label161.TabIndex = 2;
            label161.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label178
            // 
            label178.AutoSize = true;
            label178.Location = new System.Drawing.Point(20, 20);
            label178.Name = "label178";
            label178.Size = new System.Drawing.Size(41, 12);
            label178.TabIndex = 2;
            label178.Text = "用户名";
            // 
            // label205
            // 
            label205.AutoSize = true;
            label205.Location = new System.Drawing.Point(20, 54);
            label205.Name = "label205";
            label205.Size = new System.Drawing.Size(41, 12);
            label205.TabIndex = 2;
            label205.Text = "手  机";
            // 
            // panel23
            // 
            panel23.BackColor = System.Drawing.Color.Transparent;
            panel23.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel23.Controls.Add(panel25);
            panel23.Location = new System.Drawing.Point(378, 15);
            panel23.Name = "panel23";
            panel23.Size = new System.Drawing.Size(63, 56);
            panel23.TabIndex = 1;
            // 
            // panel25
            // 
            panel25.Controls.Add(tabControl1);
            panel25.Location = new System.Drawing.Point(3, 3);
            panel25.Name = "panel25";
            panel25.Size = new System.Drawing.Size(801, 429);
            panel25.TabIndex = 6;
            // 
            // tabControl1
            // 
            tabControl1.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            tabControl1.Controls.Add(tabPage12);
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            tabControl1.HotTrack = true;
            tabControl1.ItemSize = new System.Drawing.Size(72, 20);
            tabControl1.Location = new System.Drawing.Point(0, 0);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new System.Drawing.Size(801, 429);
            tabControl1.TabIndex = 7;
            // 
            // tabPage12
            // 
            tabPage12.BackColor = System.Drawing.Color.DarkKhaki;
            tabPage12.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            tabPage12.Controls.Add(richTextBox8);
            tabPage12.Controls.Add(panel43);
            tabPage12.Location = new System.Drawing.Point(4, 24);
            tabPage12.Name = "tabPage12";
            tabPage12.Size = new System.Drawing.Size(793, 401);
            tabPage12.TabIndex = 7;
            tabPage12.Text = "实用资料";
            // 
            // richTextBox8
            // 
            richTextBox8.BackColor = System.Drawing.Color.White;
            richTextBox8.Location = new System.Drawing.Point(234, 5);
            richTextBox8.Name = "richTextBox8";
            richTextBox8.ReadOnly = true;
            richTextBox8.Size = new System.Drawing.Size(550, 383);
            richTextBox8.TabIndex = 5;
            richTextBox8.Text = "";
            // 
            // panel43
            // 
            panel43.Controls.Add(label123);
            panel43.Controls.Add(label126);
            panel43.Controls.Add(label55);
            panel43.Controls.Add(label8);
            panel43.Controls.Add(comboBox21);
            panel43.Controls.Add(listBox15);
            panel43.Controls.Add(textBox15);
            panel43.Location = new System.Drawing.Point(4, 3);
            panel43.Name = "panel43";
            panel43.Size = new System.Drawing.Size(227, 391);
            panel43.TabIndex = 0;
            // 
            // label123
            // 
            label123.AutoSize = true;
            label123.Location = new System.Drawing.Point(208, 25);
            label123.Name = "label123";
            label123.Size = new System.Drawing.Size(17, 12);
            label123.TabIndex = 5;
            label123.Text = "篇";
            // 
            // label126
            // 
            label126.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label126.ForeColor = System.Drawing.Color.MediumBlue;
            label126.Location = new System.Drawing.Point(176, 23);
            label126.Name = "label126";
            label126.Size = new System.Drawing.Size(32, 15);
            label126.TabIndex = 5;
            label126.Text = "123";
            label126.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label55
            // 
            label55.AutoSize = true;
            label55.Location = new System.Drawing.Point(115, 3);
            label55.Name = "label55";
            label55.Size = new System.Drawing.Size(41, 12);
            label55.TabIndex = 5;
            label55.Text = "关键字";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new System.Drawing.Point(25, 4);
            label8.Name = "label8";
            label8.Size = new System.Drawing.Size(29, 12);
            label8.TabIndex = 5;
            label8.Text = "类别";
            // 
            // comboBox21
            // 
            comboBox21.FormattingEnabled = true;
            comboBox21.Location = new System.Drawing.Point(4, 19);
            comboBox21.Name = "comboBox21";
            comboBox21.Size = new System.Drawing.Size(86, 20);
            comboBox21.TabIndex = 2;
            comboBox21.SelectedIndexChanged += new System.EventHandler(comboBox21_SelectedIndexChanged);
            // 
            // listBox15
            // 
            listBox15.BackColor = System.Drawing.Color.Lavender;
            listBox15.FormattingEnabled = true;
            listBox15.ItemHeight = 12;
            listBox15.Location = new System.Drawing.Point(4, 45);
            listBox15.Name = "listBox15";
            listBox15.Size = new System.Drawing.Size(219, 340);
            listBox15.TabIndex = 1;
            listBox15.SelectedIndexChanged += new System.EventHandler(listBox15_SelectedIndexChanged);
            // 
            // textBox15
            // 
            textBox15.Location = new System.Drawing.Point(96, 18);
            textBox15.Name = "textBox15";
            textBox15.Size = new System.Drawing.Size(79, 21);
            textBox15.TabIndex = 3;
            textBox15.TextChanged += new System.EventHandler(textBox15_TextChanged);
            // 
            // tabPage1
            // 
            tabPage1.BackColor = System.Drawing.Color.DarkKhaki;
            tabPage1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            tabPage1.Controls.Add(label121);
            tabPage1.Controls.Add(label128);
            tabPage1.Controls.Add(textBox13);
            tabPage1.Controls.Add(label217);
            tabPage1.Controls.Add(label193);
            tabPage1.Controls.Add(label215);
            tabPage1.Controls.Add(panel18);
            tabPage1.Controls.Add(listBox9);
            tabPage1.Controls.Add(panel24);
            tabPage1.Controls.Add(label192);
            tabPage1.Controls.Add(label171);
            tabPage1.Controls.Add(label216);
            tabPage1.Location = new System.Drawing.Point(4, 24);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new System.Windows.Forms.Padding(3);
            tabPage1.Size = new System.Drawing.Size(793, 401);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "数据接口";
            // 
            // label121
            // 
            label121.AutoSize = true;
            label121.Location = new System.Drawing.Point(159, 20);
            label121.Name = "label121";
            label121.Size = new System.Drawing.Size(17, 12);
            label121.TabIndex = 9;
            label121.Text = "个";
            // 
            // label128
            // 
            label128.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label128.ForeColor = System.Drawing.Color.MediumBlue;
            label128.Location = new System.Drawing.Point(123, 17);
            label128.Name = "label128";
            label128.Size = new System.Drawing.Size(36, 16);
            label128.TabIndex = 9;
            label128.Text = "123";
            label128.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // textBox13
            // 
            textBox13.Location = new System.Drawing.Point(17, 13);
            textBox13.Name = "textBox13";
            textBox13.Size = new System.Drawing.Size(100, 21);
            textBox13.TabIndex = 8;
            textBox13.TextChanged += new System.EventHandler(textBox13_TextChanged);
            // 
            // label217
            // 
            label217.AutoSize = true;
            label217.ForeColor = System.Drawing.Color.Black;
            label217.Location = new System.Drawing.Point(413, 103);
            label217.Name = "label217";
            label217.Size = new System.Drawing.Size(53, 12);
            label217.TabIndex = 0;
            label217.Text = "色彩类型";
            // 
            // label193
            // 
            label193.AutoSize = true;
            label193.ForeColor = System.Drawing.Color.Black;
            label193.Location = new System.Drawing.Point(413, 65);
            label193.Name = "label193";
            label193.Size = new System.Drawing.Size(53, 12);
            label193.TabIndex = 0;
            label193.Text = "引脚数量";
            // 
            // label215
            // 
            label215.AutoSize = true;
            label215.ForeColor = System.Drawing.Color.Black;
            label215.Location = new System.Drawing.Point(413, 26);
            label215.Name = "label215";
            label215.Size = new System.Drawing.Size(53, 12);
            label215.TabIndex = 0;
            label215.Text = "端口说明";
            // 
            // panel18
            // 
            panel18.BackColor = System.Drawing.Color.DimGray;
            panel18.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel18.Controls.Add(label105);
            panel18.Controls.Add(label104);
            panel18.Controls.Add(label103);
            panel18.Controls.Add(label102);
            panel18.Controls.Add(label101);
            panel18.Controls.Add(label100);
            panel18.Controls.Add(label99);
            panel18.Controls.Add(label98);
            panel18.Controls.Add(label97);
            panel18.Controls.Add(label96);
            panel18.Controls.Add(label95);
            panel18.Controls.Add(label214);
            panel18.Controls.Add(label85);
            panel18.Controls.Add(label92);
            panel18.Controls.Add(label94);
            panel18.Controls.Add(label93);
            panel18.Location = new System.Drawing.Point(411, 204);
            panel18.Name = "panel18";
            panel18.Size = new System.Drawing.Size(361, 187);
            panel18.TabIndex = 7;
            // 
            // label105
            // 
            label105.AutoSize = true;
            label105.ForeColor = System.Drawing.Color.Red;
            label105.Location = new System.Drawing.Point(237, 142);
            label105.Name = "label105";
            label105.Size = new System.Drawing.Size(47, 12);
            label105.TabIndex = 0;
            label105.Text = "V = VCC";
            // 
            // label104
            // 
            label104.AutoSize = true;
            label104.ForeColor = System.Drawing.Color.DarkGray;
            label104.Location = new System.Drawing.Point(237, 116);
            label104.Name = "label104";
            label104.Size = new System.Drawing.Size(53, 12);
            label104.TabIndex = 0;
            label104.Text = "F = 悬空";
            // 
            // label103
            // 
            label103.AutoSize = true;
            label103.ForeColor = System.Drawing.Color.Cyan;
            label103.Location = new System.Drawing.Point(237, 90);
            label103.Name = "label103";
            label103.Size = new System.Drawing.Size(113, 12);
            label103.TabIndex = 0;
            label103.Text = "H = 译码后的行信号";
            // 
            // label102
            // 
            label102.AutoSize = true;
            label102.ForeColor = System.Drawing.Color.Cyan;
            label102.Location = new System.Drawing.Point(237, 64);
            label102.Name = "label102";
            label102.Size = new System.Drawing.Size(101, 12);
            label102.TabIndex = 0;
            label102.Text = "A,B,C,D = 行信号";
            // 
            // label101
            // 
            label101.AutoSize = true;
            label101.ForeColor = System.Drawing.Color.Blue;
            label101.Location = new System.Drawing.Point(11, 142);
            label101.Name = "label101";
            label101.Size = new System.Drawing.Size(77, 12);
            label101.TabIndex = 0;
            label101.Text = "U = 蓝色数据";
            // 
            // label100
            // 
            label100.AutoSize = true;
            label100.ForeColor = System.Drawing.Color.Lime;
            label100.Location = new System.Drawing.Point(11, 116);
            label100.Name = "label100";
            label100.Size = new System.Drawing.Size(77, 12);
            label100.TabIndex = 0;
            label100.Text = "G = 绿色数据";
            // 
            // label99
            // 
            label99.AutoSize = true;
            label99.ForeColor = System.Drawing.Color.Red;
            label99.Location = new System.Drawing.Point(11, 90);
            label99.Name = "label99";
            label99.Size = new System.Drawing.Size(77, 12);
            label99.TabIndex = 0;
            label99.Text = "R = 红色数据";
            // 
            // label98
            // 
            label98.AutoSize = true;
            label98.ForeColor = System.Drawing.Color.Yellow;
            label98.Location = new System.Drawing.Point(109, 142);
            label98.Name = "label98";
            label98.Size = new System.Drawing.Size(83, 12);
            label98.TabIndex = 0;
            label98.Text = "E = 使能(/OE)";
            // 
            // label97
            // 
            label97.AutoSize = true;
            label97.ForeColor = System.Drawing.Color.Yellow;
            label97.Location = new System.Drawing.Point(109, 116);
            label97.Name = "label97";
            label97.Size = new System.Drawing.Size(77, 12);
            label97.TabIndex = 0;
            label97.Text = "O = 使能(OE)";
            // 
            // label96
            // 
            label96.AutoSize = true;
            label96.ForeColor = System.Drawing.Color.Yellow;
            label96.Location = new System.Drawing.Point(109, 90);
            label96.Name = "label96";
            label96.Size = new System.Drawing.Size(83, 12);
            label96.TabIndex = 0;
            label96.Text = "S = 时钟(Clk)";
            // 
            // label95
            // 
            label95.AutoSize = true;
            label95.ForeColor = System.Drawing.Color.Yellow;
            label95.Location = new System.Drawing.Point(109, 64);
            label95.Name = "label95";
            label95.Size = new System.Drawing.Size(107, 12);
            label95.TabIndex = 0;
            label95.Text = "L = 锁存(LAT或ST)";
            // 
            // label214
            // 
            label214.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label214.ForeColor = System.Drawing.Color.Gray;
            label214.Location = new System.Drawing.Point(222, 65);
            label214.Name = "label214";
            label214.Size = new System.Drawing.Size(2, 86);
            label214.TabIndex = 0;
            // 
            // label85
            // 
            label85.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label85.ForeColor = System.Drawing.Color.Gray;
            label85.Location = new System.Drawing.Point(95, 65);
            label85.Name = "label85";
            label85.Size = new System.Drawing.Size(2, 86);
            label85.TabIndex = 0;
            // 
            // label92
            // 
            label92.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label92.ForeColor = System.Drawing.Color.Gray;
            label92.Location = new System.Drawing.Point(11, 32);
            label92.Name = "label92";
            label92.Size = new System.Drawing.Size(52, 2);
            label92.TabIndex = 0;
            // 
            // label94
            // 
            label94.AutoSize = true;
            label94.ForeColor = System.Drawing.Color.Gainsboro;
            label94.Location = new System.Drawing.Point(11, 64);
            label94.Name = "label94";
            label94.Size = new System.Drawing.Size(71, 12);
            label94.TabIndex = 0;
            label94.Text = "N = 地(GND)";
            // 
            // label93
            // 
            label93.AutoSize = true;
            label93.ForeColor = System.Drawing.Color.White;
            label93.Location = new System.Drawing.Point(11, 15);
            label93.Name = "label93";
            label93.Size = new System.Drawing.Size(53, 12);
            label93.TabIndex = 0;
            label93.Text = "信号说明";
            // 
            // listBox9
            // 
            listBox9.BackColor = System.Drawing.Color.Lavender;
            listBox9.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            listBox9.FormattingEnabled = true;
            listBox9.ItemHeight = 16;
            listBox9.Location = new System.Drawing.Point(17, 37);
            listBox9.Name = "listBox9";
            listBox9.Size = new System.Drawing.Size(159, 356);
            listBox9.TabIndex = 6;
            listBox9.SelectedIndexChanged += new System.EventHandler(listBox9_SelectedIndexChanged);
            // 
            // panel24
            // 
            panel24.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel24.Controls.Add(pictureBox4);
            panel24.Location = new System.Drawing.Point(198, 5);
            panel24.Name = "panel24";
            panel24.Size = new System.Drawing.Size(198, 388);
            panel24.TabIndex = 5;
            // 
            // pictureBox4
            // 
            pictureBox4.BackColor = System.Drawing.Color.Black;
            pictureBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            pictureBox4.Location = new System.Drawing.Point(0, 0);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new System.Drawing.Size(194, 384);
            pictureBox4.TabIndex = 0;
            pictureBox4.TabStop = false;
            // 
            // label192
            // 
            label192.BackColor = System.Drawing.Color.Transparent;
            label192.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label192.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label192.ForeColor = System.Drawing.Color.DarkBlue;
            label192.Location = new System.Drawing.Point(472, 94);
            label192.Name = "label192";
            label192.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            label192.Size = new System.Drawing.Size(300, 31);
            label192.TabIndex = 0;
            label192.Text = "信号说明";
            label192.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label171
            // 
            label171.BackColor = System.Drawing.Color.Transparent;
            label171.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label171.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label171.ForeColor = System.Drawing.Color.DarkBlue;
            label171.Location = new System.Drawing.Point(472, 56);
            label171.Name = "label171";
            label171.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            label171.Size = new System.Drawing.Size(300, 31);
            label171.TabIndex = 0;
            label171.Text = "信号说明";
            label171.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label216
            // 
            label216.BackColor = System.Drawing.Color.Transparent;
            label216.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label216.Font = new System.Drawing.Font("宋体", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label216.ForeColor = System.Drawing.Color.DarkBlue;
            label216.Location = new System.Drawing.Point(472, 17);
            label216.Name = "label216";
            label216.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            label216.Size = new System.Drawing.Size(300, 31);
            label216.TabIndex = 0;
            label216.Text = "信号说明";
            label216.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel14
            // 
            panel14.Controls.Add(button10);
            panel14.Controls.Add(button9);
            panel14.Controls.Add(button6);
            panel14.Controls.Add(button2);
            panel14.Controls.Add(button8);
            panel14.Controls.Add(button1);
            panel14.Location = new System.Drawing.Point(1, 4);
            panel14.Name = "panel14";
            panel14.Size = new System.Drawing.Size(72, 429);
            panel14.TabIndex = 8;
            // 
            // button10
            // 
            button10.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            button10.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button10.BackgroundImage")));
            button10.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            button10.Cursor = System.Windows.Forms.Cursors.Hand;
            button10.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button10.ForeColor = System.Drawing.Color.WhiteSmoke;
            button10.Location = new System.Drawing.Point(6, 356);
            button10.Name = "button10";
            button10.Size = new System.Drawing.Size(65, 65);
            button10.TabIndex = 6;
            button10.Text = "退  出";
            button10.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            button10.UseVisualStyleBackColor = false;
            button10.Click += new System.EventHandler(button1_Click);
            // 
            // button9
            // 
            button9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            button9.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            button9.Cursor = System.Windows.Forms.Cursors.Hand;
            button9.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button9.ForeColor = System.Drawing.Color.WhiteSmoke;
            button9.Location = new System.Drawing.Point(6, 286);
            button9.Name = "button9";
            button9.Size = new System.Drawing.Size(65, 65);
            button9.TabIndex = 6;
            button9.Text = "关  于";
            button9.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            button9.UseVisualStyleBackColor = false;
            button9.Click += new System.EventHandler(button1_Click);
            // 
            // button6
            // 
            button6.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            button6.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            button6.Cursor = System.Windows.Forms.Cursors.Hand;
            button6.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button6.ForeColor = System.Drawing.Color.WhiteSmoke;
            button6.Location = new System.Drawing.Point(6, 216);
            button6.Name = "button6";
            button6.Size = new System.Drawing.Size(65, 65);
            button6.TabIndex = 6;
            button6.Text = "资  料";
            button6.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            button6.UseVisualStyleBackColor = false;
            button6.Click += new System.EventHandler(button1_Click);
            // 
            // button2
            // 
            button2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            button2.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            button2.Cursor = System.Windows.Forms.Cursors.Hand;
            button2.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button2.ForeColor = System.Drawing.Color.WhiteSmoke;
            button2.Location = new System.Drawing.Point(6, 76);
            button2.Name = "button2";
            button2.Size = new System.Drawing.Size(65, 65);
            button2.TabIndex = 6;
            button2.Text = "材料单";
            button2.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            button2.UseVisualStyleBackColor = false;
            button2.Click += new System.EventHandler(button1_Click);
            // 
            // button8
            // 
            button8.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            button8.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            button8.Cursor = System.Windows.Forms.Cursors.Hand;
            button8.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button8.ForeColor = System.Drawing.Color.WhiteSmoke;
            button8.Location = new System.Drawing.Point(6, 146);
            button8.Name = "button8";
            button8.Size = new System.Drawing.Size(65, 65);
            button8.TabIndex = 6;
            button8.Text = "屏管理";
            button8.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            button8.UseVisualStyleBackColor = false;
            button8.Click += new System.EventHandler(button1_Click);
            // 
            // button1
            // 
            button1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            button1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            button1.Cursor = System.Windows.Forms.Cursors.Hand;
            button1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            button1.ForeColor = System.Drawing.Color.WhiteSmoke;
            button1.ImageAlign = System.Drawing.ContentAlignment.BottomRight;
            button1.Location = new System.Drawing.Point(6, 6);
            button1.Name = "button1";
            button1.Size = new System.Drawing.Size(65, 65);
            button1.TabIndex = 6;
            button1.Text = "屏配置";
            button1.TextAlign = System.Drawing.ContentAlignment.BottomCenter;
            button1.UseVisualStyleBackColor = false;
            button1.Click += new System.EventHandler(button1_Click);
            // 
            // panel29
            // 
            panel29.BackColor = System.Drawing.Color.Transparent;
            panel29.Controls.Add(pictureBox13);
            panel29.Controls.Add(pictureBox2);
            panel29.Controls.Add(label79);
            panel29.Controls.Add(label71);
            panel29.Location = new System.Drawing.Point(432, 1);
            panel29.Name = "panel29";
            panel29.Size = new System.Drawing.Size(133, 70);
            panel29.TabIndex = 3;
            // 
            // label79
            // 
            label79.ForeColor = System.Drawing.Color.Gainsboro;
            label79.Location = new System.Drawing.Point(77, 58);
            label79.Name = "label79";
            label79.Size = new System.Drawing.Size(42, 12);
            label79.TabIndex = 2;
            label79.Text = "半户外";
            label79.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label71
            // 
            label71.ForeColor = System.Drawing.Color.Gainsboro;
            label71.Location = new System.Drawing.Point(14, 58);
            label71.Name = "label71";
            label71.Size = new System.Drawing.Size(42, 12);
            label71.TabIndex = 2;
            label71.Text = "半户外";
            label71.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label146
            // 
            label146.BackColor = System.Drawing.Color.Transparent;
            label146.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label146.ForeColor = System.Drawing.Color.WhiteSmoke;
            label146.Location = new System.Drawing.Point(447, 94);
            label146.Name = "label146";
            label146.Padding = new System.Windows.Forms.Padding(3, 0, 0, 0);
            label146.Size = new System.Drawing.Size(319, 21);
            label146.TabIndex = 0;
            label146.Text = "P7.62_半户外_单基色_32×12_(1R)";
            label146.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // panel21
            // 
            panel21.BackColor = System.Drawing.Color.DarkKhaki;
            panel21.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel21.BackgroundImage")));
            panel21.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel21.Controls.Add(pictureBox5);
            panel21.Dock = System.Windows.Forms.DockStyle.Top;
            panel21.Location = new System.Drawing.Point(0, 0);
            panel21.Name = "panel21";
            panel21.Size = new System.Drawing.Size(896, 70);
            panel21.TabIndex = 4;
            // 
            // pictureBox5
            // 
            pictureBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            pictureBox5.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox5.Image")));
            pictureBox5.Location = new System.Drawing.Point(0, 0);
            pictureBox5.Name = "pictureBox5";
            pictureBox5.Size = new System.Drawing.Size(892, 66);
            pictureBox5.TabIndex = 0;
            pictureBox5.TabStop = false;
            // 
            // timer1
            // 
            timer1.Interval = 1500;
            timer1.Tick += new System.EventHandler(timer1_Tick);
            // 
            // printPreviewDialog1
            // 
            printPreviewDialog1.AutoScrollMargin = new System.Drawing.Size(0, 0);
            printPreviewDialog1.AutoScrollMinSize = new System.Drawing.Size(0, 0);
            printPreviewDialog1.ClientSize = new System.Drawing.Size(400, 300);
            printPreviewDialog1.Enabled = true;
            printPreviewDialog1.Icon = ((System.Drawing.Icon)(resources.GetObject("printPreviewDialog1.Icon")));
            printPreviewDialog1.Name = "printPreviewDialog1";
            printPreviewDialog1.Visible = false;
            // 
            // printDocument1
            // 
            printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(printDocument1_PrintPage);
            // 
            // timer3
            // 
            timer3.Interval = 5000;
            timer3.Tick += new System.EventHandler(timer3_Tick);
            // 
            // imageList1
            // 
            imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            imageList1.TransparentColor = System.Drawing.Color.Transparent;
            imageList1.Images.SetKeyName(0, "室内.gif");
            imageList1.Images.SetKeyName(1, "半户外.gif");
            imageList1.Images.SetKeyName(2, "全户外.gif");
            imageList1.Images.SetKeyName(3, "单基色.gif");
            imageList1.Images.SetKeyName(4, "双基色.gif");
            imageList1.Images.SetKeyName(5, "三基色.gif");
            imageList1.Images.SetKeyName(6, "底色.gif");
            imageList1.Images.SetKeyName(7, "Lock_01.ico");
            imageList1.Images.SetKeyName(8, "未完工.gif");
            imageList1.Images.SetKeyName(9, "已完工.gif");
            imageList1.Images.SetKeyName(10, "单绿色.gif");
            imageList1.Images.SetKeyName(11, "单蓝色.gif");
            imageList1.Images.SetKeyName(12, "单白色.gif");
            // 
            // panel48
            // 
            panel48.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            panel48.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            panel48.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            panel48.Controls.Add(label212);
            panel48.Controls.Add(label166);
            panel48.Controls.Add(label131);
            panel48.Controls.Add(label120);
            panel48.Controls.Add(label65);
            panel48.Controls.Add(label119);
            panel48.Controls.Add(label146);
            panel48.Controls.Add(label295);
            panel48.Controls.Add(panel29);
            panel48.Controls.Add(label296);
            panel48.Controls.Add(label299);
            panel48.Controls.Add(panel6);
            panel48.Controls.Add(label114);
            panel48.Controls.Add(label293);
            panel48.Controls.Add(label300);
            panel48.Controls.Add(label368);
            panel48.Controls.Add(label219);
            panel48.Controls.Add(label220);
            panel48.Controls.Add(label367);
            panel48.Controls.Add(label64);
            panel48.Controls.Add(label59);
            panel48.Dock = System.Windows.Forms.DockStyle.Top;
            panel48.Location = new System.Drawing.Point(0, 70);
            panel48.Name = "panel48";
            panel48.Size = new System.Drawing.Size(896, 121);
            panel48.TabIndex = 5;
            // 
            // label212
            // 
            label212.AutoSize = true;
            label212.BackColor = System.Drawing.Color.Transparent;
            label212.ForeColor = System.Drawing.Color.Silver;
            label212.Location = new System.Drawing.Point(545, 78);
            label212.Name = "label212";
            label212.Size = new System.Drawing.Size(29, 12);
            label212.TabIndex = 2;
            label212.Text = "(块)";
            // 
            // label166
            // 
            label166.BackColor = System.Drawing.Color.Transparent;
            label166.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label166.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label166.ForeColor = System.Drawing.Color.Black;
            label166.Location = new System.Drawing.Point(580, 6);
            label166.Name = "label166";
            label166.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            label166.Size = new System.Drawing.Size(2, 84);
            label166.TabIndex = 2;
            label166.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label131
            // 
            label131.BackColor = System.Drawing.Color.Black;
            label131.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label131.Font = new System.Drawing.Font("Arial", 21.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label131.ForeColor = System.Drawing.Color.Tomato;
            label131.Location = new System.Drawing.Point(643, 5);
            label131.Name = "label131";
            label131.Size = new System.Drawing.Size(213, 33);
            label131.TabIndex = 2;
            label131.Text = "￥233,123.00";
            label131.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // label120
            // 
            label120.AutoSize = true;
            label120.BackColor = System.Drawing.Color.Transparent;
            label120.ForeColor = System.Drawing.Color.Silver;
            label120.Location = new System.Drawing.Point(418, 79);
            label120.Name = "label120";
            label120.Size = new System.Drawing.Size(29, 12);
            label120.TabIndex = 2;
            label120.Text = "数量";
            label120.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label65
            // 
            label65.AutoSize = true;
            label65.BackColor = System.Drawing.Color.Transparent;
            label65.ForeColor = System.Drawing.Color.DarkGray;
            label65.Location = new System.Drawing.Point(595, 20);
            label65.Name = "label65";
            label65.Size = new System.Drawing.Size(41, 12);
            label65.TabIndex = 2;
            label65.Text = "总造价";
            // 
            // label119
            // 
            label119.BackColor = System.Drawing.Color.Transparent;
            label119.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            label119.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            label119.ForeColor = System.Drawing.Color.Black;
            label119.Location = new System.Drawing.Point(580, 88);
            label119.Name = "label119";
            label119.Size = new System.Drawing.Size(296, 2);
            label119.TabIndex = 2;
            label119.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label114
            // 
            label114.BackColor = System.Drawing.Color.Transparent;
            label114.Font = new System.Drawing.Font("Arial", 10.5F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label114.ForeColor = System.Drawing.Color.WhiteSmoke;
            label114.Location = new System.Drawing.Point(643, 67);
            label114.Name = "label114";
            label114.Size = new System.Drawing.Size(90, 15);
            label114.TabIndex = 2;
            label114.Text = "1228×264";
            label114.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label219
            // 
            label219.AutoSize = true;
            label219.BackColor = System.Drawing.Color.Transparent;
            label219.ForeColor = System.Drawing.Color.Silver;
            label219.Location = new System.Drawing.Point(859, 26);
            label219.Name = "label219";
            label219.Size = new System.Drawing.Size(17, 12);
            label219.TabIndex = 2;
            label219.Text = "元";
            // 
            // label220
            // 
            label220.AutoSize = true;
            label220.BackColor = System.Drawing.Color.Transparent;
            label220.ForeColor = System.Drawing.Color.DarkGray;
            label220.Location = new System.Drawing.Point(595, 68);
            label220.Name = "label220";
            label220.Size = new System.Drawing.Size(41, 12);
            label220.TabIndex = 2;
            label220.Text = "点  数";
            // 
            // label64
            // 
            label64.AutoSize = true;
            label64.BackColor = System.Drawing.Color.Transparent;
            label64.ForeColor = System.Drawing.Color.Silver;
            label64.Location = new System.Drawing.Point(871, 62);
            label64.Name = "label64";
            label64.Size = new System.Drawing.Size(11, 12);
            label64.TabIndex = 2;
            label64.Text = "2";
            // 
            // label59
            // 
            label59.AutoSize = true;
            label59.BackColor = System.Drawing.Color.Transparent;
            label59.ForeColor = System.Drawing.Color.Silver;
            label59.Location = new System.Drawing.Point(859, 69);
            label59.Name = "label59";
            label59.Size = new System.Drawing.Size(17, 12);
            label59.TabIndex = 2;
            label59.Text = "米";
            // 
            // timer4
            // 
            timer4.Tick += new System.EventHandler(timer4_Tick);
            // 
            // printDialog1
            // 
            printDialog1.UseEXDialog = true;
            // 
            // imageList2
            // 
            imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
            imageList2.TransparentColor = System.Drawing.Color.Transparent;
            imageList2.Images.SetKeyName(0, "屏配置_1.gif");
            imageList2.Images.SetKeyName(1, "屏配置_2.gif");
            imageList2.Images.SetKeyName(2, "材料单_1.gif");
            imageList2.Images.SetKeyName(3, "材料单_2.gif");
            imageList2.Images.SetKeyName(4, "屏管理_1.gif");
            imageList2.Images.SetKeyName(5, "屏管理_2.gif");
            imageList2.Images.SetKeyName(6, "资料_1.gif");
            imageList2.Images.SetKeyName(7, "资料_2.gif");
            imageList2.Images.SetKeyName(8, "关于_1.gif");
            imageList2.Images.SetKeyName(9, "关于_2.gif");
            imageList2.Images.SetKeyName(10, "退出_1.gif");
            imageList2.Images.SetKeyName(11, "退出_2.gif");
            imageList2.Images.SetKeyName(12, "已完工.gif");
            imageList2.Images.SetKeyName(13, "未完工.gif");
            // 
            // imageList3
            // 
            imageList3.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList3.ImageStream")));
            imageList3.TransparentColor = System.Drawing.Color.Transparent;
            imageList3.Images.SetKeyName(0, "联盟标志.gif");
            // 
            // imageList4
            // 
            imageList4.ColorDepth = System.Windows.Forms.ColorDepth.Depth8Bit;
            imageList4.ImageSize = new System.Drawing.Size(128, 66);
            imageList4.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // notifyIcon1
            // 
            notifyIcon1.Icon = ((System.Drawing.Icon)(resources.GetObject("notifyIcon1.Icon")));
            notifyIcon1.Text = "LED计算器";
            notifyIcon1.Visible = true;
            notifyIcon1.Click += new System.EventHandler(notifyIcon1_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(896, 643);
            this.Controls.Add(panel5);
            this.Controls.Add(panel48);
            this.Controls.Add(panel21);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "LED计算器";
            this.Load += new System.EventHandler(MainForm_Load);
            this.SizeChanged += new System.EventHandler(MainForm_SizeChanged);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(MainForm_FormClosing);
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            panel3.ResumeLayout(false);
            panel3.PerformLayout();
            panel20.ResumeLayout(false);
            panel20.PerformLayout();
            panel53.ResumeLayout(false);
            panel53.PerformLayout();
            panel46.ResumeLayout(false);
            panel46.PerformLayout();
            panel42.ResumeLayout(false);
            panel42.PerformLayout();
            panel17.ResumeLayout(false);
            panel17.PerformLayout();
            panel12.ResumeLayout(false);
            panel12.PerformLayout();
            panel2.ResumeLayout(false);
            panel55.ResumeLayout(false);
            panel55.PerformLayout();
            panel54.ResumeLayout(false);
            panel54.PerformLayout();
            panel11.ResumeLayout(false);
            panel11.PerformLayout();
            panel9.ResumeLayout(false);
            panel9.PerformLayout();
            panel8.ResumeLayout(false);
            panel8.PerformLayout();
            panel7.ResumeLayout(false);
            panel7.PerformLayout();
            panel19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(dataGridView2)).EndInit();
            panel10.ResumeLayout(false);
            panel13.ResumeLayout(false);
            panel13.PerformLayout();
            panel15.ResumeLayout(false);
            panel16.ResumeLayout(false);
            panel16.PerformLayout();
            panel35.ResumeLayout(false);
            panel35.PerformLayout();
            panel36.ResumeLayout(false);
            panel36.PerformLayout();
            panel37.ResumeLayout(false);
            panel37.PerformLayout();
            panel34.ResumeLayout(false);
            panel34.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(pictureBox13)).EndInit();
            panel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pictureBox9)).EndInit();
            panel4.ResumeLayout(false);
            panel4.PerformLayout();
            panel49.ResumeLayout(false);
            panel49.PerformLayout();
            panel27.ResumeLayout(false);
            panel27.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(dataGridView1)).EndInit();
            panel5.ResumeLayout(false);
            panel28.ResumeLayout(false);
            panel45.ResumeLayout(false);
            panel38.ResumeLayout(false);
            panel39.ResumeLayout(false);
            panel39.PerformLayout();
            panel23.ResumeLayout(false);
            panel25.ResumeLayout(false);
            tabControl1.ResumeLayout(false);
            tabPage12.ResumeLayout(false);
            panel43.ResumeLayout(false);
            panel43.PerformLayout();
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            panel18.ResumeLayout(false);
            panel18.PerformLayout();
            panel24.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pictureBox4)).EndInit();
            panel14.ResumeLayout(false);
            panel29.ResumeLayout(false);
            panel21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(pictureBox5)).EndInit();
            panel48.ResumeLayout(false);
            panel48.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.Label label149;
        private System.Windows.Forms.Label label163;
        private System.Windows.Forms.Label label159;
        private System.Windows.Forms.Label label162;
        private System.Windows.Forms.TextBox textBox10;
        private System.Windows.Forms.Panel panel53;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.Label label325;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label225;
        private System.Windows.Forms.Label label190;
        private System.Windows.Forms.Label label191;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.Label label224;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.TextBox textBox11;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel panel46;
        private System.Windows.Forms.ComboBox comboBox5;
        private System.Windows.Forms.Label label207;
        private System.Windows.Forms.Label label360;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label179;
        private System.Windows.Forms.Label label187;
        private System.Windows.Forms.Label label188;
        private System.Windows.Forms.Label label194;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label195;
        private System.Windows.Forms.Label label324;
        private System.Windows.Forms.Label label203;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label202;
        private System.Windows.Forms.Label label186;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.ComboBox comboBox2;
        private System.Windows.Forms.Label label200;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.Label label189;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label165;
        private System.Windows.Forms.Label label372;
        private System.Windows.Forms.Label label199;
        private System.Windows.Forms.Label label371;
        private System.Windows.Forms.Label label168;
        private System.Windows.Forms.Label label358;
        private System.Windows.Forms.Label label196;
        private System.Windows.Forms.Label label169;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.ComboBox comboBox6;
        private System.Windows.Forms.Label label182;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label333;
        private System.Windows.Forms.Label label363;
        private System.Windows.Forms.Label label304;
        private System.Windows.Forms.Label label209;
        private System.Windows.Forms.Label label332;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label210;
        private System.Windows.Forms.Label label331;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label180;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.TextBox textBox12;
        private System.Windows.Forms.Label label176;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.ComboBox comboBox3;
        private System.Windows.Forms.Label label174;
        private System.Windows.Forms.Label label164;
        private System.Windows.Forms.Label label328;
        private System.Windows.Forms.Label label361;
        private System.Windows.Forms.Label label327;
        private System.Windows.Forms.Label label329;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label326;
        private System.Windows.Forms.Label label330;
        private System.Windows.Forms.Label label173;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label172;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label198;
        private System.Windows.Forms.TextBox textBox3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel55;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label151;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label279;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label280;
        private System.Windows.Forms.Label label281;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label282;
        private System.Windows.Forms.ListBox listBox2;
        private System.Windows.Forms.Panel panel54;
        private System.Windows.Forms.Label label340;
        private System.Windows.Forms.Label label341;
        private System.Windows.Forms.Label label342;
        private System.Windows.Forms.TextBox textBox36;
        private System.Windows.Forms.TextBox textBox35;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.RadioButton radioButton25;
        private System.Windows.Forms.RadioButton radioButton11;
        private System.Windows.Forms.RadioButton radioButton7;
        private System.Windows.Forms.RadioButton radioButton10;
        private System.Windows.Forms.RadioButton radioButton8;
        private System.Windows.Forms.RadioButton radioButton9;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.ComboBox comboBox4;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.Label label213;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label204;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label374;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.ListBox listBox1;
        private System.Windows.Forms.Label label170;
        private System.Windows.Forms.Label label167;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.RadioButton radioButton12;
        private System.Windows.Forms.RadioButton radioButton4;
        private System.Windows.Forms.RadioButton radioButton5;
        private System.Windows.Forms.RadioButton radioButton6;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.RadioButton radioButton3;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.DataGridView dataGridView2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column8;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column9;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column10;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column11;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column12;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column13;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column14;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.TextBox textBox2;
        private System.Windows.Forms.Label label223;
        private System.Windows.Forms.Label label201;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button button27;
        private System.Windows.Forms.Label label197;
        private System.Windows.Forms.Button button23;
        private System.Windows.Forms.Button button20;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.TextBox textBox4;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Button button5;
        private System.Windows.Forms.TextBox textBox6;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.TextBox textBox7;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.TextBox textBox8;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.TextBox textBox9;
        private System.Windows.Forms.Button button7;
        private System.Windows.Forms.RadioButton radioButton19;
        private System.Windows.Forms.RadioButton radioButton20;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.PictureBox pictureBox3;
        private System.Windows.Forms.TextBox textBox5;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Button button3;
        private System.Windows.Forms.Button button4;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label label181;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label298;
        private System.Windows.Forms.Label label295;
        private System.Windows.Forms.Label label296;
        private System.Windows.Forms.Label label300;
        private System.Windows.Forms.Label label368;
        private System.Windows.Forms.Label label367;
        private System.Windows.Forms.Label label293;
        private System.Windows.Forms.Label label299;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox13;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.PictureBox pictureBox9;
        private System.Windows.Forms.TextBox textBox40;
        private System.Windows.Forms.TextBox textBox41;
        private System.Windows.Forms.TextBox textBox33;
        private System.Windows.Forms.TextBox textBox34;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.Panel panel49;
        private System.Windows.Forms.CheckBox checkBox5;
        private System.Windows.Forms.CheckBox checkBox4;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.RadioButton radioButton15;
        private System.Windows.Forms.RadioButton radioButton14;
        private System.Windows.Forms.RadioButton radioButton13;
        private System.Windows.Forms.Label label354;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.Label label158;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.DataGridView dataGridView1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column5;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column6;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column7;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Panel panel45;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.Label label155;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label154;
        private System.Windows.Forms.Label label153;
        private System.Windows.Forms.Label label152;
        private System.Windows.Forms.Label label148;
        private System.Windows.Forms.Label label147;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.Label label157;
        private System.Windows.Forms.Label label156;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.ListBox listBox3;
        private System.Windows.Forms.Label label145;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.Label label226;
        private System.Windows.Forms.Label label222;
        private System.Windows.Forms.Label label221;
        private System.Windows.Forms.Label label218;
        private System.Windows.Forms.Label label211;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.Label label160;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.Label label175;
        private System.Windows.Forms.Label label239;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.Label label208;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.Label label277;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Label label177;
        private System.Windows.Forms.Label label150;
        private System.Windows.Forms.Label label206;
        private System.Windows.Forms.Label label161;
        private System.Windows.Forms.Label label178;
        private System.Windows.Forms.Label label205;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.TabControl tabControl1;
        private System.Windows.Forms.TabPage tabPage12;
        private System.Windows.Forms.RichTextBox richTextBox8;
        private System.Windows.Forms.Panel panel43;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox comboBox21;
        private System.Windows.Forms.ListBox listBox15;
        private System.Windows.Forms.TextBox textBox15;
        private System.Windows.Forms.TabPage tabPage1;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.TextBox textBox13;
        private System.Windows.Forms.Label label217;
        private System.Windows.Forms.Label label193;
        private System.Windows.Forms.Label label215;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Label label214;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.ListBox listBox9;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.PictureBox pictureBox4;
        private System.Windows.Forms.Label label192;
        private System.Windows.Forms.Label label171;
        private System.Windows.Forms.Label label216;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Button button10;
        private System.Windows.Forms.Button button9;
        private System.Windows.Forms.Button button6;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Button button8;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label146;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.PictureBox pictureBox5;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.PrintPreviewDialog printPreviewDialog1;
        private System.Drawing.Printing.PrintDocument printDocument1;
        private System.Windows.Forms.Timer timer3;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Panel panel48;
        private System.Windows.Forms.Label label212;
        private System.Windows.Forms.Label label166;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label label219;
        private System.Windows.Forms.Label label220;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Timer timer4;
        private System.Windows.Forms.PrintDialog printDialog1;
        private System.Windows.Forms.ImageList imageList2;
        private System.Windows.Forms.ImageList imageList3;
        private System.Windows.Forms.ImageList imageList4;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
    }
}
