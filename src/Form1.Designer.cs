namespace KotOR
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.toolStripProgressBar1 = new System.Windows.Forms.ToolStripProgressBar();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.optimizeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.resultboxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.clearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.extrasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allowDamindX2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allowEralamX2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allowFirkrannX2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allowJenruaxX2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allowKraytDPX2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allowLuxumX2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allowNextorX2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allowOpilaX2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allowPhondX2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allowRubatX2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allowSapithX2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allowSigilX2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allowSolariX2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.allowUpariX2ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectAllToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.selectNoneToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.invertSelectionToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.defaultToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.enemiesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.darthMalakToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
            this.Weapon_Specialisation_CheckBox = new System.Windows.Forms.CheckBox();
            this.Weapon_Focus_CheckBox = new System.Windows.Forms.CheckBox();
            this.Dueling_CheckBox = new System.Windows.Forms.CheckBox();
            this.Two_Weapon_Fighting_CheckBox = new System.Windows.Forms.CheckBox();
            this.button1 = new System.Windows.Forms.Button();
            this.Force_Valor_UpDown = new System.Windows.Forms.NumericUpDown();
            this.Force_Speed_Box = new System.Windows.Forms.CheckBox();
            this.Force_Valor_CheckBox = new System.Windows.Forms.CheckBox();
            this.MH_Right_Crystal_Box = new System.Windows.Forms.ComboBox();
            this.MH_Left_Crystal_Box = new System.Windows.Forms.ComboBox();
            this.MH_Lightsaber_Box = new System.Windows.Forms.ComboBox();
            this.OH_Right_Crystal_Box = new System.Windows.Forms.ComboBox();
            this.OH_Lightsaber_Box = new System.Windows.Forms.ComboBox();
            this.OH_Left_Crystal_Box = new System.Windows.Forms.ComboBox();
            this.Toughness_CheckBox = new System.Windows.Forms.CheckBox();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
            this.Jedi_Level_UpDown = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.Base_Class_Box = new System.Windows.Forms.ComboBox();
            this.Jedi_Class_Box = new System.Windows.Forms.ComboBox();
            this.Base_Level_UpDown = new System.Windows.Forms.NumericUpDown();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            this.Dexterity_UpDown = new System.Windows.Forms.NumericUpDown();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.Strength_UpDown = new System.Windows.Forms.NumericUpDown();
            this.Light_Side_Mastery_Checkbox = new System.Windows.Forms.CheckBox();
            this.Dark_Side_Mastery_Checkbox = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.MH_Lightsaber_Label = new System.Windows.Forms.Label();
            this.MH_Base_Crystal_Box = new System.Windows.Forms.ComboBox();
            this.MH_Left_Crystal_Label = new System.Windows.Forms.Label();
            this.MH_Right_Crystal_Label = new System.Windows.Forms.Label();
            this.MH_Base_Crystal_Label = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.OH_Lightsaber_Label = new System.Windows.Forms.Label();
            this.OH_Base_Crystal_Box = new System.Windows.Forms.ComboBox();
            this.OH_Left_Crystal_Label = new System.Windows.Forms.Label();
            this.OH_Right_Crystal_Label = new System.Windows.Forms.Label();
            this.OH_Base_Crystal_Label = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel8 = new System.Windows.Forms.TableLayoutPanel();
            this.label10 = new System.Windows.Forms.Label();
            this.Defense_UpDown = new System.Windows.Forms.NumericUpDown();
            this.label11 = new System.Windows.Forms.Label();
            this.groupBox8 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel9 = new System.Windows.Forms.TableLayoutPanel();
            this.Dark_Side_CheckBox = new System.Windows.Forms.CheckBox();
            this.Droid_CheckBox = new System.Windows.Forms.CheckBox();
            this.ResultBox = new System.Windows.Forms.RichTextBox();
            this.statusStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Force_Valor_UpDown)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            this.groupBox5.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.groupBox6.SuspendLayout();
            this.tableLayoutPanel7.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.tableLayoutPanel4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Jedi_Level_UpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Level_UpDown)).BeginInit();
            this.groupBox4.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dexterity_UpDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Strength_UpDown)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.groupBox7.SuspendLayout();
            this.tableLayoutPanel8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Defense_UpDown)).BeginInit();
            this.groupBox8.SuspendLayout();
            this.tableLayoutPanel9.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1,
            this.toolStripProgressBar1});
            this.statusStrip1.Location = new System.Drawing.Point(0, 712);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Size = new System.Drawing.Size(563, 22);
            this.statusStrip1.TabIndex = 3;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(0, 17);
            // 
            // toolStripProgressBar1
            // 
            this.toolStripProgressBar1.Name = "toolStripProgressBar1";
            this.toolStripProgressBar1.Size = new System.Drawing.Size(100, 16);
            this.toolStripProgressBar1.Visible = false;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.toolsToolStripMenuItem,
            this.resultboxToolStripMenuItem,
            this.extrasToolStripMenuItem,
            this.enemiesToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(563, 24);
            this.menuStrip1.TabIndex = 4;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.exitToolStripMenuItem});
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(35, 20);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // exitToolStripMenuItem
            // 
            this.exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            this.exitToolStripMenuItem.Size = new System.Drawing.Size(103, 22);
            this.exitToolStripMenuItem.Text = "Exit";
            this.exitToolStripMenuItem.Click += new System.EventHandler(this.exitToolStripMenuItem_Click);
            // 
            // toolsToolStripMenuItem
            // 
            this.toolsToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.optimizeToolStripMenuItem});
            this.toolsToolStripMenuItem.Name = "toolsToolStripMenuItem";
            this.toolsToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
            this.toolsToolStripMenuItem.Text = "Tools";
            // 
            // optimizeToolStripMenuItem
            // 
            this.optimizeToolStripMenuItem.CheckOnClick = true;
            this.optimizeToolStripMenuItem.Name = "optimizeToolStripMenuItem";
            this.optimizeToolStripMenuItem.Size = new System.Drawing.Size(235, 22);
            this.optimizeToolStripMenuItem.Text = "Optimize Weapon configuration";
            this.optimizeToolStripMenuItem.Click += new System.EventHandler(this.optimizeToolStripMenuItem_Click);
            // 
            // resultboxToolStripMenuItem
            // 
            this.resultboxToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clearToolStripMenuItem});
            this.resultboxToolStripMenuItem.Name = "resultboxToolStripMenuItem";
            this.resultboxToolStripMenuItem.Size = new System.Drawing.Size(67, 20);
            this.resultboxToolStripMenuItem.Text = "Resultbox";
            // 
            // clearToolStripMenuItem
            // 
            this.clearToolStripMenuItem.Name = "clearToolStripMenuItem";
            this.clearToolStripMenuItem.Size = new System.Drawing.Size(110, 22);
            this.clearToolStripMenuItem.Text = "Clear";
            this.clearToolStripMenuItem.Click += new System.EventHandler(this.clearToolStripMenuItem_Click);
            // 
            // extrasToolStripMenuItem
            // 
            this.extrasToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.allowDamindX2ToolStripMenuItem,
            this.allowEralamX2ToolStripMenuItem,
            this.allowFirkrannX2ToolStripMenuItem,
            this.allowJenruaxX2ToolStripMenuItem,
            this.allowKraytDPX2ToolStripMenuItem,
            this.allowLuxumX2ToolStripMenuItem,
            this.allowNextorX2ToolStripMenuItem,
            this.allowOpilaX2ToolStripMenuItem,
            this.allowPhondX2ToolStripMenuItem,
            this.allowRubatX2ToolStripMenuItem,
            this.allowSapithX2ToolStripMenuItem,
            this.allowSigilX2ToolStripMenuItem,
            this.allowSolariX2ToolStripMenuItem,
            this.allowUpariX2ToolStripMenuItem,
            this.selectAllToolStripMenuItem,
            this.selectNoneToolStripMenuItem,
            this.invertSelectionToolStripMenuItem,
            this.defaultToolStripMenuItem});
            this.extrasToolStripMenuItem.Name = "extrasToolStripMenuItem";
            this.extrasToolStripMenuItem.Size = new System.Drawing.Size(50, 20);
            this.extrasToolStripMenuItem.Text = "Extras";
            // 
            // allowDamindX2ToolStripMenuItem
            // 
            this.allowDamindX2ToolStripMenuItem.Checked = true;
            this.allowDamindX2ToolStripMenuItem.CheckOnClick = true;
            this.allowDamindX2ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.allowDamindX2ToolStripMenuItem.Name = "allowDamindX2ToolStripMenuItem";
            this.allowDamindX2ToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.allowDamindX2ToolStripMenuItem.Text = "Allow Damind x2";
            // 
            // allowEralamX2ToolStripMenuItem
            // 
            this.allowEralamX2ToolStripMenuItem.CheckOnClick = true;
            this.allowEralamX2ToolStripMenuItem.Name = "allowEralamX2ToolStripMenuItem";
            this.allowEralamX2ToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.allowEralamX2ToolStripMenuItem.Text = "Allow Eralam x2";
            // 
            // allowFirkrannX2ToolStripMenuItem
            // 
            this.allowFirkrannX2ToolStripMenuItem.Checked = true;
            this.allowFirkrannX2ToolStripMenuItem.CheckOnClick = true;
            this.allowFirkrannX2ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.allowFirkrannX2ToolStripMenuItem.Name = "allowFirkrannX2ToolStripMenuItem";
            this.allowFirkrannX2ToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.allowFirkrannX2ToolStripMenuItem.Text = "Allow Firkrann x2";
            // 
            // allowJenruaxX2ToolStripMenuItem
            // 
            this.allowJenruaxX2ToolStripMenuItem.Checked = true;
            this.allowJenruaxX2ToolStripMenuItem.CheckOnClick = true;
            this.allowJenruaxX2ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.allowJenruaxX2ToolStripMenuItem.Name = "allowJenruaxX2ToolStripMenuItem";
            this.allowJenruaxX2ToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.allowJenruaxX2ToolStripMenuItem.Text = "Allow Jenruax x2";
            // 
            // allowKraytDPX2ToolStripMenuItem
            // 
            this.allowKraytDPX2ToolStripMenuItem.Checked = true;
            this.allowKraytDPX2ToolStripMenuItem.CheckOnClick = true;
            this.allowKraytDPX2ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.allowKraytDPX2ToolStripMenuItem.Name = "allowKraytDPX2ToolStripMenuItem";
            this.allowKraytDPX2ToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.allowKraytDPX2ToolStripMenuItem.Text = "Allow Krayt Dragon Pearl x2";
            // 
            // allowLuxumX2ToolStripMenuItem
            // 
            this.allowLuxumX2ToolStripMenuItem.CheckOnClick = true;
            this.allowLuxumX2ToolStripMenuItem.Name = "allowLuxumX2ToolStripMenuItem";
            this.allowLuxumX2ToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.allowLuxumX2ToolStripMenuItem.Text = "Allow Luxum x2";
            // 
            // allowNextorX2ToolStripMenuItem
            // 
            this.allowNextorX2ToolStripMenuItem.Checked = true;
            this.allowNextorX2ToolStripMenuItem.CheckOnClick = true;
            this.allowNextorX2ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.allowNextorX2ToolStripMenuItem.Name = "allowNextorX2ToolStripMenuItem";
            this.allowNextorX2ToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.allowNextorX2ToolStripMenuItem.Text = "Allow Nextor x2";
            // 
            // allowOpilaX2ToolStripMenuItem
            // 
            this.allowOpilaX2ToolStripMenuItem.Checked = true;
            this.allowOpilaX2ToolStripMenuItem.CheckOnClick = true;
            this.allowOpilaX2ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.allowOpilaX2ToolStripMenuItem.Name = "allowOpilaX2ToolStripMenuItem";
            this.allowOpilaX2ToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.allowOpilaX2ToolStripMenuItem.Text = "Allow Opila x2";
            // 
            // allowPhondX2ToolStripMenuItem
            // 
            this.allowPhondX2ToolStripMenuItem.CheckOnClick = true;
            this.allowPhondX2ToolStripMenuItem.Name = "allowPhondX2ToolStripMenuItem";
            this.allowPhondX2ToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.allowPhondX2ToolStripMenuItem.Text = "Allow Phond x2";
            // 
            // allowRubatX2ToolStripMenuItem
            // 
            this.allowRubatX2ToolStripMenuItem.CheckOnClick = true;
            this.allowRubatX2ToolStripMenuItem.Name = "allowRubatX2ToolStripMenuItem";
            this.allowRubatX2ToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.allowRubatX2ToolStripMenuItem.Text = "Allow Rubat x2";
            // 
            // allowSapithX2ToolStripMenuItem
            // 
            this.allowSapithX2ToolStripMenuItem.CheckOnClick = true;
            this.allowSapithX2ToolStripMenuItem.Name = "allowSapithX2ToolStripMenuItem";
            this.allowSapithX2ToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.allowSapithX2ToolStripMenuItem.Text = "Allow Sapith x2";
            // 
            // allowSigilX2ToolStripMenuItem
            // 
            this.allowSigilX2ToolStripMenuItem.Checked = true;
            this.allowSigilX2ToolStripMenuItem.CheckOnClick = true;
            this.allowSigilX2ToolStripMenuItem.CheckState = System.Windows.Forms.CheckState.Checked;
            this.allowSigilX2ToolStripMenuItem.Name = "allowSigilX2ToolStripMenuItem";
            this.allowSigilX2ToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.allowSigilX2ToolStripMenuItem.Text = "Allow Sigil x2";
            // 
            // allowSolariX2ToolStripMenuItem
            // 
            this.allowSolariX2ToolStripMenuItem.CheckOnClick = true;
            this.allowSolariX2ToolStripMenuItem.Name = "allowSolariX2ToolStripMenuItem";
            this.allowSolariX2ToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.allowSolariX2ToolStripMenuItem.Text = "Allow Solari x2";
            // 
            // allowUpariX2ToolStripMenuItem
            // 
            this.allowUpariX2ToolStripMenuItem.CheckOnClick = true;
            this.allowUpariX2ToolStripMenuItem.Name = "allowUpariX2ToolStripMenuItem";
            this.allowUpariX2ToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.allowUpariX2ToolStripMenuItem.Text = "Allow Upari x2";
            // 
            // selectAllToolStripMenuItem
            // 
            this.selectAllToolStripMenuItem.Name = "selectAllToolStripMenuItem";
            this.selectAllToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.selectAllToolStripMenuItem.Text = "- Select All -";
            this.selectAllToolStripMenuItem.Click += new System.EventHandler(this.selectAllToolStripMenuItem_Click);
            // 
            // selectNoneToolStripMenuItem
            // 
            this.selectNoneToolStripMenuItem.Name = "selectNoneToolStripMenuItem";
            this.selectNoneToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.selectNoneToolStripMenuItem.Text = "- Select None -";
            this.selectNoneToolStripMenuItem.Click += new System.EventHandler(this.selectNoneToolStripMenuItem_Click);
            // 
            // invertSelectionToolStripMenuItem
            // 
            this.invertSelectionToolStripMenuItem.Name = "invertSelectionToolStripMenuItem";
            this.invertSelectionToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.invertSelectionToolStripMenuItem.Text = "- Invert Selection -";
            this.invertSelectionToolStripMenuItem.Click += new System.EventHandler(this.invertSelectionToolStripMenuItem_Click);
            // 
            // defaultToolStripMenuItem
            // 
            this.defaultToolStripMenuItem.Name = "defaultToolStripMenuItem";
            this.defaultToolStripMenuItem.Size = new System.Drawing.Size(219, 22);
            this.defaultToolStripMenuItem.Text = "- Default -";
            this.defaultToolStripMenuItem.Click += new System.EventHandler(this.defaultToolStripMenuItem_Click);
            // 
            // enemiesToolStripMenuItem
            // 
            this.enemiesToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.darthMalakToolStripMenuItem});
            this.enemiesToolStripMenuItem.Name = "enemiesToolStripMenuItem";
            this.enemiesToolStripMenuItem.Size = new System.Drawing.Size(58, 20);
            this.enemiesToolStripMenuItem.Text = "Enemies";
            // 
            // darthMalakToolStripMenuItem
            // 
            this.darthMalakToolStripMenuItem.Name = "darthMalakToolStripMenuItem";
            this.darthMalakToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
            this.darthMalakToolStripMenuItem.Text = "Darth Malak";
            this.darthMalakToolStripMenuItem.Click += new System.EventHandler(this.darthMalakToolStripMenuItem_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 10000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.IsBalloon = true;
            this.toolTip1.ReshowDelay = 100;
            // 
            // Weapon_Specialisation_CheckBox
            // 
            this.Weapon_Specialisation_CheckBox.AutoSize = true;
            this.Weapon_Specialisation_CheckBox.Checked = true;
            this.Weapon_Specialisation_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Weapon_Specialisation_CheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Weapon_Specialisation_CheckBox.Location = new System.Drawing.Point(3, 26);
            this.Weapon_Specialisation_CheckBox.Name = "Weapon_Specialisation_CheckBox";
            this.Weapon_Specialisation_CheckBox.Size = new System.Drawing.Size(115, 18);
            this.Weapon_Specialisation_CheckBox.TabIndex = 1;
            this.Weapon_Specialisation_CheckBox.Text = "Weapon Specialisation (Lightsaber)";
            this.Weapon_Specialisation_CheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.Weapon_Specialisation_CheckBox, "Damage Bonus +2");
            this.Weapon_Specialisation_CheckBox.UseVisualStyleBackColor = true;
            // 
            // Weapon_Focus_CheckBox
            // 
            this.Weapon_Focus_CheckBox.AutoSize = true;
            this.Weapon_Focus_CheckBox.Checked = true;
            this.Weapon_Focus_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Weapon_Focus_CheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Weapon_Focus_CheckBox.Location = new System.Drawing.Point(3, 3);
            this.Weapon_Focus_CheckBox.Name = "Weapon_Focus_CheckBox";
            this.Weapon_Focus_CheckBox.Size = new System.Drawing.Size(115, 17);
            this.Weapon_Focus_CheckBox.TabIndex = 0;
            this.Weapon_Focus_CheckBox.Text = "Weapon Focus (Lightsaber)";
            this.Weapon_Focus_CheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.Weapon_Focus_CheckBox, "Attack Bonus +1");
            this.Weapon_Focus_CheckBox.UseVisualStyleBackColor = true;
            // 
            // Dueling_CheckBox
            // 
            this.Dueling_CheckBox.AutoSize = true;
            this.Dueling_CheckBox.Checked = true;
            this.Dueling_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Dueling_CheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dueling_CheckBox.Location = new System.Drawing.Point(124, 3);
            this.Dueling_CheckBox.Name = "Dueling_CheckBox";
            this.Dueling_CheckBox.Size = new System.Drawing.Size(115, 17);
            this.Dueling_CheckBox.TabIndex = 2;
            this.Dueling_CheckBox.Text = "Dueling";
            this.Dueling_CheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.Dueling_CheckBox, "Attack Bonus +3; Defense +3");
            this.Dueling_CheckBox.UseVisualStyleBackColor = true;
            // 
            // Two_Weapon_Fighting_CheckBox
            // 
            this.Two_Weapon_Fighting_CheckBox.AutoSize = true;
            this.Two_Weapon_Fighting_CheckBox.Checked = true;
            this.Two_Weapon_Fighting_CheckBox.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Two_Weapon_Fighting_CheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Two_Weapon_Fighting_CheckBox.Location = new System.Drawing.Point(124, 26);
            this.Two_Weapon_Fighting_CheckBox.Name = "Two_Weapon_Fighting_CheckBox";
            this.Two_Weapon_Fighting_CheckBox.Size = new System.Drawing.Size(115, 18);
            this.Two_Weapon_Fighting_CheckBox.TabIndex = 3;
            this.Two_Weapon_Fighting_CheckBox.Text = "Two Weapon Fighting";
            this.Two_Weapon_Fighting_CheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.Two_Weapon_Fighting_CheckBox, "Reduces dual wield penalty to -2/-2. The use of a balanced off hand reduces the p" +
        "enalty to 0/-2.");
            this.Two_Weapon_Fighting_CheckBox.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.button1, 2);
            this.button1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.button1.Location = new System.Drawing.Point(3, 406);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(557, 24);
            this.button1.TabIndex = 0;
            this.button1.Text = "Calculate";
            this.toolTip1.SetToolTip(this.button1, "Hier klicken");
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Force_Valor_UpDown
            // 
            this.Force_Valor_UpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Force_Valor_UpDown.Location = new System.Drawing.Point(124, 26);
            this.Force_Valor_UpDown.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.Force_Valor_UpDown.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.Force_Valor_UpDown.Name = "Force_Valor_UpDown";
            this.Force_Valor_UpDown.Size = new System.Drawing.Size(116, 20);
            this.Force_Valor_UpDown.TabIndex = 2;
            this.toolTip1.SetToolTip(this.Force_Valor_UpDown, "Attribute Bonus (2,3 or 5)");
            this.Force_Valor_UpDown.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            // 
            // Force_Speed_Box
            // 
            this.Force_Speed_Box.AutoSize = true;
            this.Force_Speed_Box.Checked = true;
            this.Force_Speed_Box.CheckState = System.Windows.Forms.CheckState.Checked;
            this.Force_Speed_Box.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Force_Speed_Box.Location = new System.Drawing.Point(3, 3);
            this.Force_Speed_Box.Name = "Force_Speed_Box";
            this.Force_Speed_Box.Size = new System.Drawing.Size(115, 17);
            this.Force_Speed_Box.TabIndex = 0;
            this.Force_Speed_Box.Text = "Force Speed";
            this.Force_Speed_Box.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.Force_Speed_Box, "2 Extra Attacks per round");
            this.Force_Speed_Box.UseVisualStyleBackColor = true;
            // 
            // Force_Valor_CheckBox
            // 
            this.Force_Valor_CheckBox.AutoSize = true;
            this.Force_Valor_CheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Force_Valor_CheckBox.Location = new System.Drawing.Point(3, 26);
            this.Force_Valor_CheckBox.Name = "Force_Valor_CheckBox";
            this.Force_Valor_CheckBox.Size = new System.Drawing.Size(115, 18);
            this.Force_Valor_CheckBox.TabIndex = 1;
            this.Force_Valor_CheckBox.Text = "Force Valor";
            this.Force_Valor_CheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.Force_Valor_CheckBox, "Attribute Buff");
            this.Force_Valor_CheckBox.UseVisualStyleBackColor = true;
            this.Force_Valor_CheckBox.CheckedChanged += new System.EventHandler(this.Force_Valor_CheckBox_CheckedChanged);
            // 
            // MH_Right_Crystal_Box
            // 
            this.MH_Right_Crystal_Box.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MH_Right_Crystal_Box.FormattingEnabled = true;
            this.MH_Right_Crystal_Box.Items.AddRange(new object[] {
            "Bondar",
            "Damind",
            "Eralam",
            "Firkrann",
            "Jenruax",
            "Krayt Dragon Pearl",
            "Luxum",
            "Nextor",
            "Opila",
            "Phond",
            "Rubat",
            "Sapith",
            "Sigil",
            "Solari",
            "Upari"});
            this.MH_Right_Crystal_Box.Location = new System.Drawing.Point(99, 75);
            this.MH_Right_Crystal_Box.Name = "MH_Right_Crystal_Box";
            this.MH_Right_Crystal_Box.Size = new System.Drawing.Size(140, 21);
            this.MH_Right_Crystal_Box.TabIndex = 7;
            this.MH_Right_Crystal_Box.Text = "Upari";
            this.toolTip1.SetToolTip(this.MH_Right_Crystal_Box, "AB: 4; DB: 2d6 (Energy)");
            this.MH_Right_Crystal_Box.SelectedIndexChanged += new System.EventHandler(this.MH_Right_Crystal_Box_SelectedIndexChanged);
            // 
            // MH_Left_Crystal_Box
            // 
            this.MH_Left_Crystal_Box.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MH_Left_Crystal_Box.FormattingEnabled = true;
            this.MH_Left_Crystal_Box.Items.AddRange(new object[] {
            "Bondar",
            "Damind",
            "Eralam",
            "Firkrann",
            "Jenruax",
            "Krayt Dragon Pearl",
            "Luxum",
            "Nextor",
            "Opila",
            "Phond",
            "Rubat",
            "Sapith",
            "Sigil",
            "Solari",
            "Upari"});
            this.MH_Left_Crystal_Box.Location = new System.Drawing.Point(99, 27);
            this.MH_Left_Crystal_Box.Name = "MH_Left_Crystal_Box";
            this.MH_Left_Crystal_Box.Size = new System.Drawing.Size(140, 21);
            this.MH_Left_Crystal_Box.TabIndex = 1;
            this.MH_Left_Crystal_Box.Text = "Solari";
            this.toolTip1.SetToolTip(this.MH_Left_Crystal_Box, "AB: 2; DB: 1d10 (Energy); BBD: +4; Light Side Only");
            this.MH_Left_Crystal_Box.SelectedIndexChanged += new System.EventHandler(this.MH_Left_Crystal_Box_SelectedIndexChanged);
            // 
            // MH_Lightsaber_Box
            // 
            this.MH_Lightsaber_Box.Cursor = System.Windows.Forms.Cursors.Default;
            this.MH_Lightsaber_Box.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MH_Lightsaber_Box.Items.AddRange(new object[] {
            "Double Bladed",
            "Normal"});
            this.MH_Lightsaber_Box.Location = new System.Drawing.Point(99, 3);
            this.MH_Lightsaber_Box.Name = "MH_Lightsaber_Box";
            this.MH_Lightsaber_Box.Size = new System.Drawing.Size(140, 21);
            this.MH_Lightsaber_Box.TabIndex = 0;
            this.MH_Lightsaber_Box.Text = "Normal";
            this.toolTip1.SetToolTip(this.MH_Lightsaber_Box, "Damage: 1-16; Threat: 19-20");
            this.MH_Lightsaber_Box.SelectedIndexChanged += new System.EventHandler(this.MH_Lightsaber_Box_SelectedIndexChanged);
            // 
            // OH_Right_Crystal_Box
            // 
            this.OH_Right_Crystal_Box.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OH_Right_Crystal_Box.FormattingEnabled = true;
            this.OH_Right_Crystal_Box.Items.AddRange(new object[] {
            "Bondar",
            "Damind",
            "Eralam",
            "Firkrann",
            "Jenruax",
            "Krayt Dragon Pearl",
            "Luxum",
            "Nextor",
            "Opila",
            "Phond",
            "Rubat",
            "Sapith",
            "Sigil",
            "Solari",
            "Upari"});
            this.OH_Right_Crystal_Box.Location = new System.Drawing.Point(100, 75);
            this.OH_Right_Crystal_Box.Name = "OH_Right_Crystal_Box";
            this.OH_Right_Crystal_Box.Size = new System.Drawing.Size(140, 21);
            this.OH_Right_Crystal_Box.TabIndex = 7;
            this.OH_Right_Crystal_Box.Text = "Sigil";
            this.toolTip1.SetToolTip(this.OH_Right_Crystal_Box, "AB: 2; DB: 1d8 (Energy)");
            this.OH_Right_Crystal_Box.SelectedIndexChanged += new System.EventHandler(this.OH_Right_Crystal_Box_SelectedIndexChanged);
            // 
            // OH_Lightsaber_Box
            // 
            this.OH_Lightsaber_Box.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OH_Lightsaber_Box.FormattingEnabled = true;
            this.OH_Lightsaber_Box.Items.AddRange(new object[] {
            "None",
            "Normal",
            "Short"});
            this.OH_Lightsaber_Box.Location = new System.Drawing.Point(100, 3);
            this.OH_Lightsaber_Box.Name = "OH_Lightsaber_Box";
            this.OH_Lightsaber_Box.Size = new System.Drawing.Size(140, 21);
            this.OH_Lightsaber_Box.TabIndex = 3;
            this.OH_Lightsaber_Box.Text = "Short";
            this.toolTip1.SetToolTip(this.OH_Lightsaber_Box, "Damage: 1-12; Threat: 19-20");
            this.OH_Lightsaber_Box.SelectedIndexChanged += new System.EventHandler(this.OH_Lightsaber_Box_SelectedIndexChanged);
            // 
            // OH_Left_Crystal_Box
            // 
            this.OH_Left_Crystal_Box.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OH_Left_Crystal_Box.FormattingEnabled = true;
            this.OH_Left_Crystal_Box.Items.AddRange(new object[] {
            "Bondar",
            "Damind",
            "Eralam",
            "Firkrann",
            "Jenruax",
            "Krayt Dragon Pearl",
            "Luxum",
            "Nextor",
            "Opila",
            "Phond",
            "Rubat",
            "Sapith",
            "Sigil",
            "Solari",
            "Upari"});
            this.OH_Left_Crystal_Box.Location = new System.Drawing.Point(100, 27);
            this.OH_Left_Crystal_Box.Name = "OH_Left_Crystal_Box";
            this.OH_Left_Crystal_Box.Size = new System.Drawing.Size(140, 21);
            this.OH_Left_Crystal_Box.TabIndex = 4;
            this.OH_Left_Crystal_Box.Text = "Sapith";
            this.toolTip1.SetToolTip(this.OH_Left_Crystal_Box, "AB: 3; DB: 4 (Energy)");
            this.OH_Left_Crystal_Box.SelectedIndexChanged += new System.EventHandler(this.OH_Left_Crystal_Box_SelectedIndexChanged);
            // 
            // Toughness_CheckBox
            // 
            this.Toughness_CheckBox.AutoSize = true;
            this.Toughness_CheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Toughness_CheckBox.Location = new System.Drawing.Point(3, 3);
            this.Toughness_CheckBox.Name = "Toughness_CheckBox";
            this.Toughness_CheckBox.Size = new System.Drawing.Size(90, 17);
            this.Toughness_CheckBox.TabIndex = 0;
            this.Toughness_CheckBox.Text = "Toughness";
            this.Toughness_CheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.toolTip1.SetToolTip(this.Toughness_CheckBox, "Reduces damage taken by -2 per hit.");
            this.Toughness_CheckBox.UseVisualStyleBackColor = true;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 24);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tableLayoutPanel1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.ResultBox);
            this.splitContainer1.Size = new System.Drawing.Size(563, 688);
            this.splitContainer1.SplitterDistance = 466;
            this.splitContainer1.TabIndex = 5;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.groupBox5, 0, 4);
            this.tableLayoutPanel1.Controls.Add(this.button1, 0, 7);
            this.tableLayoutPanel1.Controls.Add(this.groupBox6, 1, 4);
            this.tableLayoutPanel1.Controls.Add(this.groupBox3, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.groupBox4, 1, 3);
            this.tableLayoutPanel1.Controls.Add(this.groupBox1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.groupBox2, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.label9, 0, 5);
            this.tableLayoutPanel1.Controls.Add(this.groupBox7, 0, 6);
            this.tableLayoutPanel1.Controls.Add(this.label11, 0, 8);
            this.tableLayoutPanel1.Controls.Add(this.groupBox8, 1, 6);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 9;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 12F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 8F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 5F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(563, 466);
            this.tableLayoutPanel1.TabIndex = 13;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.label2, 2);
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label2.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label2.Location = new System.Drawing.Point(3, 151);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(557, 30);
            this.label2.TabIndex = 6;
            this.label2.Text = "Character details";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.label1, 2);
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label1.Location = new System.Drawing.Point(3, 3);
            this.label1.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(557, 27);
            this.label1.TabIndex = 5;
            this.label1.Text = "Weapon configuration";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox5
            // 
            this.groupBox5.AutoSize = true;
            this.groupBox5.Controls.Add(this.tableLayoutPanel6);
            this.groupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox5.Location = new System.Drawing.Point(30, 256);
            this.groupBox5.Margin = new System.Windows.Forms.Padding(30, 3, 3, 3);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(248, 66);
            this.groupBox5.TabIndex = 10;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "Feats";
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.ColumnCount = 2;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.Controls.Add(this.Weapon_Specialisation_CheckBox, 0, 1);
            this.tableLayoutPanel6.Controls.Add(this.Weapon_Focus_CheckBox, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.Dueling_CheckBox, 1, 0);
            this.tableLayoutPanel6.Controls.Add(this.Two_Weapon_Fighting_CheckBox, 1, 1);
            this.tableLayoutPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel6.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 2;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(242, 47);
            this.tableLayoutPanel6.TabIndex = 13;
            // 
            // groupBox6
            // 
            this.groupBox6.AutoSize = true;
            this.groupBox6.Controls.Add(this.tableLayoutPanel7);
            this.groupBox6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox6.Location = new System.Drawing.Point(311, 256);
            this.groupBox6.Margin = new System.Windows.Forms.Padding(30, 3, 3, 3);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(249, 66);
            this.groupBox6.TabIndex = 11;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "Active Forcepowers";
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.ColumnCount = 2;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.Controls.Add(this.Force_Valor_UpDown, 1, 1);
            this.tableLayoutPanel7.Controls.Add(this.Force_Speed_Box, 0, 0);
            this.tableLayoutPanel7.Controls.Add(this.Force_Valor_CheckBox, 0, 1);
            this.tableLayoutPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel7.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 2;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(243, 47);
            this.tableLayoutPanel7.TabIndex = 13;
            // 
            // groupBox3
            // 
            this.groupBox3.AutoSize = true;
            this.groupBox3.Controls.Add(this.tableLayoutPanel4);
            this.groupBox3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox3.Location = new System.Drawing.Point(30, 184);
            this.groupBox3.Margin = new System.Windows.Forms.Padding(30, 3, 3, 3);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(248, 66);
            this.groupBox3.TabIndex = 8;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Classes";
            // 
            // tableLayoutPanel4
            // 
            this.tableLayoutPanel4.ColumnCount = 4;
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanel4.Controls.Add(this.Jedi_Level_UpDown, 3, 1);
            this.tableLayoutPanel4.Controls.Add(this.label3, 0, 0);
            this.tableLayoutPanel4.Controls.Add(this.label6, 2, 1);
            this.tableLayoutPanel4.Controls.Add(this.Base_Class_Box, 1, 0);
            this.tableLayoutPanel4.Controls.Add(this.Jedi_Class_Box, 1, 1);
            this.tableLayoutPanel4.Controls.Add(this.Base_Level_UpDown, 3, 0);
            this.tableLayoutPanel4.Controls.Add(this.label4, 0, 1);
            this.tableLayoutPanel4.Controls.Add(this.label5, 2, 0);
            this.tableLayoutPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel4.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel4.Name = "tableLayoutPanel4";
            this.tableLayoutPanel4.RowCount = 2;
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel4.Size = new System.Drawing.Size(242, 47);
            this.tableLayoutPanel4.TabIndex = 13;
            // 
            // Jedi_Level_UpDown
            // 
            this.Jedi_Level_UpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Jedi_Level_UpDown.Location = new System.Drawing.Point(171, 26);
            this.Jedi_Level_UpDown.Maximum = new decimal(new int[] {
            18,
            0,
            0,
            0});
            this.Jedi_Level_UpDown.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.Jedi_Level_UpDown.Name = "Jedi_Level_UpDown";
            this.Jedi_Level_UpDown.Size = new System.Drawing.Size(68, 20);
            this.Jedi_Level_UpDown.TabIndex = 8;
            this.Jedi_Level_UpDown.Value = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.Jedi_Level_UpDown.ValueChanged += new System.EventHandler(this.Jedi_Level_UpDown_ValueChanged);
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(3, 5);
            this.label3.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(42, 18);
            this.label3.TabIndex = 0;
            this.label3.Text = "Base";
            this.label3.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label6.Location = new System.Drawing.Point(123, 28);
            this.label6.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(42, 19);
            this.label6.TabIndex = 5;
            this.label6.Text = "Level";
            this.label6.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Base_Class_Box
            // 
            this.Base_Class_Box.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Base_Class_Box.FormattingEnabled = true;
            this.Base_Class_Box.Items.AddRange(new object[] {
            "Scoundrel",
            "Scout",
            "Soldier"});
            this.Base_Class_Box.Location = new System.Drawing.Point(51, 3);
            this.Base_Class_Box.Name = "Base_Class_Box";
            this.Base_Class_Box.Size = new System.Drawing.Size(66, 21);
            this.Base_Class_Box.TabIndex = 2;
            this.Base_Class_Box.Text = "Soldier";
            // 
            // Jedi_Class_Box
            // 
            this.Jedi_Class_Box.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Jedi_Class_Box.FormattingEnabled = true;
            this.Jedi_Class_Box.Items.AddRange(new object[] {
            "Consular",
            "Guardian",
            "Sentinel"});
            this.Jedi_Class_Box.Location = new System.Drawing.Point(51, 26);
            this.Jedi_Class_Box.Name = "Jedi_Class_Box";
            this.Jedi_Class_Box.Size = new System.Drawing.Size(66, 21);
            this.Jedi_Class_Box.TabIndex = 3;
            this.Jedi_Class_Box.Text = "Guardian";
            // 
            // Base_Level_UpDown
            // 
            this.Base_Level_UpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Base_Level_UpDown.Location = new System.Drawing.Point(171, 3);
            this.Base_Level_UpDown.Maximum = new decimal(new int[] {
            19,
            0,
            0,
            0});
            this.Base_Level_UpDown.Minimum = new decimal(new int[] {
            2,
            0,
            0,
            0});
            this.Base_Level_UpDown.Name = "Base_Level_UpDown";
            this.Base_Level_UpDown.Size = new System.Drawing.Size(68, 20);
            this.Base_Level_UpDown.TabIndex = 7;
            this.Base_Level_UpDown.Value = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.Base_Level_UpDown.ValueChanged += new System.EventHandler(this.Base_Level_UpDown_ValueChanged);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(3, 28);
            this.label4.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(42, 19);
            this.label4.TabIndex = 1;
            this.label4.Text = "Jedi";
            this.label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label5.Location = new System.Drawing.Point(123, 5);
            this.label5.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(42, 18);
            this.label5.TabIndex = 4;
            this.label5.Text = "Level";
            this.label5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox4
            // 
            this.groupBox4.AutoSize = true;
            this.groupBox4.Controls.Add(this.tableLayoutPanel5);
            this.groupBox4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox4.Location = new System.Drawing.Point(311, 184);
            this.groupBox4.Margin = new System.Windows.Forms.Padding(30, 3, 3, 3);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(249, 66);
            this.groupBox4.TabIndex = 9;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "Attributes";
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel5.Controls.Add(this.Light_Side_Mastery_Checkbox, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.Dark_Side_Mastery_Checkbox, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.label7, 1, 0);
            this.tableLayoutPanel5.Controls.Add(this.label8, 1, 1);
            this.tableLayoutPanel5.Controls.Add(this.Strength_UpDown, 2, 0);
            this.tableLayoutPanel5.Controls.Add(this.Dexterity_UpDown, 2, 1);
            this.tableLayoutPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel5.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 2;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(243, 47);
            this.tableLayoutPanel5.TabIndex = 13;
            // 
            // Dexterity_UpDown
            // 
            this.Dexterity_UpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dexterity_UpDown.Location = new System.Drawing.Point(184, 26);
            this.Dexterity_UpDown.Minimum = new decimal(new int[] {
            8,
            0,
            0,
            0});
            this.Dexterity_UpDown.Name = "Dexterity_UpDown";
            this.Dexterity_UpDown.Size = new System.Drawing.Size(56, 20);
            this.Dexterity_UpDown.TabIndex = 3;
            this.Dexterity_UpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Location = new System.Drawing.Point(124, 5);
            this.label7.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(54, 18);
            this.label7.TabIndex = 0;
            this.label7.Text = "Strength";
            this.label7.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label8.Location = new System.Drawing.Point(124, 28);
            this.label8.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(54, 19);
            this.label8.TabIndex = 1;
            this.label8.Text = "Dexterity";
            this.label8.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Strength_UpDown
            // 
            this.Strength_UpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Strength_UpDown.Location = new System.Drawing.Point(184, 3);
            this.Strength_UpDown.Minimum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.Strength_UpDown.Name = "Strength_UpDown";
            this.Strength_UpDown.Size = new System.Drawing.Size(56, 20);
            this.Strength_UpDown.TabIndex = 2;
            this.Strength_UpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // Light_Side_Mastery_Checkbox
            // 
            this.Light_Side_Mastery_Checkbox.AutoSize = true;
            this.Light_Side_Mastery_Checkbox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Light_Side_Mastery_Checkbox.Location = new System.Drawing.Point(3, 3);
            this.Light_Side_Mastery_Checkbox.Name = "Light_Side_Mastery_Checkbox";
            this.Light_Side_Mastery_Checkbox.Size = new System.Drawing.Size(115, 17);
            this.Light_Side_Mastery_Checkbox.TabIndex = 4;
            this.Light_Side_Mastery_Checkbox.Text = "Light Side Mastery";
            this.Light_Side_Mastery_Checkbox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Light_Side_Mastery_Checkbox.UseVisualStyleBackColor = true;
            this.Light_Side_Mastery_Checkbox.CheckedChanged += new System.EventHandler(this.Light_Side_Mastery_Checkbox_CheckedChanged);
            // 
            // Dark_Side_Mastery_Checkbox
            // 
            this.Dark_Side_Mastery_Checkbox.AutoSize = true;
            this.Dark_Side_Mastery_Checkbox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dark_Side_Mastery_Checkbox.Location = new System.Drawing.Point(3, 26);
            this.Dark_Side_Mastery_Checkbox.Name = "Dark_Side_Mastery_Checkbox";
            this.Dark_Side_Mastery_Checkbox.Size = new System.Drawing.Size(115, 18);
            this.Dark_Side_Mastery_Checkbox.TabIndex = 5;
            this.Dark_Side_Mastery_Checkbox.Text = "Dark Side Mastery";
            this.Dark_Side_Mastery_Checkbox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Dark_Side_Mastery_Checkbox.UseVisualStyleBackColor = true;
            this.Dark_Side_Mastery_Checkbox.CheckedChanged += new System.EventHandler(this.Dark_Side_Mastery_Checkbox_CheckedChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.AutoSize = true;
            this.groupBox1.Controls.Add(this.tableLayoutPanel3);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(30, 33);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(30, 3, 3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(248, 115);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Main Hand";
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.ColumnCount = 2;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel3.Controls.Add(this.MH_Right_Crystal_Box, 1, 3);
            this.tableLayoutPanel3.Controls.Add(this.MH_Lightsaber_Label, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.MH_Base_Crystal_Box, 1, 2);
            this.tableLayoutPanel3.Controls.Add(this.MH_Left_Crystal_Label, 0, 1);
            this.tableLayoutPanel3.Controls.Add(this.MH_Left_Crystal_Box, 1, 1);
            this.tableLayoutPanel3.Controls.Add(this.MH_Right_Crystal_Label, 0, 3);
            this.tableLayoutPanel3.Controls.Add(this.MH_Lightsaber_Box, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.MH_Base_Crystal_Label, 0, 2);
            this.tableLayoutPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 4;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(242, 96);
            this.tableLayoutPanel3.TabIndex = 13;
            // 
            // MH_Lightsaber_Label
            // 
            this.MH_Lightsaber_Label.AutoSize = true;
            this.MH_Lightsaber_Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MH_Lightsaber_Label.Location = new System.Drawing.Point(3, 5);
            this.MH_Lightsaber_Label.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.MH_Lightsaber_Label.Name = "MH_Lightsaber_Label";
            this.MH_Lightsaber_Label.Size = new System.Drawing.Size(90, 19);
            this.MH_Lightsaber_Label.TabIndex = 6;
            this.MH_Lightsaber_Label.Text = "Lightsaber";
            this.MH_Lightsaber_Label.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // MH_Base_Crystal_Box
            // 
            this.MH_Base_Crystal_Box.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MH_Base_Crystal_Box.FormattingEnabled = true;
            this.MH_Base_Crystal_Box.Items.AddRange(new object[] {
            "None",
            "Heart of the Guardian",
            "Mantle of the Force"});
            this.MH_Base_Crystal_Box.Location = new System.Drawing.Point(99, 51);
            this.MH_Base_Crystal_Box.Name = "MH_Base_Crystal_Box";
            this.MH_Base_Crystal_Box.Size = new System.Drawing.Size(140, 21);
            this.MH_Base_Crystal_Box.TabIndex = 5;
            this.MH_Base_Crystal_Box.Text = "Heart of the Guardian";
            this.MH_Base_Crystal_Box.SelectedIndexChanged += new System.EventHandler(this.MH_Base_Crystal_Box_SelectedIndexChanged);
            // 
            // MH_Left_Crystal_Label
            // 
            this.MH_Left_Crystal_Label.AutoSize = true;
            this.MH_Left_Crystal_Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MH_Left_Crystal_Label.Location = new System.Drawing.Point(3, 29);
            this.MH_Left_Crystal_Label.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.MH_Left_Crystal_Label.Name = "MH_Left_Crystal_Label";
            this.MH_Left_Crystal_Label.Size = new System.Drawing.Size(90, 19);
            this.MH_Left_Crystal_Label.TabIndex = 2;
            this.MH_Left_Crystal_Label.Text = "Left Crystal";
            this.MH_Left_Crystal_Label.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // MH_Right_Crystal_Label
            // 
            this.MH_Right_Crystal_Label.AutoSize = true;
            this.MH_Right_Crystal_Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MH_Right_Crystal_Label.Location = new System.Drawing.Point(3, 77);
            this.MH_Right_Crystal_Label.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.MH_Right_Crystal_Label.Name = "MH_Right_Crystal_Label";
            this.MH_Right_Crystal_Label.Size = new System.Drawing.Size(90, 19);
            this.MH_Right_Crystal_Label.TabIndex = 4;
            this.MH_Right_Crystal_Label.Text = "Right Crystal";
            this.MH_Right_Crystal_Label.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // MH_Base_Crystal_Label
            // 
            this.MH_Base_Crystal_Label.AutoSize = true;
            this.MH_Base_Crystal_Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.MH_Base_Crystal_Label.Location = new System.Drawing.Point(3, 53);
            this.MH_Base_Crystal_Label.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.MH_Base_Crystal_Label.Name = "MH_Base_Crystal_Label";
            this.MH_Base_Crystal_Label.Size = new System.Drawing.Size(90, 19);
            this.MH_Base_Crystal_Label.TabIndex = 3;
            this.MH_Base_Crystal_Label.Text = "Base Crystal";
            this.MH_Base_Crystal_Label.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // groupBox2
            // 
            this.groupBox2.AutoSize = true;
            this.groupBox2.Controls.Add(this.tableLayoutPanel2);
            this.groupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox2.Location = new System.Drawing.Point(311, 33);
            this.groupBox2.Margin = new System.Windows.Forms.Padding(30, 3, 3, 3);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(249, 115);
            this.groupBox2.TabIndex = 2;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Off Hand";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 60F));
            this.tableLayoutPanel2.Controls.Add(this.OH_Right_Crystal_Box, 1, 3);
            this.tableLayoutPanel2.Controls.Add(this.OH_Lightsaber_Label, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.OH_Base_Crystal_Box, 1, 2);
            this.tableLayoutPanel2.Controls.Add(this.OH_Lightsaber_Box, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.OH_Left_Crystal_Box, 1, 1);
            this.tableLayoutPanel2.Controls.Add(this.OH_Left_Crystal_Label, 0, 1);
            this.tableLayoutPanel2.Controls.Add(this.OH_Right_Crystal_Label, 0, 3);
            this.tableLayoutPanel2.Controls.Add(this.OH_Base_Crystal_Label, 0, 2);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 4;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(243, 96);
            this.tableLayoutPanel2.TabIndex = 13;
            // 
            // OH_Lightsaber_Label
            // 
            this.OH_Lightsaber_Label.AutoSize = true;
            this.OH_Lightsaber_Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OH_Lightsaber_Label.Location = new System.Drawing.Point(3, 5);
            this.OH_Lightsaber_Label.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.OH_Lightsaber_Label.Name = "OH_Lightsaber_Label";
            this.OH_Lightsaber_Label.Size = new System.Drawing.Size(91, 19);
            this.OH_Lightsaber_Label.TabIndex = 6;
            this.OH_Lightsaber_Label.Text = "Lightsaber";
            this.OH_Lightsaber_Label.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // OH_Base_Crystal_Box
            // 
            this.OH_Base_Crystal_Box.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OH_Base_Crystal_Box.FormattingEnabled = true;
            this.OH_Base_Crystal_Box.Items.AddRange(new object[] {
            "None",
            "Heart of the Guardian",
            "Mantle of the Force"});
            this.OH_Base_Crystal_Box.Location = new System.Drawing.Point(100, 51);
            this.OH_Base_Crystal_Box.Name = "OH_Base_Crystal_Box";
            this.OH_Base_Crystal_Box.Size = new System.Drawing.Size(140, 21);
            this.OH_Base_Crystal_Box.TabIndex = 5;
            this.OH_Base_Crystal_Box.Text = "Mantle of the Force";
            this.OH_Base_Crystal_Box.SelectedIndexChanged += new System.EventHandler(this.OH_Base_Crystal_Box_SelectedIndexChanged);
            // 
            // OH_Left_Crystal_Label
            // 
            this.OH_Left_Crystal_Label.AutoSize = true;
            this.OH_Left_Crystal_Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OH_Left_Crystal_Label.Location = new System.Drawing.Point(3, 29);
            this.OH_Left_Crystal_Label.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.OH_Left_Crystal_Label.Name = "OH_Left_Crystal_Label";
            this.OH_Left_Crystal_Label.Size = new System.Drawing.Size(91, 19);
            this.OH_Left_Crystal_Label.TabIndex = 0;
            this.OH_Left_Crystal_Label.Text = "Left Crystal";
            this.OH_Left_Crystal_Label.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // OH_Right_Crystal_Label
            // 
            this.OH_Right_Crystal_Label.AutoSize = true;
            this.OH_Right_Crystal_Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OH_Right_Crystal_Label.Location = new System.Drawing.Point(3, 77);
            this.OH_Right_Crystal_Label.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.OH_Right_Crystal_Label.Name = "OH_Right_Crystal_Label";
            this.OH_Right_Crystal_Label.Size = new System.Drawing.Size(91, 19);
            this.OH_Right_Crystal_Label.TabIndex = 2;
            this.OH_Right_Crystal_Label.Text = "Right Crystal";
            this.OH_Right_Crystal_Label.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // OH_Base_Crystal_Label
            // 
            this.OH_Base_Crystal_Label.AutoSize = true;
            this.OH_Base_Crystal_Label.Dock = System.Windows.Forms.DockStyle.Fill;
            this.OH_Base_Crystal_Label.Location = new System.Drawing.Point(3, 53);
            this.OH_Base_Crystal_Label.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.OH_Base_Crystal_Label.Name = "OH_Base_Crystal_Label";
            this.OH_Base_Crystal_Label.Size = new System.Drawing.Size(91, 19);
            this.OH_Base_Crystal_Label.TabIndex = 1;
            this.OH_Base_Crystal_Label.Text = "Base Crystal";
            this.OH_Base_Crystal_Label.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.label9, 2);
            this.label9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label9.Location = new System.Drawing.Point(3, 325);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(557, 30);
            this.label9.TabIndex = 12;
            this.label9.Text = "Enemy details";
            this.label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.tableLayoutPanel8);
            this.groupBox7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox7.Location = new System.Drawing.Point(30, 358);
            this.groupBox7.Margin = new System.Windows.Forms.Padding(30, 3, 3, 3);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(248, 42);
            this.groupBox7.TabIndex = 13;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "Defense statistics";
            // 
            // tableLayoutPanel8
            // 
            this.tableLayoutPanel8.ColumnCount = 3;
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 40F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel8.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel8.Controls.Add(this.Toughness_CheckBox, 0, 0);
            this.tableLayoutPanel8.Controls.Add(this.label10, 1, 0);
            this.tableLayoutPanel8.Controls.Add(this.Defense_UpDown, 2, 0);
            this.tableLayoutPanel8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel8.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel8.Name = "tableLayoutPanel8";
            this.tableLayoutPanel8.RowCount = 1;
            this.tableLayoutPanel8.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel8.Size = new System.Drawing.Size(242, 23);
            this.tableLayoutPanel8.TabIndex = 0;
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label10.Location = new System.Drawing.Point(99, 5);
            this.label10.Margin = new System.Windows.Forms.Padding(3, 5, 3, 0);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(54, 18);
            this.label10.TabIndex = 1;
            this.label10.Text = "Defense";
            this.label10.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Defense_UpDown
            // 
            this.Defense_UpDown.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Defense_UpDown.Location = new System.Drawing.Point(159, 3);
            this.Defense_UpDown.Name = "Defense_UpDown";
            this.Defense_UpDown.Size = new System.Drawing.Size(80, 20);
            this.Defense_UpDown.TabIndex = 2;
            this.Defense_UpDown.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.tableLayoutPanel1.SetColumnSpan(this.label11, 2);
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.SystemColors.ActiveCaption;
            this.label11.Location = new System.Drawing.Point(3, 433);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(557, 33);
            this.label11.TabIndex = 14;
            this.label11.Text = "Results";
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.tableLayoutPanel9);
            this.groupBox8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox8.Location = new System.Drawing.Point(311, 358);
            this.groupBox8.Margin = new System.Windows.Forms.Padding(30, 3, 3, 3);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(249, 42);
            this.groupBox8.TabIndex = 16;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "Type";
            // 
            // tableLayoutPanel9
            // 
            this.tableLayoutPanel9.ColumnCount = 2;
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.Controls.Add(this.Dark_Side_CheckBox, 0, 0);
            this.tableLayoutPanel9.Controls.Add(this.Droid_CheckBox, 1, 0);
            this.tableLayoutPanel9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel9.Location = new System.Drawing.Point(3, 16);
            this.tableLayoutPanel9.Name = "tableLayoutPanel9";
            this.tableLayoutPanel9.RowCount = 1;
            this.tableLayoutPanel9.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel9.Size = new System.Drawing.Size(243, 23);
            this.tableLayoutPanel9.TabIndex = 0;
            // 
            // Dark_Side_CheckBox
            // 
            this.Dark_Side_CheckBox.AutoSize = true;
            this.Dark_Side_CheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Dark_Side_CheckBox.Location = new System.Drawing.Point(3, 3);
            this.Dark_Side_CheckBox.Name = "Dark_Side_CheckBox";
            this.Dark_Side_CheckBox.Size = new System.Drawing.Size(115, 17);
            this.Dark_Side_CheckBox.TabIndex = 0;
            this.Dark_Side_CheckBox.Text = "Dark Side";
            this.Dark_Side_CheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Dark_Side_CheckBox.UseVisualStyleBackColor = true;
            // 
            // Droid_CheckBox
            // 
            this.Droid_CheckBox.AutoSize = true;
            this.Droid_CheckBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Droid_CheckBox.Location = new System.Drawing.Point(124, 3);
            this.Droid_CheckBox.Name = "Droid_CheckBox";
            this.Droid_CheckBox.Size = new System.Drawing.Size(116, 17);
            this.Droid_CheckBox.TabIndex = 1;
            this.Droid_CheckBox.Text = "Droid";
            this.Droid_CheckBox.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.Droid_CheckBox.UseVisualStyleBackColor = true;
            // 
            // ResultBox
            // 
            this.ResultBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ResultBox.Font = new System.Drawing.Font("Courier New", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ResultBox.Location = new System.Drawing.Point(0, 0);
            this.ResultBox.Name = "ResultBox";
            this.ResultBox.ReadOnly = true;
            this.ResultBox.Size = new System.Drawing.Size(563, 218);
            this.ResultBox.TabIndex = 15;
            this.ResultBox.Text = "";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(563, 734);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.statusStrip1);
            this.Controls.Add(this.menuStrip1);
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.Text = "KotOR Calculator";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Force_Valor_UpDown)).EndInit();
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.groupBox5.ResumeLayout(false);
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.groupBox6.ResumeLayout(false);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.tableLayoutPanel4.ResumeLayout(false);
            this.tableLayoutPanel4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Jedi_Level_UpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Base_Level_UpDown)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Dexterity_UpDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Strength_UpDown)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.tableLayoutPanel3.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.groupBox7.ResumeLayout(false);
            this.tableLayoutPanel8.ResumeLayout(false);
            this.tableLayoutPanel8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Defense_UpDown)).EndInit();
            this.groupBox8.ResumeLayout(false);
            this.tableLayoutPanel9.ResumeLayout(false);
            this.tableLayoutPanel9.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel toolStripStatusLabel1;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripProgressBar toolStripProgressBar1;
        private System.Windows.Forms.ToolTip toolTip1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel6;
        private System.Windows.Forms.CheckBox Weapon_Specialisation_CheckBox;
        private System.Windows.Forms.CheckBox Weapon_Focus_CheckBox;
        private System.Windows.Forms.CheckBox Dueling_CheckBox;
        private System.Windows.Forms.CheckBox Two_Weapon_Fighting_CheckBox;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel7;
        private System.Windows.Forms.NumericUpDown Force_Valor_UpDown;
        private System.Windows.Forms.CheckBox Force_Speed_Box;
        private System.Windows.Forms.CheckBox Force_Valor_CheckBox;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
        private System.Windows.Forms.NumericUpDown Jedi_Level_UpDown;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.ComboBox Base_Class_Box;
        private System.Windows.Forms.ComboBox Jedi_Class_Box;
        private System.Windows.Forms.NumericUpDown Base_Level_UpDown;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel5;
        private System.Windows.Forms.NumericUpDown Dexterity_UpDown;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.NumericUpDown Strength_UpDown;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private System.Windows.Forms.ComboBox MH_Right_Crystal_Box;
        private System.Windows.Forms.Label MH_Lightsaber_Label;
        private System.Windows.Forms.ComboBox MH_Base_Crystal_Box;
        private System.Windows.Forms.Label MH_Left_Crystal_Label;
        private System.Windows.Forms.ComboBox MH_Left_Crystal_Box;
        private System.Windows.Forms.Label MH_Right_Crystal_Label;
        private System.Windows.Forms.ComboBox MH_Lightsaber_Box;
        private System.Windows.Forms.Label MH_Base_Crystal_Label;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.ComboBox OH_Right_Crystal_Box;
        private System.Windows.Forms.Label OH_Lightsaber_Label;
        private System.Windows.Forms.ComboBox OH_Base_Crystal_Box;
        private System.Windows.Forms.ComboBox OH_Lightsaber_Box;
        private System.Windows.Forms.ComboBox OH_Left_Crystal_Box;
        private System.Windows.Forms.Label OH_Left_Crystal_Label;
        private System.Windows.Forms.Label OH_Right_Crystal_Label;
        private System.Windows.Forms.Label OH_Base_Crystal_Label;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.GroupBox groupBox7;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel8;
        private System.Windows.Forms.CheckBox Toughness_CheckBox;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.NumericUpDown Defense_UpDown;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel9;
        private System.Windows.Forms.CheckBox Dark_Side_CheckBox;
        private System.Windows.Forms.CheckBox Droid_CheckBox;
        private System.Windows.Forms.RichTextBox ResultBox;
        private System.Windows.Forms.ToolStripMenuItem toolsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem optimizeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem resultboxToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem clearToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem extrasToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allowDamindX2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allowEralamX2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allowFirkrannX2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allowJenruaxX2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allowKraytDPX2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allowLuxumX2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allowNextorX2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allowOpilaX2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allowPhondX2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allowRubatX2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allowSapithX2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allowSigilX2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allowSolariX2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem allowUpariX2ToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectAllToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem selectNoneToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem invertSelectionToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem defaultToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem enemiesToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem darthMalakToolStripMenuItem;
        private System.Windows.Forms.CheckBox Light_Side_Mastery_Checkbox;
        private System.Windows.Forms.CheckBox Dark_Side_Mastery_Checkbox;
    }
}
