using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EVTARIX.ProFramework.EVMControlsLib.Objects;
using EVTARIX.ProFramework.EVMControlsLib.WindowsEVMControl;
using EVTARIX.ProFramework.Forms.UI.Controls;

namespace TLC59116
{
    public partial class TLC59116Form : Form, IEVM
    {
        private void InitializeComponent()
        {
            components = new Container();
            ButtonColor registerColors1 = new ButtonColor();
            ButtonColor registerColors2 = new ButtonColor();
            ButtonColor registerColors3 = new ButtonColor();
            ButtonColor registerColors4 = new ButtonColor();
            ButtonColor registerColors5 = new ButtonColor();
            ButtonColor registerColors6 = new ButtonColor();
            ButtonColor registerColors7 = new ButtonColor();
            ButtonColor registerColors8 = new ButtonColor();
            ButtonColor registerColors9 = new ButtonColor();
            ButtonColor registerColors10 = new ButtonColor();
            ButtonColor registerColors11 = new ButtonColor();
            ButtonColor registerColors12 = new ButtonColor();
            ButtonColor registerColors13 = new ButtonColor();
            ButtonColor registerColors14 = new ButtonColor();
            ButtonColor registerColors15 = new ButtonColor();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(TLC59116Form));
            menuStrip1 = new MenuStrip();
            fileToolStripMenuItem = new ToolStripMenuItem();
            loadSettingsToolStripMenuItem = new ToolStripMenuItem();
            saveSettingsToolStripMenuItem = new ToolStripMenuItem();
            softwareResetToolStripMenuItem = new ToolStripMenuItem();
            viewToolStripMenuItem = new ToolStripMenuItem();
            displayModeToolStripMenuItem = new ToolStripMenuItem();
            solidToolStripMenuItem = new ToolStripMenuItem();
            rGBToolStripMenuItem = new ToolStripMenuItem();
            helpToolStripMenuItem = new ToolStripMenuItem();
            aboutTCL59116ToolStripMenuItem = new ToolStripMenuItem();
            dataSheetToolStripMenuItem = new ToolStripMenuItem();
            USBEventTimer = new Timer(components);
            statusStrip1 = new StatusStrip();
            toolStripStatusLabel1 = new ToolStripStatusLabel();
            toolStripStatusLabel2 = new ToolStripStatusLabel();
            label228 = new Label();
            label229 = new Label();
            label230 = new Label();
            label231 = new Label();
            select_device_add = new ComboBox();
            label9 = new Label();
            tabPage10 = new TabPage();
            groupBox40 = new GroupBox();
            Reg_EFLAG1 = new Register();
            groupBox22 = new GroupBox();
            label94 = new Label();
            label95 = new Label();
            label96 = new Label();
            label97 = new Label();
            label98 = new Label();
            label99 = new Label();
            label100 = new Label();
            label101 = new Label();
            Reg_ALLCALLADR = new Register();
            groupBox41 = new GroupBox();
            Reg_EFLAG2 = new Register();
            groupBox23 = new GroupBox();
            groupBox45 = new GroupBox();
            rdoBtn_IREF_CM_HighCurrent = new EVMRadioButton();
            rdoBtn_IREF_CM_LowCurrent = new EVMInvertedRadioButton();
            groupBox44 = new GroupBox();
            rdoBtn_IREF_HC_HighVoltage = new EVMRadioButton();
            rdoBtn_IREF_HC_LowVoltage = new EVMInvertedRadioButton();
            label102 = new Label();
            label103 = new Label();
            label104 = new Label();
            label105 = new Label();
            label106 = new Label();
            label107 = new Label();
            label108 = new Label();
            label109 = new Label();
            Reg_IREF = new Register();
            tabPage9 = new TabPage();
            groupBox29 = new GroupBox();
            label86 = new Label();
            label87 = new Label();
            label88 = new Label();
            label89 = new Label();
            label90 = new Label();
            label91 = new Label();
            label92 = new Label();
            label93 = new Label();
            Reg_SUBADR3 = new Register();
            groupBox21 = new GroupBox();
            label78 = new Label();
            label79 = new Label();
            label80 = new Label();
            label81 = new Label();
            label82 = new Label();
            label83 = new Label();
            label84 = new Label();
            label85 = new Label();
            Reg_SUBADR2 = new Register();
            groupBox17 = new GroupBox();
            label70 = new Label();
            label71 = new Label();
            label72 = new Label();
            label73 = new Label();
            label74 = new Label();
            label75 = new Label();
            label76 = new Label();
            label77 = new Label();
            Reg_SUBADR1 = new Register();
            tabPage8 = new TabPage();
            groupBox15 = new GroupBox();
            label254 = new Label();
            label255 = new Label();
            label256 = new Label();
            label257 = new Label();
            cboBox_LEDOUT3_LED12 = new EVMComboBox();
            cboBox_LEDOUT3_LED15 = new EVMComboBox();
            cboBox_LEDOUT3_LED13 = new EVMComboBox();
            cboBox_LEDOUT3_LED14 = new EVMComboBox();
            label62 = new Label();
            label63 = new Label();
            label64 = new Label();
            label65 = new Label();
            label66 = new Label();
            label67 = new Label();
            label68 = new Label();
            label69 = new Label();
            Reg_LEDOUT3 = new Register();
            groupBox16 = new GroupBox();
            cboBox_LEDOUT2_LED8 = new EVMComboBox();
            label246 = new Label();
            cboBox_LEDOUT2_LED9 = new EVMComboBox();
            label247 = new Label();
            label248 = new Label();
            label249 = new Label();
            cboBox_LEDOUT2_LED11 = new EVMComboBox();
            cboBox_LEDOUT2_LED10 = new EVMComboBox();
            label54 = new Label();
            label55 = new Label();
            label56 = new Label();
            label57 = new Label();
            label58 = new Label();
            label59 = new Label();
            label60 = new Label();
            label61 = new Label();
            Reg_LEDOUT2 = new Register();
            tabPage7 = new TabPage();
            groupBox14 = new GroupBox();
            label250 = new Label();
            label46 = new Label();
            label251 = new Label();
            label47 = new Label();
            label48 = new Label();
            label252 = new Label();
            label49 = new Label();
            label50 = new Label();
            label253 = new Label();
            label51 = new Label();
            cboBox_LEDOUT1_LED4 = new EVMComboBox();
            cboBox_LEDOUT1_LED7 = new EVMComboBox();
            label52 = new Label();
            cboBox_LEDOUT1_LED5 = new EVMComboBox();
            label53 = new Label();
            cboBox_LEDOUT1_LED6 = new EVMComboBox();
            Reg_LEDOUT1 = new Register();
            groupBox13 = new GroupBox();
            label245 = new Label();
            label244 = new Label();
            label243 = new Label();
            label242 = new Label();
            cboBox_LEDOUT0_LED3 = new EVMComboBox();
            cboBox_LEDOUT0_LED2 = new EVMComboBox();
            cboBox_LEDOUT0_LED0 = new EVMComboBox();
            cboBox_LEDOUT0_LED1 = new EVMComboBox();
            label30 = new Label();
            label31 = new Label();
            label33 = new Label();
            label34 = new Label();
            label42 = new Label();
            label43 = new Label();
            label44 = new Label();
            label45 = new Label();
            Reg_LEDOUT0 = new Register();
            tabPage6 = new TabPage();
            groupBox12 = new GroupBox();
            duty_cycle_lbl = new Label();
            label20 = new Label();
            trkBar_GRPPWM = new EVMTrackBar();
            label12 = new Label();
            label13 = new Label();
            label14 = new Label();
            label15 = new Label();
            label16 = new Label();
            label17 = new Label();
            label18 = new Label();
            label19 = new Label();
            Reg_GRPPWM = new Register();
            groupBox11 = new GroupBox();
            label22 = new Label();
            label23 = new Label();
            label24 = new Label();
            label25 = new Label();
            label26 = new Label();
            label27 = new Label();
            label28 = new Label();
            label29 = new Label();
            blinking_period_lbl = new Label();
            label10 = new Label();
            trkBar_GRPFRQ = new EVMTrackBar();
            Reg_GRPFRQ = new Register();
            tabPage12 = new TabPage();
            repeatCountPB = new Label();
            progressBar1 = new ProgressBar();
            ledPanel1 = new EVTARIX.ProFramework.Forms.UI.Controls.Led.LedPanel();
            grouper4 = new Grouper();
            cboBox_RepeatCount = new ComboBox();
            label11 = new Label();
            drp_DownLEDPattern = new ComboBox();
            lblRepeat = new Label();
            grouper2 = new Grouper();
            colorPicker1 = new EVTARIX.ProFramework.Forms.UI.Controls.ColorPicker.ColorPicker();
            label266 = new Label();
            label267 = new Label();
            label268 = new Label();
            label269 = new Label();
            label270 = new Label();
            label271 = new Label();
            label272 = new Label();
            label273 = new Label();
            label261 = new Label();
            label263 = new Label();
            label264 = new Label();
            label265 = new Label();
            label260 = new Label();
            label259 = new Label();
            label258 = new Label();
            label262 = new Label();
            tabPage1 = new TabPage();
            groupBox2 = new GroupBox();
            groupBox39 = new GroupBox();
            rdoBtn_MODE2_EFCLR_ClearError = new EVMRadioButton();
            rdoBtn_MODE2_EFCLR_EnableError = new EVMInvertedRadioButton();
            groupBox38 = new GroupBox();
            rdoBtn_MODE2_DMBLNK_Blinking = new EVMRadioButton();
            rdoBtn_MODE2_DMBLNK_Dimming = new EVMInvertedRadioButton();
            groupBox35 = new GroupBox();
            rdoBtn_MODE2_OCH_StopCmd = new EVMInvertedRadioButton();
            rdoBtn_MODE2_OCH_ACKCmd = new EVMRadioButton();
            label1 = new Label();
            label2 = new Label();
            label3 = new Label();
            label4 = new Label();
            label5 = new Label();
            label6 = new Label();
            label7 = new Label();
            label8 = new Label();
            Reg_MODE2 = new Register();
            groupBox1 = new GroupBox();
            groupBox34 = new GroupBox();
            rdoBtn_MODE1_SLEEP_LowPower = new EVMRadioButton();
            rdoBtn_MODE1_SLEEP_Normal = new EVMInvertedRadioButton();
            groupBox33 = new GroupBox();
            rdoBtn_MODE1_SUB1_Response = new EVMRadioButton();
            rdoBtn_MODE1_SUB1_NoResponse = new EVMInvertedRadioButton();
            groupBox32 = new GroupBox();
            rdoBtn_MODE1_SUB2_Response = new EVMRadioButton();
            rdoBtn_MODE1_SUB2_NoResponse = new EVMInvertedRadioButton();
            groupBox31 = new GroupBox();
            rdoBtn_MODE1_SUB3_Response = new EVMRadioButton();
            rdoBtn_MODE1_SUB3_NoResponse = new EVMInvertedRadioButton();
            groupBox30 = new GroupBox();
            rdoBtn_MODE1_ALLCALL_Response = new EVMRadioButton();
            rdoBtn_MODE1_ALLCALL_NoResponse = new EVMInvertedRadioButton();
            label41 = new Label();
            LBL1 = new Label();
            label40 = new Label();
            label35 = new Label();
            label39 = new Label();
            label36 = new Label();
            label38 = new Label();
            label37 = new Label();
            Reg_MODE1 = new Register();
            tabControl1 = new TabControl();
            openSettingFileDialog = new OpenFileDialog();
            saveSettingFileDialog = new SaveFileDialog();
            toolStrip1 = new ToolStrip();
            toolStripSeparator1 = new ToolStripSeparator();
            toolStripButton1 = new ToolStripButton();
            toolStripButton2 = new ToolStripButton();
            toolStripSeparator2 = new ToolStripSeparator();
            toolStripButton3 = new ToolStripButton();
            panel1 = new Panel();
            menuStrip1.SuspendLayout();
            statusStrip1.SuspendLayout();
            tabPage10.SuspendLayout();
            groupBox40.SuspendLayout();
            groupBox22.SuspendLayout();
            groupBox41.SuspendLayout();
            groupBox23.SuspendLayout();
            groupBox45.SuspendLayout();
            groupBox44.SuspendLayout();
            tabPage9.SuspendLayout();
            groupBox29.SuspendLayout();
            groupBox21.SuspendLayout();
            groupBox17.SuspendLayout();
            tabPage8.SuspendLayout();
            groupBox15.SuspendLayout();
            groupBox16.SuspendLayout();
            tabPage7.SuspendLayout();
            groupBox14.SuspendLayout();
            groupBox13.SuspendLayout();
            tabPage6.SuspendLayout();
            groupBox12.SuspendLayout();
            ((ISupportInitialize)(trkBar_GRPPWM)).BeginInit();
            groupBox11.SuspendLayout();
            ((ISupportInitialize)(trkBar_GRPFRQ)).BeginInit();
            tabPage12.SuspendLayout();
            grouper4.SuspendLayout();
            grouper2.SuspendLayout();
            tabPage1.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox39.SuspendLayout();
            groupBox38.SuspendLayout();
            groupBox35.SuspendLayout();
            groupBox1.SuspendLayout();
            groupBox34.SuspendLayout();
            groupBox33.SuspendLayout();
            groupBox32.SuspendLayout();
            groupBox31.SuspendLayout();
            groupBox30.SuspendLayout();
            tabControl1.SuspendLayout();
            toolStrip1.SuspendLayout();
            panel1.SuspendLayout();
            SuspendLayout();
            // 
            // menuStrip1
            // 
            menuStrip1.Items.AddRange(new ToolStripItem[] {
            fileToolStripMenuItem,
            viewToolStripMenuItem,
            helpToolStripMenuItem,
            dataSheetToolStripMenuItem});
            menuStrip1.Location = new Point(0, 0);
            menuStrip1.Name = "menuStrip1";
            menuStrip1.Size = new Size(848, 24);
            menuStrip1.TabIndex = 25;
            menuStrip1.Text = "menuStrip1";
            // 
            // fileToolStripMenuItem
            // 
            fileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            loadSettingsToolStripMenuItem,
            saveSettingsToolStripMenuItem,
            softwareResetToolStripMenuItem});
            fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            fileToolStripMenuItem.Size = new Size(35, 20);
            fileToolStripMenuItem.Text = "File";
            // 
            // loadSettingsToolStripMenuItem
            // 
            loadSettingsToolStripMenuItem.Name = "loadSettingsToolStripMenuItem";
            loadSettingsToolStripMenuItem.Size = new Size(160, 22);
            loadSettingsToolStripMenuItem.Text = "Load Settings";
            loadSettingsToolStripMenuItem.Click += new System.EventHandler(loadSettingsToolStripMenuItem_Click);
            // 
            // saveSettingsToolStripMenuItem
            // 
            saveSettingsToolStripMenuItem.Name = "saveSettingsToolStripMenuItem";
            saveSettingsToolStripMenuItem.Size = new Size(160, 22);
            saveSettingsToolStripMenuItem.Text = "Save Settings";
            saveSettingsToolStripMenuItem.Click += new System.EventHandler(saveSettingsToolStripMenuItem_Click);
            // 
            // softwareResetToolStripMenuItem
            // 
            softwareResetToolStripMenuItem.Name = "softwareResetToolStripMenuItem";
            softwareResetToolStripMenuItem.Size = new Size(160, 22);
            softwareResetToolStripMenuItem.Text = "Software Reset";
            softwareResetToolStripMenuItem.Click += new System.EventHandler(softwareResetToolStripMenuItem_Click);
            // 
            // viewToolStripMenuItem
            // 
            viewToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            displayModeToolStripMenuItem});
            viewToolStripMenuItem.Name = "viewToolStripMenuItem";
            viewToolStripMenuItem.Size = new Size(41, 20);
            viewToolStripMenuItem.Text = "View";
            // 
            // displayModeToolStripMenuItem
            // 
            displayModeToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            solidToolStripMenuItem,
            rGBToolStripMenuItem});
            displayModeToolStripMenuItem.Name = "displayModeToolStripMenuItem";
            displayModeToolStripMenuItem.Size = new Size(145, 22);
            displayModeToolStripMenuItem.Text = "DisplayMode";
            // 
            // solidToolStripMenuItem
            // 
            solidToolStripMenuItem.Name = "solidToolStripMenuItem";
            solidToolStripMenuItem.Size = new Size(107, 22);
            solidToolStripMenuItem.Text = "Solid";
            solidToolStripMenuItem.Click += new System.EventHandler(SolidMenuItem);
            // 
            // rGBToolStripMenuItem
            // 
            rGBToolStripMenuItem.Name = "rGBToolStripMenuItem";
            rGBToolStripMenuItem.Size = new Size(107, 22);
            rGBToolStripMenuItem.Text = "RGB";
            rGBToolStripMenuItem.Click += new System.EventHandler(RGBMenuItem);
            // 
            // helpToolStripMenuItem
            // 
            helpToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] {
            aboutTCL59116ToolStripMenuItem});
            helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            helpToolStripMenuItem.Size = new Size(40, 20);
            helpToolStripMenuItem.Text = "Help";
            // 
            // aboutTCL59116ToolStripMenuItem
            // 
            aboutTCL59116ToolStripMenuItem.Name = "aboutTCL59116ToolStripMenuItem";
            aboutTCL59116ToolStripMenuItem.Size = new Size(165, 22);
            aboutTCL59116ToolStripMenuItem.Text = "About TCL59116";
            aboutTCL59116ToolStripMenuItem.Click += new System.EventHandler(aboutTCL59116ToolStripMenuItem_Click);
            // 
            // dataSheetToolStripMenuItem
            // 
            dataSheetToolStripMenuItem.Name = "dataSheetToolStripMenuItem";
            dataSheetToolStripMenuItem.Size = new Size(73, 20);
            dataSheetToolStripMenuItem.Text = "Data Sheet";
            dataSheetToolStripMenuItem.Click += new System.EventHandler(dataSheetToolStripMenuItem_Click);
            // 
            // USBEventTimer
            // 
            USBEventTimer.Interval = 1000;
            USBEventTimer.Tick += new System.EventHandler(USBEventTimer_Tick);
            // 
            // statusStrip1
            // 
            statusStrip1.Items.AddRange(new ToolStripItem[] {
            toolStripStatusLabel1});
            statusStrip1.Location = new Point(0, 659);
            statusStrip1.Name = "statusStrip1";
            statusStrip1.Size = new Size(848, 22);
            statusStrip1.TabIndex = 28;
            statusStrip1.Text = "statusStrip1";
            // 
            // toolStripStatusLabel1
            // 
            toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            toolStripStatusLabel1.Size = new Size(109, 17);
            toolStripStatusLabel1.Text = "toolStripStatusLabel2";
            // 
            // toolStripStatusLabel2
            // 
            toolStripStatusLabel2.Name = "toolStripStatusLabel2";
            toolStripStatusLabel2.Size = new Size(109, 17);
            toolStripStatusLabel2.Text = "toolStripStatusLabel2";
            // 
            // label228
            // 
            label228.BackColor = Color.Magenta;
            label228.Location = new Point(763, 8);
            label228.Name = "label228";
            label228.Size = new Size(14, 13);
            label228.TabIndex = 29;
            label228.Text = "   ";
            // 
            // label229
            // 
            label229.BackColor = Color.Teal;
            label229.Location = new Point(695, 9);
            label229.Name = "label229";
            label229.Size = new Size(14, 13);
            label229.TabIndex = 30;
            label229.Text = "   ";
            // 
            // label230
            // 
            label230.AutoSize = true;
            label230.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label230.Location = new Point(715, 9);
            label230.Name = "label230";
            label230.Size = new Size(42, 13);
            label230.TabIndex = 32;
            label230.Text = "Disable";
            // 
            // label231
            // 
            label231.AutoSize = true;
            label231.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label231.Location = new Point(781, 8);
            label231.Name = "label231";
            label231.Size = new Size(40, 13);
            label231.TabIndex = 31;
            label231.Text = "Enable";
            // 
            // select_device_add
            // 
            select_device_add.FormattingEnabled = true;
            select_device_add.Items.AddRange(new object[] {
            "Red Part Address (0x00)",
            "Green Part Address (0x01)",
            "Blue Part Address (0x02)"});
            select_device_add.Location = new Point(371, 3);
            select_device_add.Name = "select_device_add";
            select_device_add.Size = new Size(154, 21);
            select_device_add.TabIndex = 33;
            select_device_add.SelectedIndexChanged += new System.EventHandler(select_device_add_SelectedIndexChanged);
            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.Font = new Font("Microsoft Sans Serif", 8.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            label9.Location = new Point(214, 7);
            label9.Name = "label9";
            label9.Size = new Size(154, 13);
            label9.TabIndex = 34;
            label9.Text = "Selected Device Address:";
            // 
            // tabPage10
            // 
            tabPage10.BackColor = SystemColors.Control;
            tabPage10.Controls.Add(groupBox40);
            tabPage10.Controls.Add(groupBox22);
            tabPage10.Controls.Add(groupBox41);
            tabPage10.Controls.Add(groupBox23);
            tabPage10.Location = new Point(4, 22);
            tabPage10.Name = "tabPage10";
            tabPage10.Padding = new Padding(3);
            tabPage10.Size = new Size(840, 551);
            tabPage10.TabIndex = 10;
            tabPage10.Text = "ALLCALLADR/IREF/EFLAG ";
            // 
            // groupBox40
            // 
            groupBox40.BackColor = SystemColors.Control;
            groupBox40.Controls.Add(Reg_EFLAG1);
            groupBox40.Location = new Point(170, 300);
            groupBox40.Name = "groupBox40";
            groupBox40.Size = new Size(482, 80);
            groupBox40.TabIndex = 8;
            groupBox40.TabStop = false;
            groupBox40.Text = "EFLAG-1 (address: 1Dh)";
            // 
            // Reg_EFLAG1
            // 
            Reg_EFLAG1.BorderStyle = BorderStyle.Fixed3D;
            Reg_EFLAG1.ClearBackColor = Color.Teal;
            Reg_EFLAG1.ClearForeColor = Color.White;
            Reg_EFLAG1.Count = 0;
            Reg_EFLAG1.DisplayAsHex = true;
            Reg_EFLAG1.DisplayReadButton = true;
            Reg_EFLAG1.DisplayWriteButton = false;
            Reg_EFLAG1.HexadecimalValue = "";
            Reg_EFLAG1.Index = 0;
            Reg_EFLAG1.IsChanging = false;
            Reg_EFLAG1.Location = new Point(21, 21);
            Reg_EFLAG1.MyByteValue = ((byte)(0));
            Reg_EFLAG1.MyReadOnlyMask = ((byte)(0));
            Reg_EFLAG1.Name = "Reg_EFLAG1";
            Reg_EFLAG1.NewByteValue = ((byte)(0));
            Reg_EFLAG1.NoSyncClearBackColor = Color.Teal;
            Reg_EFLAG1.NoSyncClearForeColor = Color.White;
            Reg_EFLAG1.NoSyncSetBackColor = Color.Fuchsia;
            Reg_EFLAG1.NoSyncSetForeColor = Color.Black;
            Reg_EFLAG1.Offset = ((byte)(0));
            Reg_EFLAG1.ReadOnlyClearBackColor = Color.LightGray;
            Reg_EFLAG1.ReadOnlyClearForeColor = Color.DarkGray;
            Reg_EFLAG1.ReadOnlySetBackColor = Color.Gray;
            Reg_EFLAG1.ReadOnlySetForeColor = Color.DarkGray;
            registerColors1.ClearBackColor = Color.Teal;
            registerColors1.ClearForeColor = Color.White;
            registerColors1.NoSyncClearBackColor = Color.Teal;
            registerColors1.NoSyncClearForeColor = Color.White;
            registerColors1.NoSyncSetBackColor = Color.Fuchsia;
            registerColors1.NoSyncSetForeColor = Color.Black;
            registerColors1.ReadOnlyClearBackColor = Color.LightGray;
            registerColors1.ReadOnlyClearForeColor = Color.DarkGray;
            registerColors1.ReadOnlySetBackColor = Color.Gray;
            registerColors1.ReadOnlySetForeColor = Color.DarkGray;
            registerColors1.SetBackColor = Color.Fuchsia;
            registerColors1.SetForeColor = Color.Black;
            Reg_EFLAG1.RegisterColors = registerColors1;
            Reg_EFLAG1.SetBackColor = Color.Fuchsia;
            Reg_EFLAG1.SetForeColor = Color.Black;
            Reg_EFLAG1.Size = new Size(407, 53);
            Reg_EFLAG1.TabIndex = 0;
            // 
            // groupBox22
            // 
            groupBox22.BackColor = SystemColors.Control;
            groupBox22.Controls.Add(label94);
            groupBox22.Controls.Add(label95);
            groupBox22.Controls.Add(label96);
            groupBox22.Controls.Add(label97);
            groupBox22.Controls.Add(label98);
            groupBox22.Controls.Add(label99);
            groupBox22.Controls.Add(label100);
            groupBox22.Controls.Add(label101);
            groupBox22.Controls.Add(Reg_ALLCALLADR);
            groupBox22.Location = new Point(170, 14);
            groupBox22.Name = "groupBox22";
            groupBox22.Size = new Size(482, 105);
            groupBox22.TabIndex = 4;
            groupBox22.TabStop = false;
            groupBox22.Text = "ALLCALLADR (address: 1Bh)";
            // 
            // label94
            // 
            label94.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label94.ForeColor = Color.Green;
            label94.Location = new Point(386, 76);
            label94.Name = "label94";
            label94.Size = new Size(34, 18);
            label94.TabIndex = 55;
            label94.Text = "AC[0]";
            label94.TextAlign = ContentAlignment.TopCenter;
            // 
            // label95
            // 
            label95.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label95.ForeColor = Color.Green;
            label95.Location = new Point(85, 76);
            label95.Name = "label95";
            label95.Size = new Size(34, 18);
            label95.TabIndex = 48;
            label95.Text = "AC[7]";
            label95.TextAlign = ContentAlignment.TopCenter;
            // 
            // label96
            // 
            label96.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label96.ForeColor = Color.Green;
            label96.Location = new Point(344, 76);
            label96.Name = "label96";
            label96.Size = new Size(34, 18);
            label96.TabIndex = 54;
            label96.Text = "AC[1]";
            label96.TextAlign = ContentAlignment.TopCenter;
            // 
            // label97
            // 
            label97.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label97.ForeColor = Color.Green;
            label97.Location = new Point(127, 76);
            label97.Name = "label97";
            label97.Size = new Size(34, 18);
            label97.TabIndex = 49;
            label97.Text = "AC[6]";
            label97.TextAlign = ContentAlignment.TopCenter;
            // 
            // label98
            // 
            label98.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label98.ForeColor = Color.Green;
            label98.Location = new Point(301, 76);
            label98.Name = "label98";
            label98.Size = new Size(34, 18);
            label98.TabIndex = 53;
            label98.Text = "AC[2]";
            label98.TextAlign = ContentAlignment.TopCenter;
            // 
            // label99
            // 
            label99.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label99.ForeColor = Color.Green;
            label99.Location = new Point(174, 76);
            label99.Name = "label99";
            label99.Size = new Size(34, 18);
            label99.TabIndex = 50;
            label99.Text = "AC[5]";
            label99.TextAlign = ContentAlignment.TopCenter;
            // 
            // label100
            // 
            label100.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label100.ForeColor = Color.Green;
            label100.Location = new Point(258, 76);
            label100.Name = "label100";
            label100.Size = new Size(34, 18);
            label100.TabIndex = 52;
            label100.Text = "AC[3]";
            label100.TextAlign = ContentAlignment.TopCenter;
            // 
            // label101
            // 
            label101.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label101.ForeColor = Color.Green;
            label101.Location = new Point(216, 76);
            label101.Name = "label101";
            label101.Size = new Size(34, 18);
            label101.TabIndex = 51;
            label101.Text = "AC[4]";
            label101.TextAlign = ContentAlignment.TopCenter;
            // 
            // Reg_ALLCALLADR
            // 
            Reg_ALLCALLADR.BorderStyle = BorderStyle.Fixed3D;
            Reg_ALLCALLADR.ClearBackColor = Color.Teal;
            Reg_ALLCALLADR.ClearForeColor = Color.White;
            Reg_ALLCALLADR.Count = 0;
            Reg_ALLCALLADR.DisplayAsHex = true;
            Reg_ALLCALLADR.DisplayReadButton = true;
            Reg_ALLCALLADR.DisplayWriteButton = true;
            Reg_ALLCALLADR.HexadecimalValue = "";
            Reg_ALLCALLADR.Index = 0;
            Reg_ALLCALLADR.IsChanging = false;
            Reg_ALLCALLADR.Location = new Point(18, 20);
            Reg_ALLCALLADR.MyByteValue = ((byte)(0));
            Reg_ALLCALLADR.MyReadOnlyMask = ((byte)(0));
            Reg_ALLCALLADR.Name = "Reg_ALLCALLADR";
            Reg_ALLCALLADR.NewByteValue = ((byte)(0));
            Reg_ALLCALLADR.NoSyncClearBackColor = Color.Teal;
            Reg_ALLCALLADR.NoSyncClearForeColor = Color.White;
            Reg_ALLCALLADR.NoSyncSetBackColor = Color.Fuchsia;
            Reg_ALLCALLADR.NoSyncSetForeColor = Color.Black;
            Reg_ALLCALLADR.Offset = ((byte)(0));
            Reg_ALLCALLADR.ReadOnlyClearBackColor = Color.LightGray;
            Reg_ALLCALLADR.ReadOnlyClearForeColor = Color.DarkGray;
            Reg_ALLCALLADR.ReadOnlySetBackColor = Color.Gray;
            Reg_ALLCALLADR.ReadOnlySetForeColor = Color.DarkGray;
            registerColors2.ClearBackColor = Color.Teal;
            registerColors2.ClearForeColor = Color.White;
            registerColors2.NoSyncClearBackColor = Color.Teal;
            registerColors2.NoSyncClearForeColor = Color.White;
            registerColors2.NoSyncSetBackColor = Color.Fuchsia;
            registerColors2.NoSyncSetForeColor = Color.Black;
            registerColors2.ReadOnlyClearBackColor = Color.LightGray;
            registerColors2.ReadOnlyClearForeColor = Color.DarkGray;
            registerColors2.ReadOnlySetBackColor = Color.Gray;
            registerColors2.ReadOnlySetForeColor = Color.DarkGray;
            registerColors2.SetBackColor = Color.Fuchsia;
            registerColors2.SetForeColor = Color.Black;
            Reg_ALLCALLADR.RegisterColors = registerColors2;
            Reg_ALLCALLADR.SetBackColor = Color.Fuchsia;
            Reg_ALLCALLADR.SetForeColor = Color.Black;
            Reg_ALLCALLADR.Size = new Size(446, 53);
            Reg_ALLCALLADR.TabIndex = 0;
            // 
            // groupBox41
            // 
            groupBox41.BackColor = SystemColors.Control;
            groupBox41.Controls.Add(Reg_EFLAG2);
            groupBox41.Location = new Point(170, 397);
            groupBox41.Name = "groupBox41";
            groupBox41.Size = new Size(482, 91);
            groupBox41.TabIndex = 7;
            groupBox41.TabStop = false;
            groupBox41.Text = "EFLAG-2 (address: 1Eh)";
            // 
            // Reg_EFLAG2
            // 
            Reg_EFLAG2.BorderStyle = BorderStyle.Fixed3D;
            Reg_EFLAG2.ClearBackColor = Color.Teal;
            Reg_EFLAG2.ClearForeColor = Color.White;
            Reg_EFLAG2.Count = 0;
            Reg_EFLAG2.DisplayAsHex = true;
            Reg_EFLAG2.DisplayReadButton = true;
            Reg_EFLAG2.DisplayWriteButton = false;
            Reg_EFLAG2.HexadecimalValue = "";
            Reg_EFLAG2.Index = 0;
            Reg_EFLAG2.IsChanging = false;
            Reg_EFLAG2.Location = new Point(21, 30);
            Reg_EFLAG2.MyByteValue = ((byte)(0));
            Reg_EFLAG2.MyReadOnlyMask = ((byte)(0));
            Reg_EFLAG2.Name = "Reg_EFLAG2";
            Reg_EFLAG2.NewByteValue = ((byte)(0));
            Reg_EFLAG2.NoSyncClearBackColor = Color.Teal;
            Reg_EFLAG2.NoSyncClearForeColor = Color.White;
            Reg_EFLAG2.NoSyncSetBackColor = Color.Fuchsia;
            Reg_EFLAG2.NoSyncSetForeColor = Color.Black;
            Reg_EFLAG2.Offset = ((byte)(0));
            Reg_EFLAG2.ReadOnlyClearBackColor = Color.LightGray;
            Reg_EFLAG2.ReadOnlyClearForeColor = Color.DarkGray;
            Reg_EFLAG2.ReadOnlySetBackColor = Color.Gray;
            Reg_EFLAG2.ReadOnlySetForeColor = Color.DarkGray;
            registerColors3.ClearBackColor = Color.Teal;
            registerColors3.ClearForeColor = Color.White;
            registerColors3.NoSyncClearBackColor = Color.Teal;
            registerColors3.NoSyncClearForeColor = Color.White;
            registerColors3.NoSyncSetBackColor = Color.Fuchsia;
            registerColors3.NoSyncSetForeColor = Color.Black;
            registerColors3.ReadOnlyClearBackColor = Color.LightGray;
            registerColors3.ReadOnlyClearForeColor = Color.DarkGray;
            registerColors3.ReadOnlySetBackColor = Color.Gray;
            registerColors3.ReadOnlySetForeColor = Color.DarkGray;
            registerColors3.SetBackColor = Color.Fuchsia;
            registerColors3.SetForeColor = Color.Black;
            Reg_EFLAG2.RegisterColors = registerColors3;
            Reg_EFLAG2.SetBackColor = Color.Fuchsia;
            Reg_EFLAG2.SetForeColor = Color.Black;
            Reg_EFLAG2.Size = new Size(407, 53);
            Reg_EFLAG2.TabIndex = 0;
            // 
            // groupBox23
            // 
            groupBox23.BackColor = SystemColors.Control;
            groupBox23.Controls.Add(groupBox45);
            groupBox23.Controls.Add(groupBox44);
            groupBox23.Controls.Add(label102);
            groupBox23.Controls.Add(label103);
            groupBox23.Controls.Add(label104);
            groupBox23.Controls.Add(label105);
            groupBox23.Controls.Add(label106);
            groupBox23.Controls.Add(label107);
            groupBox23.Controls.Add(label108);
            groupBox23.Controls.Add(label109);
            groupBox23.Controls.Add(Reg_IREF);
            groupBox23.Location = new Point(170, 134);
            groupBox23.Name = "groupBox23";
            groupBox23.Size = new Size(482, 148);
            groupBox23.TabIndex = 2;
            groupBox23.TabStop = false;
            groupBox23.Text = "IREF (address: 1Ch)";
            // 
            // groupBox45
            // 
            groupBox45.Controls.Add(rdoBtn_IREF_CM_HighCurrent);
            groupBox45.Controls.Add(rdoBtn_IREF_CM_LowCurrent);
            groupBox45.Location = new Point(18, 96);
            groupBox45.Name = "groupBox45";
            groupBox45.Size = new Size(126, 44);
            groupBox45.TabIndex = 65;
            groupBox45.TabStop = false;
            groupBox45.Text = "Current Multiplier";
            // 
            // rdoBtn_IREF_CM_HighCurrent
            // 
            rdoBtn_IREF_CM_HighCurrent.AutoSize = true;
            rdoBtn_IREF_CM_HighCurrent.Location = new Point(67, 19);
            rdoBtn_IREF_CM_HighCurrent.Name = "rdoBtn_IREF_CM_HighCurrent";
            rdoBtn_IREF_CM_HighCurrent.Size = new Size(47, 17);
            rdoBtn_IREF_CM_HighCurrent.TabIndex = 3;
            rdoBtn_IREF_CM_HighCurrent.TabStop = true;
            rdoBtn_IREF_CM_HighCurrent.Text = "High";
            rdoBtn_IREF_CM_HighCurrent.UseVisualStyleBackColor = true;
            // 
            // rdoBtn_IREF_CM_LowCurrent
            // 
            rdoBtn_IREF_CM_LowCurrent.AutoSize = true;
            rdoBtn_IREF_CM_LowCurrent.Location = new Point(6, 19);
            rdoBtn_IREF_CM_LowCurrent.Name = "rdoBtn_IREF_CM_LowCurrent";
            rdoBtn_IREF_CM_LowCurrent.Size = new Size(45, 17);
            rdoBtn_IREF_CM_LowCurrent.TabIndex = 2;
            rdoBtn_IREF_CM_LowCurrent.TabStop = true;
            rdoBtn_IREF_CM_LowCurrent.Text = "Low";
            rdoBtn_IREF_CM_LowCurrent.UseVisualStyleBackColor = true;
            // 
            // groupBox44
            // 
            groupBox44.Controls.Add(rdoBtn_IREF_HC_HighVoltage);
            groupBox44.Controls.Add(rdoBtn_IREF_HC_LowVoltage);
            groupBox44.Location = new Point(154, 96);
            groupBox44.Name = "groupBox44";
            groupBox44.Size = new Size(306, 44);
            groupBox44.TabIndex = 64;
            groupBox44.TabStop = false;
            groupBox44.Text = "HC";
            // 
            // rdoBtn_IREF_HC_HighVoltage
            // 
            rdoBtn_IREF_HC_HighVoltage.AutoSize = true;
            rdoBtn_IREF_HC_HighVoltage.Location = new Point(167, 19);
            rdoBtn_IREF_HC_HighVoltage.Name = "rdoBtn_IREF_HC_HighVoltage";
            rdoBtn_IREF_HC_HighVoltage.Size = new Size(130, 17);
            rdoBtn_IREF_HC_HighVoltage.TabIndex = 1;
            rdoBtn_IREF_HC_HighVoltage.TabStop = true;
            rdoBtn_IREF_HC_HighVoltage.Text = "High-Voltage subband";
            rdoBtn_IREF_HC_HighVoltage.UseVisualStyleBackColor = true;
            // 
            // rdoBtn_IREF_HC_LowVoltage
            // 
            rdoBtn_IREF_HC_LowVoltage.AutoSize = true;
            rdoBtn_IREF_HC_LowVoltage.Location = new Point(11, 20);
            rdoBtn_IREF_HC_LowVoltage.Name = "rdoBtn_IREF_HC_LowVoltage";
            rdoBtn_IREF_HC_LowVoltage.Size = new Size(128, 17);
            rdoBtn_IREF_HC_LowVoltage.TabIndex = 0;
            rdoBtn_IREF_HC_LowVoltage.TabStop = true;
            rdoBtn_IREF_HC_LowVoltage.Text = "Low-Voltage subband";
            rdoBtn_IREF_HC_LowVoltage.UseVisualStyleBackColor = true;
            // 
            // label102
            // 
            label102.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label102.ForeColor = Color.Green;
            label102.Location = new Point(387, 82);
            label102.Name = "label102";
            label102.Size = new Size(34, 18);
            label102.TabIndex = 63;
            label102.Text = "CC[0]";
            label102.TextAlign = ContentAlignment.TopCenter;
            // 
            // label103
            // 
            label103.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label103.ForeColor = Color.Green;
            label103.Location = new Point(85, 82);
            label103.Name = "label103";
            label103.Size = new Size(34, 18);
            label103.TabIndex = 56;
            label103.Text = "CM";
            label103.TextAlign = ContentAlignment.TopCenter;
            // 
            // label104
            // 
            label104.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label104.ForeColor = Color.Green;
            label104.Location = new Point(345, 82);
            label104.Name = "label104";
            label104.Size = new Size(34, 18);
            label104.TabIndex = 62;
            label104.Text = "CC[1]";
            label104.TextAlign = ContentAlignment.TopCenter;
            // 
            // label105
            // 
            label105.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label105.ForeColor = Color.Green;
            label105.Location = new Point(127, 82);
            label105.Name = "label105";
            label105.Size = new Size(34, 18);
            label105.TabIndex = 57;
            label105.Text = "HC";
            label105.TextAlign = ContentAlignment.TopCenter;
            // 
            // label106
            // 
            label106.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label106.ForeColor = Color.Green;
            label106.Location = new Point(301, 82);
            label106.Name = "label106";
            label106.Size = new Size(34, 18);
            label106.TabIndex = 61;
            label106.Text = "CC[2]";
            label106.TextAlign = ContentAlignment.TopCenter;
            // 
            // label107
            // 
            label107.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label107.ForeColor = Color.Green;
            label107.Location = new Point(170, 82);
            label107.Name = "label107";
            label107.Size = new Size(34, 18);
            label107.TabIndex = 58;
            label107.Text = "CC[5]";
            label107.TextAlign = ContentAlignment.TopCenter;
            // 
            // label108
            // 
            label108.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label108.ForeColor = Color.Green;
            label108.Location = new Point(258, 82);
            label108.Name = "label108";
            label108.Size = new Size(34, 18);
            label108.TabIndex = 60;
            label108.Text = "CC[3]";
            label108.TextAlign = ContentAlignment.TopCenter;
            // 
            // label109
            // 
            label109.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label109.ForeColor = Color.Green;
            label109.Location = new Point(214, 82);
            label109.Name = "label109";
            label109.Size = new Size(34, 18);
            label109.TabIndex = 59;
            label109.Text = "CC[4]";
            label109.TextAlign = ContentAlignment.TopCenter;
            // 
            // Reg_IREF
            // 
            Reg_IREF.BorderStyle = BorderStyle.Fixed3D;
            Reg_IREF.ClearBackColor = Color.Teal;
            Reg_IREF.ClearForeColor = Color.White;
            Reg_IREF.Count = 0;
            Reg_IREF.DisplayAsHex = true;
            Reg_IREF.DisplayReadButton = true;
            Reg_IREF.DisplayWriteButton = true;
            Reg_IREF.HexadecimalValue = "";
            Reg_IREF.Index = 0;
            Reg_IREF.IsChanging = false;
            Reg_IREF.Location = new Point(18, 26);
            Reg_IREF.MyByteValue = ((byte)(0));
            Reg_IREF.MyReadOnlyMask = ((byte)(0));
            Reg_IREF.Name = "Reg_IREF";
            Reg_IREF.NewByteValue = ((byte)(0));
            Reg_IREF.NoSyncClearBackColor = Color.Teal;
            Reg_IREF.NoSyncClearForeColor = Color.White;
            Reg_IREF.NoSyncSetBackColor = Color.Fuchsia;
            Reg_IREF.NoSyncSetForeColor = Color.Black;
            Reg_IREF.Offset = ((byte)(0));
            Reg_IREF.ReadOnlyClearBackColor = Color.LightGray;
            Reg_IREF.ReadOnlyClearForeColor = Color.DarkGray;
            Reg_IREF.ReadOnlySetBackColor = Color.Gray;
            Reg_IREF.ReadOnlySetForeColor = Color.DarkGray;
            registerColors4.ClearBackColor = Color.Teal;
            registerColors4.ClearForeColor = Color.White;
            registerColors4.NoSyncClearBackColor = Color.Teal;
            registerColors4.NoSyncClearForeColor = Color.White;
            registerColors4.NoSyncSetBackColor = Color.Fuchsia;
            registerColors4.NoSyncSetForeColor = Color.Black;
            registerColors4.ReadOnlyClearBackColor = Color.LightGray;
            registerColors4.ReadOnlyClearForeColor = Color.DarkGray;
            registerColors4.ReadOnlySetBackColor = Color.Gray;
            registerColors4.ReadOnlySetForeColor = Color.DarkGray;
            registerColors4.SetBackColor = Color.Fuchsia;
            registerColors4.SetForeColor = Color.Black;
            Reg_IREF.RegisterColors = registerColors4;
            Reg_IREF.SetBackColor = Color.Fuchsia;
            Reg_IREF.SetForeColor = Color.Black;
            Reg_IREF.Size = new Size(446, 53);
            Reg_IREF.TabIndex = 0;
            // 
            // tabPage9
            // 
            tabPage9.BackColor = SystemColors.Control;
            tabPage9.Controls.Add(groupBox29);
            tabPage9.Controls.Add(groupBox21);
            tabPage9.Controls.Add(groupBox17);
            tabPage9.Location = new Point(4, 22);
            tabPage9.Name = "tabPage9";
            tabPage9.Padding = new Padding(3);
            tabPage9.Size = new Size(840, 551);
            tabPage9.TabIndex = 9;
            tabPage9.Text = "SUBADR 1/2/3";
            // 
            // groupBox29
            // 
            groupBox29.BackColor = SystemColors.Control;
            groupBox29.Controls.Add(label86);
            groupBox29.Controls.Add(label87);
            groupBox29.Controls.Add(label88);
            groupBox29.Controls.Add(label89);
            groupBox29.Controls.Add(label90);
            groupBox29.Controls.Add(label91);
            groupBox29.Controls.Add(label92);
            groupBox29.Controls.Add(label93);
            groupBox29.Controls.Add(Reg_SUBADR3);
            groupBox29.Location = new Point(172, 348);
            groupBox29.Name = "groupBox29";
            groupBox29.Size = new Size(525, 129);
            groupBox29.TabIndex = 9;
            groupBox29.TabStop = false;
            groupBox29.Text = "SUBADR-3 (address: 1Ah)";
            // 
            // label86
            // 
            label86.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label86.ForeColor = Color.Green;
            label86.Location = new Point(381, 93);
            label86.Name = "label86";
            label86.Size = new Size(34, 18);
            label86.TabIndex = 55;
            label86.Text = "A3[0]";
            label86.TextAlign = ContentAlignment.TopCenter;
            // 
            // label87
            // 
            label87.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label87.ForeColor = Color.Green;
            label87.Location = new Point(90, 93);
            label87.Name = "label87";
            label87.Size = new Size(34, 18);
            label87.TabIndex = 48;
            label87.Text = "A3[7]";
            label87.TextAlign = ContentAlignment.TopCenter;
            // 
            // label88
            // 
            label88.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label88.ForeColor = Color.Green;
            label88.Location = new Point(337, 93);
            label88.Name = "label88";
            label88.Size = new Size(34, 18);
            label88.TabIndex = 54;
            label88.Text = "A3[1]";
            label88.TextAlign = ContentAlignment.TopCenter;
            // 
            // label89
            // 
            label89.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label89.ForeColor = Color.Green;
            label89.Location = new Point(132, 93);
            label89.Name = "label89";
            label89.Size = new Size(34, 18);
            label89.TabIndex = 49;
            label89.Text = "A3[6]";
            label89.TextAlign = ContentAlignment.TopCenter;
            // 
            // label90
            // 
            label90.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label90.ForeColor = Color.Green;
            label90.Location = new Point(296, 93);
            label90.Name = "label90";
            label90.Size = new Size(34, 18);
            label90.TabIndex = 53;
            label90.Text = "A3[2]";
            label90.TextAlign = ContentAlignment.TopCenter;
            // 
            // label91
            // 
            label91.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label91.ForeColor = Color.Green;
            label91.Location = new Point(172, 93);
            label91.Name = "label91";
            label91.Size = new Size(34, 18);
            label91.TabIndex = 50;
            label91.Text = "A3[5]";
            label91.TextAlign = ContentAlignment.TopCenter;
            // 
            // label92
            // 
            label92.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label92.ForeColor = Color.Green;
            label92.Location = new Point(255, 93);
            label92.Name = "label92";
            label92.Size = new Size(34, 18);
            label92.TabIndex = 52;
            label92.Text = "A3[3]";
            label92.TextAlign = ContentAlignment.TopCenter;
            // 
            // label93
            // 
            label93.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label93.ForeColor = Color.Green;
            label93.Location = new Point(214, 93);
            label93.Name = "label93";
            label93.Size = new Size(34, 18);
            label93.TabIndex = 51;
            label93.Text = "A3[4]";
            label93.TextAlign = ContentAlignment.TopCenter;
            // 
            // Reg_SUBADR3
            // 
            Reg_SUBADR3.BorderStyle = BorderStyle.Fixed3D;
            Reg_SUBADR3.ClearBackColor = Color.Teal;
            Reg_SUBADR3.ClearForeColor = Color.White;
            Reg_SUBADR3.Count = 0;
            Reg_SUBADR3.DisplayAsHex = true;
            Reg_SUBADR3.DisplayReadButton = true;
            Reg_SUBADR3.DisplayWriteButton = true;
            Reg_SUBADR3.HexadecimalValue = "";
            Reg_SUBADR3.Index = 0;
            Reg_SUBADR3.IsChanging = false;
            Reg_SUBADR3.Location = new Point(23, 37);
            Reg_SUBADR3.MyByteValue = ((byte)(0));
            Reg_SUBADR3.MyReadOnlyMask = ((byte)(0));
            Reg_SUBADR3.Name = "Reg_SUBADR3";
            Reg_SUBADR3.NewByteValue = ((byte)(0));
            Reg_SUBADR3.NoSyncClearBackColor = Color.Teal;
            Reg_SUBADR3.NoSyncClearForeColor = Color.White;
            Reg_SUBADR3.NoSyncSetBackColor = Color.Fuchsia;
            Reg_SUBADR3.NoSyncSetForeColor = Color.Black;
            Reg_SUBADR3.Offset = ((byte)(0));
            Reg_SUBADR3.ReadOnlyClearBackColor = Color.LightGray;
            Reg_SUBADR3.ReadOnlyClearForeColor = Color.DarkGray;
            Reg_SUBADR3.ReadOnlySetBackColor = Color.Gray;
            Reg_SUBADR3.ReadOnlySetForeColor = Color.DarkGray;
            registerColors5.ClearBackColor = Color.Teal;
            registerColors5.ClearForeColor = Color.White;
            registerColors5.NoSyncClearBackColor = Color.Teal;
            registerColors5.NoSyncClearForeColor = Color.White;
            registerColors5.NoSyncSetBackColor = Color.Fuchsia;
            registerColors5.NoSyncSetForeColor = Color.Black;
            registerColors5.ReadOnlyClearBackColor = Color.LightGray;
            registerColors5.ReadOnlyClearForeColor = Color.DarkGray;
            registerColors5.ReadOnlySetBackColor = Color.Gray;
            registerColors5.ReadOnlySetForeColor = Color.DarkGray;
            registerColors5.SetBackColor = Color.Fuchsia;
            registerColors5.SetForeColor = Color.Black;
            Reg_SUBADR3.RegisterColors = registerColors5;
            Reg_SUBADR3.SetBackColor = Color.Fuchsia;
            Reg_SUBADR3.SetForeColor = Color.Black;
            Reg_SUBADR3.Size = new Size(442, 53);
            Reg_SUBADR3.TabIndex = 0;
            // 
            // groupBox21
            // 
            groupBox21.BackColor = SystemColors.Control;
            groupBox21.Controls.Add(label78);
            groupBox21.Controls.Add(label79);
            groupBox21.Controls.Add(label80);
            groupBox21.Controls.Add(label81);
            groupBox21.Controls.Add(label82);
            groupBox21.Controls.Add(label83);
            groupBox21.Controls.Add(label84);
            groupBox21.Controls.Add(label85);
            groupBox21.Controls.Add(Reg_SUBADR2);
            groupBox21.Location = new Point(172, 188);
            groupBox21.Name = "groupBox21";
            groupBox21.Size = new Size(525, 129);
            groupBox21.TabIndex = 8;
            groupBox21.TabStop = false;
            groupBox21.Text = "SUBADR-2 (address: 19h)";
            // 
            // label78
            // 
            label78.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label78.ForeColor = Color.Green;
            label78.Location = new Point(381, 93);
            label78.Name = "label78";
            label78.Size = new Size(34, 18);
            label78.TabIndex = 55;
            label78.Text = "A2[0]";
            label78.TextAlign = ContentAlignment.TopCenter;
            // 
            // label79
            // 
            label79.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label79.ForeColor = Color.Green;
            label79.Location = new Point(90, 93);
            label79.Name = "label79";
            label79.Size = new Size(34, 18);
            label79.TabIndex = 48;
            label79.Text = "A2[7]";
            label79.TextAlign = ContentAlignment.TopCenter;
            // 
            // label80
            // 
            label80.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label80.ForeColor = Color.Green;
            label80.Location = new Point(337, 93);
            label80.Name = "label80";
            label80.Size = new Size(34, 18);
            label80.TabIndex = 54;
            label80.Text = "A2[1]";
            label80.TextAlign = ContentAlignment.TopCenter;
            // 
            // label81
            // 
            label81.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label81.ForeColor = Color.Green;
            label81.Location = new Point(132, 93);
            label81.Name = "label81";
            label81.Size = new Size(34, 18);
            label81.TabIndex = 49;
            label81.Text = "A2[6]";
            label81.TextAlign = ContentAlignment.TopCenter;
            // 
            // label82
            // 
            label82.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label82.ForeColor = Color.Green;
            label82.Location = new Point(296, 93);
            label82.Name = "label82";
            label82.Size = new Size(34, 18);
            label82.TabIndex = 53;
            label82.Text = "A2[2]";
            label82.TextAlign = ContentAlignment.TopCenter;
            // 
            // label83
            // 
            label83.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label83.ForeColor = Color.Green;
            label83.Location = new Point(172, 93);
            label83.Name = "label83";
            label83.Size = new Size(34, 18);
            label83.TabIndex = 50;
            label83.Text = "A2[5]";
            label83.TextAlign = ContentAlignment.TopCenter;
            // 
            // label84
            // 
            label84.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label84.ForeColor = Color.Green;
            label84.Location = new Point(255, 93);
            label84.Name = "label84";
            label84.Size = new Size(34, 18);
            label84.TabIndex = 52;
            label84.Text = "A2[3]";
            label84.TextAlign = ContentAlignment.TopCenter;
            // 
            // label85
            // 
            label85.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label85.ForeColor = Color.Green;
            label85.Location = new Point(214, 93);
            label85.Name = "label85";
            label85.Size = new Size(34, 18);
            label85.TabIndex = 51;
            label85.Text = "A2[4]";
            label85.TextAlign = ContentAlignment.TopCenter;
            // 
            // Reg_SUBADR2
            // 
            Reg_SUBADR2.BorderStyle = BorderStyle.Fixed3D;
            Reg_SUBADR2.ClearBackColor = Color.Teal;
            Reg_SUBADR2.ClearForeColor = Color.White;
            Reg_SUBADR2.Count = 0;
            Reg_SUBADR2.DisplayAsHex = true;
            Reg_SUBADR2.DisplayReadButton = true;
            Reg_SUBADR2.DisplayWriteButton = true;
            Reg_SUBADR2.HexadecimalValue = "";
            Reg_SUBADR2.Index = 0;
            Reg_SUBADR2.IsChanging = false;
            Reg_SUBADR2.Location = new Point(23, 37);
            Reg_SUBADR2.MyByteValue = ((byte)(0));
            Reg_SUBADR2.MyReadOnlyMask = ((byte)(0));
            Reg_SUBADR2.Name = "Reg_SUBADR2";
            Reg_SUBADR2.NewByteValue = ((byte)(0));
            Reg_SUBADR2.NoSyncClearBackColor = Color.Teal;
            Reg_SUBADR2.NoSyncClearForeColor = Color.White;
            Reg_SUBADR2.NoSyncSetBackColor = Color.Fuchsia;
            Reg_SUBADR2.NoSyncSetForeColor = Color.Black;
            Reg_SUBADR2.Offset = ((byte)(0));
            Reg_SUBADR2.ReadOnlyClearBackColor = Color.LightGray;
            Reg_SUBADR2.ReadOnlyClearForeColor = Color.DarkGray;
            Reg_SUBADR2.ReadOnlySetBackColor = Color.Gray;
            Reg_SUBADR2.ReadOnlySetForeColor = Color.DarkGray;
            registerColors6.ClearBackColor = Color.Teal;
            registerColors6.ClearForeColor = Color.White;
            registerColors6.NoSyncClearBackColor = Color.Teal;
            registerColors6.NoSyncClearForeColor = Color.White;
            registerColors6.NoSyncSetBackColor = Color.Fuchsia;
            registerColors6.NoSyncSetForeColor = Color.Black;
            registerColors6.ReadOnlyClearBackColor = Color.LightGray;
            registerColors6.ReadOnlyClearForeColor = Color.DarkGray;
            registerColors6.ReadOnlySetBackColor = Color.Gray;
            registerColors6.ReadOnlySetForeColor = Color.DarkGray;
            registerColors6.SetBackColor = Color.Fuchsia;
            registerColors6.SetForeColor = Color.Black;
            Reg_SUBADR2.RegisterColors = registerColors6;
            Reg_SUBADR2.SetBackColor = Color.Fuchsia;
            Reg_SUBADR2.SetForeColor = Color.Black;
            Reg_SUBADR2.Size = new Size(442, 53);
            Reg_SUBADR2.TabIndex = 0;
            // 
            // groupBox17
            // 
            groupBox17.BackColor = SystemColors.Control;
            groupBox17.Controls.Add(label70);
            groupBox17.Controls.Add(label71);
            groupBox17.Controls.Add(label72);
            groupBox17.Controls.Add(label73);
            groupBox17.Controls.Add(label74);
            groupBox17.Controls.Add(label75);
            groupBox17.Controls.Add(label76);
            groupBox17.Controls.Add(label77);
            groupBox17.Controls.Add(Reg_SUBADR1);
            groupBox17.Location = new Point(172, 28);
            groupBox17.Name = "groupBox17";
            groupBox17.Size = new Size(525, 129);
            groupBox17.TabIndex = 4;
            groupBox17.TabStop = false;
            groupBox17.Text = "SUBADR-1 (address: 18h)";
            // 
            // label70
            // 
            label70.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label70.ForeColor = Color.Green;
            label70.Location = new Point(378, 93);
            label70.Name = "label70";
            label70.Size = new Size(34, 18);
            label70.TabIndex = 47;
            label70.Text = "A1[0]";
            label70.TextAlign = ContentAlignment.TopCenter;
            // 
            // label71
            // 
            label71.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label71.ForeColor = Color.Green;
            label71.Location = new Point(91, 93);
            label71.Name = "label71";
            label71.Size = new Size(34, 18);
            label71.TabIndex = 40;
            label71.Text = "A1[7]";
            label71.TextAlign = ContentAlignment.TopCenter;
            // 
            // label72
            // 
            label72.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label72.ForeColor = Color.Green;
            label72.Location = new Point(337, 93);
            label72.Name = "label72";
            label72.Size = new Size(34, 18);
            label72.TabIndex = 46;
            label72.Text = "A1[1]";
            label72.TextAlign = ContentAlignment.TopCenter;
            // 
            // label73
            // 
            label73.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label73.ForeColor = Color.Green;
            label73.Location = new Point(132, 93);
            label73.Name = "label73";
            label73.Size = new Size(34, 18);
            label73.TabIndex = 41;
            label73.Text = "A1[6]";
            label73.TextAlign = ContentAlignment.TopCenter;
            // 
            // label74
            // 
            label74.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label74.ForeColor = Color.Green;
            label74.Location = new Point(296, 93);
            label74.Name = "label74";
            label74.Size = new Size(34, 18);
            label74.TabIndex = 45;
            label74.Text = "A1[2]";
            label74.TextAlign = ContentAlignment.TopCenter;
            // 
            // label75
            // 
            label75.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label75.ForeColor = Color.Green;
            label75.Location = new Point(173, 93);
            label75.Name = "label75";
            label75.Size = new Size(34, 18);
            label75.TabIndex = 42;
            label75.Text = "A1[5]";
            label75.TextAlign = ContentAlignment.TopCenter;
            // 
            // label76
            // 
            label76.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label76.ForeColor = Color.Green;
            label76.Location = new Point(255, 93);
            label76.Name = "label76";
            label76.Size = new Size(34, 18);
            label76.TabIndex = 44;
            label76.Text = "A1[3]";
            label76.TextAlign = ContentAlignment.TopCenter;
            // 
            // label77
            // 
            label77.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label77.ForeColor = Color.Green;
            label77.Location = new Point(214, 93);
            label77.Name = "label77";
            label77.Size = new Size(34, 18);
            label77.TabIndex = 43;
            label77.Text = "A1[4]";
            label77.TextAlign = ContentAlignment.TopCenter;
            // 
            // Reg_SUBADR1
            // 
            Reg_SUBADR1.BorderStyle = BorderStyle.Fixed3D;
            Reg_SUBADR1.ClearBackColor = Color.Teal;
            Reg_SUBADR1.ClearForeColor = Color.White;
            Reg_SUBADR1.Count = 0;
            Reg_SUBADR1.DisplayAsHex = true;
            Reg_SUBADR1.DisplayReadButton = true;
            Reg_SUBADR1.DisplayWriteButton = true;
            Reg_SUBADR1.HexadecimalValue = "";
            Reg_SUBADR1.Index = 0;
            Reg_SUBADR1.IsChanging = false;
            Reg_SUBADR1.Location = new Point(23, 37);
            Reg_SUBADR1.MyByteValue = ((byte)(0));
            Reg_SUBADR1.MyReadOnlyMask = ((byte)(0));
            Reg_SUBADR1.Name = "Reg_SUBADR1";
            Reg_SUBADR1.NewByteValue = ((byte)(0));
            Reg_SUBADR1.NoSyncClearBackColor = Color.Teal;
            Reg_SUBADR1.NoSyncClearForeColor = Color.White;
            Reg_SUBADR1.NoSyncSetBackColor = Color.Fuchsia;
            Reg_SUBADR1.NoSyncSetForeColor = Color.Black;
            Reg_SUBADR1.Offset = ((byte)(0));
            Reg_SUBADR1.ReadOnlyClearBackColor = Color.LightGray;
            Reg_SUBADR1.ReadOnlyClearForeColor = Color.DarkGray;
            Reg_SUBADR1.ReadOnlySetBackColor = Color.Gray;
            Reg_SUBADR1.ReadOnlySetForeColor = Color.DarkGray;
            registerColors7.ClearBackColor = Color.Teal;
            registerColors7.ClearForeColor = Color.White;
            registerColors7.NoSyncClearBackColor = Color.Teal;
            registerColors7.NoSyncClearForeColor = Color.White;
            registerColors7.NoSyncSetBackColor = Color.Fuchsia;
            registerColors7.NoSyncSetForeColor = Color.Black;
            registerColors7.ReadOnlyClearBackColor = Color.LightGray;
            registerColors7.ReadOnlyClearForeColor = Color.DarkGray;
            registerColors7.ReadOnlySetBackColor = Color.Gray;
            registerColors7.ReadOnlySetForeColor = Color.DarkGray;
            registerColors7.SetBackColor = Color.Fuchsia;
            registerColors7.SetForeColor = Color.Black;
            Reg_SUBADR1.RegisterColors = registerColors7;
            Reg_SUBADR1.SetBackColor = Color.Fuchsia;
            Reg_SUBADR1.SetForeColor = Color.Black;
            Reg_SUBADR1.Size = new Size(442, 53);
            Reg_SUBADR1.TabIndex = 0;
            // 
            // tabPage8
            // 
            tabPage8.BackColor = SystemColors.Control;
            tabPage8.Controls.Add(groupBox15);
            tabPage8.Controls.Add(groupBox16);
            tabPage8.Location = new Point(4, 22);
            tabPage8.Name = "tabPage8";
            tabPage8.Padding = new Padding(3);
            tabPage8.Size = new Size(840, 551);
            tabPage8.TabIndex = 8;
            tabPage8.Text = "LEDOUT 2/3";
            // 
            // groupBox15
            // 
            groupBox15.BackColor = SystemColors.Control;
            groupBox15.Controls.Add(label254);
            groupBox15.Controls.Add(label255);
            groupBox15.Controls.Add(label256);
            groupBox15.Controls.Add(label257);
            groupBox15.Controls.Add(cboBox_LEDOUT3_LED12);
            groupBox15.Controls.Add(cboBox_LEDOUT3_LED15);
            groupBox15.Controls.Add(cboBox_LEDOUT3_LED13);
            groupBox15.Controls.Add(cboBox_LEDOUT3_LED14);
            groupBox15.Controls.Add(label62);
            groupBox15.Controls.Add(label63);
            groupBox15.Controls.Add(label64);
            groupBox15.Controls.Add(label65);
            groupBox15.Controls.Add(label66);
            groupBox15.Controls.Add(label67);
            groupBox15.Controls.Add(label68);
            groupBox15.Controls.Add(label69);
            groupBox15.Controls.Add(Reg_LEDOUT3);
            groupBox15.Location = new Point(37, 257);
            groupBox15.Name = "groupBox15";
            groupBox15.Size = new Size(727, 196);
            groupBox15.TabIndex = 5;
            groupBox15.TabStop = false;
            groupBox15.Text = "LEDOUT-3 (address: 17h)";
            // 
            // label254
            // 
            label254.AutoSize = true;
            label254.Location = new Point(368, 157);
            label254.Name = "label254";
            label254.Size = new Size(43, 13);
            label254.TabIndex = 70;
            label254.Text = "LED 15";
            // 
            // label255
            // 
            label255.AutoSize = true;
            label255.Location = new Point(370, 127);
            label255.Name = "label255";
            label255.Size = new Size(43, 13);
            label255.TabIndex = 69;
            label255.Text = "LED 13";
            // 
            // label256
            // 
            label256.AutoSize = true;
            label256.Location = new Point(9, 157);
            label256.Name = "label256";
            label256.Size = new Size(43, 13);
            label256.TabIndex = 68;
            label256.Text = "LED 14";
            // 
            // label257
            // 
            label257.AutoSize = true;
            label257.Location = new Point(9, 127);
            label257.Name = "label257";
            label257.Size = new Size(43, 13);
            label257.TabIndex = 67;
            label257.Text = "LED 12";
            // 
            // cboBox_LEDOUT3_LED12
            // 
            cboBox_LEDOUT3_LED12.DropDownStyle = ComboBoxStyle.DropDownList;
            cboBox_LEDOUT3_LED12.FormattingEnabled = true;
            cboBox_LEDOUT3_LED12.Location = new Point(63, 123);
            cboBox_LEDOUT3_LED12.Name = "cboBox_LEDOUT3_LED12";
            cboBox_LEDOUT3_LED12.Size = new Size(295, 21);
            cboBox_LEDOUT3_LED12.TabIndex = 63;
            // 
            // cboBox_LEDOUT3_LED15
            // 
            cboBox_LEDOUT3_LED15.DropDownStyle = ComboBoxStyle.DropDownList;
            cboBox_LEDOUT3_LED15.FormattingEnabled = true;
            cboBox_LEDOUT3_LED15.Location = new Point(417, 153);
            cboBox_LEDOUT3_LED15.Name = "cboBox_LEDOUT3_LED15";
            cboBox_LEDOUT3_LED15.Size = new Size(295, 21);
            cboBox_LEDOUT3_LED15.TabIndex = 66;
            // 
            // cboBox_LEDOUT3_LED13
            // 
            cboBox_LEDOUT3_LED13.DropDownStyle = ComboBoxStyle.DropDownList;
            cboBox_LEDOUT3_LED13.FormattingEnabled = true;
            cboBox_LEDOUT3_LED13.Location = new Point(417, 123);
            cboBox_LEDOUT3_LED13.Name = "cboBox_LEDOUT3_LED13";
            cboBox_LEDOUT3_LED13.Size = new Size(295, 21);
            cboBox_LEDOUT3_LED13.TabIndex = 64;
            // 
            // cboBox_LEDOUT3_LED14
            // 
            cboBox_LEDOUT3_LED14.DropDownStyle = ComboBoxStyle.DropDownList;
            cboBox_LEDOUT3_LED14.FormattingEnabled = true;
            cboBox_LEDOUT3_LED14.Location = new Point(63, 153);
            cboBox_LEDOUT3_LED14.Name = "cboBox_LEDOUT3_LED14";
            cboBox_LEDOUT3_LED14.Size = new Size(295, 21);
            cboBox_LEDOUT3_LED14.TabIndex = 65;
            // 
            // label62
            // 
            label62.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label62.ForeColor = Color.Green;
            label62.Location = new Point(541, 85);
            label62.Name = "label62";
            label62.Size = new Size(40, 18);
            label62.TabIndex = 47;
            label62.Text = "LDR12";
            label62.TextAlign = ContentAlignment.TopCenter;
            // 
            // label63
            // 
            label63.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label63.ForeColor = Color.Green;
            label63.Location = new Point(236, 85);
            label63.Name = "label63";
            label63.Size = new Size(40, 18);
            label63.TabIndex = 40;
            label63.Text = "LDR15";
            label63.TextAlign = ContentAlignment.TopCenter;
            // 
            // label64
            // 
            label64.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label64.ForeColor = Color.Green;
            label64.Location = new Point(496, 85);
            label64.Name = "label64";
            label64.Size = new Size(40, 18);
            label64.TabIndex = 46;
            label64.Text = "LDR12";
            label64.TextAlign = ContentAlignment.TopCenter;
            // 
            // label65
            // 
            label65.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label65.ForeColor = Color.Green;
            label65.Location = new Point(279, 85);
            label65.Name = "label65";
            label65.Size = new Size(40, 18);
            label65.TabIndex = 41;
            label65.Text = "LDR15";
            label65.TextAlign = ContentAlignment.TopCenter;
            // 
            // label66
            // 
            label66.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label66.ForeColor = Color.Green;
            label66.Location = new Point(450, 85);
            label66.Name = "label66";
            label66.Size = new Size(40, 18);
            label66.TabIndex = 45;
            label66.Text = "LDR13";
            label66.TextAlign = ContentAlignment.TopCenter;
            // 
            // label67
            // 
            label67.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label67.ForeColor = Color.Green;
            label67.Location = new Point(321, 85);
            label67.Name = "label67";
            label67.Size = new Size(40, 18);
            label67.TabIndex = 42;
            label67.Text = "LDR14";
            label67.TextAlign = ContentAlignment.TopCenter;
            // 
            // label68
            // 
            label68.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label68.ForeColor = Color.Green;
            label68.Location = new Point(407, 85);
            label68.Name = "label68";
            label68.Size = new Size(40, 18);
            label68.TabIndex = 44;
            label68.Text = "LDR13";
            label68.TextAlign = ContentAlignment.TopCenter;
            // 
            // label69
            // 
            label69.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label69.ForeColor = Color.Green;
            label69.Location = new Point(365, 85);
            label69.Name = "label69";
            label69.Size = new Size(40, 18);
            label69.TabIndex = 43;
            label69.Text = "LDR14";
            label69.TextAlign = ContentAlignment.TopCenter;
            // 
            // Reg_LEDOUT3
            // 
            Reg_LEDOUT3.BorderStyle = BorderStyle.Fixed3D;
            Reg_LEDOUT3.ClearBackColor = Color.Teal;
            Reg_LEDOUT3.ClearForeColor = Color.White;
            Reg_LEDOUT3.Count = 0;
            Reg_LEDOUT3.DisplayAsHex = true;
            Reg_LEDOUT3.DisplayReadButton = true;
            Reg_LEDOUT3.DisplayWriteButton = true;
            Reg_LEDOUT3.HexadecimalValue = "";
            Reg_LEDOUT3.Index = 0;
            Reg_LEDOUT3.IsChanging = false;
            Reg_LEDOUT3.Location = new Point(170, 29);
            Reg_LEDOUT3.MyByteValue = ((byte)(0));
            Reg_LEDOUT3.MyReadOnlyMask = ((byte)(0));
            Reg_LEDOUT3.Name = "Reg_LEDOUT3";
            Reg_LEDOUT3.NewByteValue = ((byte)(0));
            Reg_LEDOUT3.NoSyncClearBackColor = Color.Teal;
            Reg_LEDOUT3.NoSyncClearForeColor = Color.White;
            Reg_LEDOUT3.NoSyncSetBackColor = Color.Fuchsia;
            Reg_LEDOUT3.NoSyncSetForeColor = Color.Black;
            Reg_LEDOUT3.Offset = ((byte)(0));
            Reg_LEDOUT3.ReadOnlyClearBackColor = Color.LightGray;
            Reg_LEDOUT3.ReadOnlyClearForeColor = Color.DarkGray;
            Reg_LEDOUT3.ReadOnlySetBackColor = Color.Gray;
            Reg_LEDOUT3.ReadOnlySetForeColor = Color.DarkGray;
            registerColors8.ClearBackColor = Color.Teal;
            registerColors8.ClearForeColor = Color.White;
            registerColors8.NoSyncClearBackColor = Color.Teal;
            registerColors8.NoSyncClearForeColor = Color.White;
            registerColors8.NoSyncSetBackColor = Color.Fuchsia;
            registerColors8.NoSyncSetForeColor = Color.Black;
            registerColors8.ReadOnlyClearBackColor = Color.LightGray;
            registerColors8.ReadOnlyClearForeColor = Color.DarkGray;
            registerColors8.ReadOnlySetBackColor = Color.Gray;
            registerColors8.ReadOnlySetForeColor = Color.DarkGray;
            registerColors8.SetBackColor = Color.Fuchsia;
            registerColors8.SetForeColor = Color.Black;
            Reg_LEDOUT3.RegisterColors = registerColors8;
            Reg_LEDOUT3.SetBackColor = Color.Fuchsia;
            Reg_LEDOUT3.SetForeColor = Color.Black;
            Reg_LEDOUT3.Size = new Size(454, 53);
            Reg_LEDOUT3.TabIndex = 0;
            // 
            // groupBox16
            // 
            groupBox16.BackColor = SystemColors.Control;
            groupBox16.Controls.Add(cboBox_LEDOUT2_LED8);
            groupBox16.Controls.Add(label246);
            groupBox16.Controls.Add(cboBox_LEDOUT2_LED9);
            groupBox16.Controls.Add(label247);
            groupBox16.Controls.Add(label248);
            groupBox16.Controls.Add(label249);
            groupBox16.Controls.Add(cboBox_LEDOUT2_LED11);
            groupBox16.Controls.Add(cboBox_LEDOUT2_LED10);
            groupBox16.Controls.Add(label54);
            groupBox16.Controls.Add(label55);
            groupBox16.Controls.Add(label56);
            groupBox16.Controls.Add(label57);
            groupBox16.Controls.Add(label58);
            groupBox16.Controls.Add(label59);
            groupBox16.Controls.Add(label60);
            groupBox16.Controls.Add(label61);
            groupBox16.Controls.Add(Reg_LEDOUT2);
            groupBox16.Location = new Point(37, 26);
            groupBox16.Name = "groupBox16";
            groupBox16.Size = new Size(727, 196);
            groupBox16.TabIndex = 4;
            groupBox16.TabStop = false;
            groupBox16.Text = "LEDOUT-2 (address: 16h)";
            // 
            // cboBox_LEDOUT2_LED8
            // 
            cboBox_LEDOUT2_LED8.DropDownStyle = ComboBoxStyle.DropDownList;
            cboBox_LEDOUT2_LED8.FormattingEnabled = true;
            cboBox_LEDOUT2_LED8.Location = new Point(58, 122);
            cboBox_LEDOUT2_LED8.Name = "cboBox_LEDOUT2_LED8";
            cboBox_LEDOUT2_LED8.Size = new Size(295, 21);
            cboBox_LEDOUT2_LED8.TabIndex = 63;
            // 
            // label246
            // 
            label246.AutoSize = true;
            label246.Location = new Point(365, 156);
            label246.Name = "label246";
            label246.Size = new Size(43, 13);
            label246.TabIndex = 62;
            label246.Text = "LED 11";
            // 
            // cboBox_LEDOUT2_LED9
            // 
            cboBox_LEDOUT2_LED9.DropDownStyle = ComboBoxStyle.DropDownList;
            cboBox_LEDOUT2_LED9.FormattingEnabled = true;
            cboBox_LEDOUT2_LED9.Location = new Point(417, 122);
            cboBox_LEDOUT2_LED9.Name = "cboBox_LEDOUT2_LED9";
            cboBox_LEDOUT2_LED9.Size = new Size(295, 21);
            cboBox_LEDOUT2_LED9.TabIndex = 56;
            // 
            // label247
            // 
            label247.AutoSize = true;
            label247.Location = new Point(371, 126);
            label247.Name = "label247";
            label247.Size = new Size(37, 13);
            label247.TabIndex = 61;
            label247.Text = "LED 9";
            // 
            // label248
            // 
            label248.AutoSize = true;
            label248.Location = new Point(11, 156);
            label248.Name = "label248";
            label248.Size = new Size(43, 13);
            label248.TabIndex = 60;
            label248.Text = "LED 10";
            // 
            // label249
            // 
            label249.AutoSize = true;
            label249.Location = new Point(17, 126);
            label249.Name = "label249";
            label249.Size = new Size(37, 13);
            label249.TabIndex = 59;
            label249.Text = "LED 8";
            // 
            // cboBox_LEDOUT2_LED11
            // 
            cboBox_LEDOUT2_LED11.DropDownStyle = ComboBoxStyle.DropDownList;
            cboBox_LEDOUT2_LED11.FormattingEnabled = true;
            cboBox_LEDOUT2_LED11.Location = new Point(417, 152);
            cboBox_LEDOUT2_LED11.Name = "cboBox_LEDOUT2_LED11";
            cboBox_LEDOUT2_LED11.Size = new Size(295, 21);
            cboBox_LEDOUT2_LED11.TabIndex = 58;
            // 
            // cboBox_LEDOUT2_LED10
            // 
            cboBox_LEDOUT2_LED10.DropDownStyle = ComboBoxStyle.DropDownList;
            cboBox_LEDOUT2_LED10.FormattingEnabled = true;
            cboBox_LEDOUT2_LED10.Location = new Point(58, 152);
            cboBox_LEDOUT2_LED10.Name = "cboBox_LEDOUT2_LED10";
            cboBox_LEDOUT2_LED10.Size = new Size(295, 21);
            cboBox_LEDOUT2_LED10.TabIndex = 57;
            // 
            // label54
            // 
            label54.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label54.ForeColor = Color.Green;
            label54.Location = new Point(542, 86);
            label54.Name = "label54";
            label54.Size = new Size(34, 18);
            label54.TabIndex = 47;
            label54.Text = "LDR8";
            label54.TextAlign = ContentAlignment.TopCenter;
            // 
            // label55
            // 
            label55.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label55.ForeColor = Color.Green;
            label55.Location = new Point(241, 86);
            label55.Name = "label55";
            label55.Size = new Size(40, 18);
            label55.TabIndex = 40;
            label55.Text = "LDR11";
            label55.TextAlign = ContentAlignment.TopCenter;
            // 
            // label56
            // 
            label56.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label56.ForeColor = Color.Green;
            label56.Location = new Point(498, 86);
            label56.Name = "label56";
            label56.Size = new Size(34, 18);
            label56.TabIndex = 46;
            label56.Text = "LDR8";
            label56.TextAlign = ContentAlignment.TopCenter;
            // 
            // label57
            // 
            label57.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label57.ForeColor = Color.Green;
            label57.Location = new Point(283, 86);
            label57.Name = "label57";
            label57.Size = new Size(40, 18);
            label57.TabIndex = 41;
            label57.Text = "LDR11";
            label57.TextAlign = ContentAlignment.TopCenter;
            // 
            // label58
            // 
            label58.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label58.ForeColor = Color.Green;
            label58.Location = new Point(457, 86);
            label58.Name = "label58";
            label58.Size = new Size(34, 18);
            label58.TabIndex = 45;
            label58.Text = "LDR9";
            label58.TextAlign = ContentAlignment.TopCenter;
            // 
            // label59
            // 
            label59.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label59.ForeColor = Color.Green;
            label59.Location = new Point(325, 86);
            label59.Name = "label59";
            label59.Size = new Size(40, 18);
            label59.TabIndex = 42;
            label59.Text = "LDR10";
            label59.TextAlign = ContentAlignment.TopCenter;
            // 
            // label60
            // 
            label60.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label60.ForeColor = Color.Green;
            label60.Location = new Point(416, 86);
            label60.Name = "label60";
            label60.Size = new Size(34, 18);
            label60.TabIndex = 44;
            label60.Text = "LDR9";
            label60.TextAlign = ContentAlignment.TopCenter;
            // 
            // label61
            // 
            label61.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label61.ForeColor = Color.Green;
            label61.Location = new Point(371, 86);
            label61.Name = "label61";
            label61.Size = new Size(40, 18);
            label61.TabIndex = 43;
            label61.Text = "LDR10";
            label61.TextAlign = ContentAlignment.TopCenter;
            // 
            // Reg_LEDOUT2
            // 
            Reg_LEDOUT2.BorderStyle = BorderStyle.Fixed3D;
            Reg_LEDOUT2.ClearBackColor = Color.Teal;
            Reg_LEDOUT2.ClearForeColor = Color.White;
            Reg_LEDOUT2.Count = 0;
            Reg_LEDOUT2.DisplayAsHex = true;
            Reg_LEDOUT2.DisplayReadButton = true;
            Reg_LEDOUT2.DisplayWriteButton = true;
            Reg_LEDOUT2.HexadecimalValue = "";
            Reg_LEDOUT2.Index = 0;
            Reg_LEDOUT2.IsChanging = false;
            Reg_LEDOUT2.Location = new Point(170, 31);
            Reg_LEDOUT2.MyByteValue = ((byte)(0));
            Reg_LEDOUT2.MyReadOnlyMask = ((byte)(0));
            Reg_LEDOUT2.Name = "Reg_LEDOUT2";
            Reg_LEDOUT2.NewByteValue = ((byte)(0));
            Reg_LEDOUT2.NoSyncClearBackColor = Color.Teal;
            Reg_LEDOUT2.NoSyncClearForeColor = Color.White;
            Reg_LEDOUT2.NoSyncSetBackColor = Color.Fuchsia;
            Reg_LEDOUT2.NoSyncSetForeColor = Color.Black;
            Reg_LEDOUT2.Offset = ((byte)(0));
            Reg_LEDOUT2.ReadOnlyClearBackColor = Color.LightGray;
            Reg_LEDOUT2.ReadOnlyClearForeColor = Color.DarkGray;
            Reg_LEDOUT2.ReadOnlySetBackColor = Color.Gray;
            Reg_LEDOUT2.ReadOnlySetForeColor = Color.DarkGray;
            registerColors9.ClearBackColor = Color.Teal;
            registerColors9.ClearForeColor = Color.White;
            registerColors9.NoSyncClearBackColor = Color.Teal;
            registerColors9.NoSyncClearForeColor = Color.White;
            registerColors9.NoSyncSetBackColor = Color.Fuchsia;
            registerColors9.NoSyncSetForeColor = Color.Black;
            registerColors9.ReadOnlyClearBackColor = Color.LightGray;
            registerColors9.ReadOnlyClearForeColor = Color.DarkGray;
            registerColors9.ReadOnlySetBackColor = Color.Gray;
            registerColors9.ReadOnlySetForeColor = Color.DarkGray;
            registerColors9.SetBackColor = Color.Fuchsia;
            registerColors9.SetForeColor = Color.Black;
            Reg_LEDOUT2.RegisterColors = registerColors9;
            Reg_LEDOUT2.SetBackColor = Color.Fuchsia;
            Reg_LEDOUT2.SetForeColor = Color.Black;
            Reg_LEDOUT2.Size = new Size(454, 53);
            Reg_LEDOUT2.TabIndex = 0;
            // 
            // tabPage7
            // 
            tabPage7.BackColor = SystemColors.Control;
            tabPage7.Controls.Add(groupBox14);
            tabPage7.Controls.Add(groupBox13);
            tabPage7.Location = new Point(4, 22);
            tabPage7.Name = "tabPage7";
            tabPage7.Padding = new Padding(3);
            tabPage7.Size = new Size(840, 551);
            tabPage7.TabIndex = 6;
            tabPage7.Text = "LEDOUT 0/1";
            // 
            // groupBox14
            // 
            groupBox14.BackColor = SystemColors.Control;
            groupBox14.Controls.Add(label250);
            groupBox14.Controls.Add(label46);
            groupBox14.Controls.Add(label251);
            groupBox14.Controls.Add(label47);
            groupBox14.Controls.Add(label48);
            groupBox14.Controls.Add(label252);
            groupBox14.Controls.Add(label49);
            groupBox14.Controls.Add(label50);
            groupBox14.Controls.Add(label253);
            groupBox14.Controls.Add(label51);
            groupBox14.Controls.Add(cboBox_LEDOUT1_LED4);
            groupBox14.Controls.Add(cboBox_LEDOUT1_LED7);
            groupBox14.Controls.Add(label52);
            groupBox14.Controls.Add(cboBox_LEDOUT1_LED5);
            groupBox14.Controls.Add(label53);
            groupBox14.Controls.Add(cboBox_LEDOUT1_LED6);
            groupBox14.Controls.Add(Reg_LEDOUT1);
            groupBox14.Location = new Point(37, 255);
            groupBox14.Name = "groupBox14";
            groupBox14.Size = new Size(727, 194);
            groupBox14.TabIndex = 3;
            groupBox14.TabStop = false;
            groupBox14.Text = "LEDOUT-1 (address: 15h)";
            // 
            // label250
            // 
            label250.AutoSize = true;
            label250.Location = new Point(373, 156);
            label250.Name = "label250";
            label250.Size = new Size(37, 13);
            label250.TabIndex = 54;
            label250.Text = "LED 7";
            // 
            // label46
            // 
            label46.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label46.ForeColor = Color.Green;
            label46.Location = new Point(560, 92);
            label46.Name = "label46";
            label46.Size = new Size(35, 18);
            label46.TabIndex = 47;
            label46.Text = "LDR4";
            label46.TextAlign = ContentAlignment.TopCenter;
            // 
            // label251
            // 
            label251.AutoSize = true;
            label251.Location = new Point(373, 126);
            label251.Name = "label251";
            label251.Size = new Size(37, 13);
            label251.TabIndex = 53;
            label251.Text = "LED 5";
            // 
            // label47
            // 
            label47.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label47.ForeColor = Color.Green;
            label47.Location = new Point(252, 92);
            label47.Name = "label47";
            label47.Size = new Size(35, 18);
            label47.TabIndex = 40;
            label47.Text = "LDR7";
            label47.TextAlign = ContentAlignment.TopCenter;
            // 
            // label48
            // 
            label48.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label48.ForeColor = Color.Green;
            label48.Location = new Point(516, 92);
            label48.Name = "label48";
            label48.Size = new Size(35, 18);
            label48.TabIndex = 46;
            label48.Text = "LDR4";
            label48.TextAlign = ContentAlignment.TopCenter;
            // 
            // label252
            // 
            label252.AutoSize = true;
            label252.Location = new Point(27, 159);
            label252.Name = "label252";
            label252.Size = new Size(37, 13);
            label252.TabIndex = 52;
            label252.Text = "LED 6";
            // 
            // label49
            // 
            label49.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label49.ForeColor = Color.Green;
            label49.Location = new Point(296, 92);
            label49.Name = "label49";
            label49.Size = new Size(35, 18);
            label49.TabIndex = 41;
            label49.Text = "LDR7";
            label49.TextAlign = ContentAlignment.TopCenter;
            // 
            // label50
            // 
            label50.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label50.ForeColor = Color.Green;
            label50.Location = new Point(472, 92);
            label50.Name = "label50";
            label50.Size = new Size(35, 18);
            label50.TabIndex = 45;
            label50.Text = "LDR5";
            label50.TextAlign = ContentAlignment.TopCenter;
            // 
            // label253
            // 
            label253.AutoSize = true;
            label253.Location = new Point(27, 129);
            label253.Name = "label253";
            label253.Size = new Size(37, 13);
            label253.TabIndex = 51;
            label253.Text = "LED 4";
            // 
            // label51
            // 
            label51.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label51.ForeColor = Color.Green;
            label51.Location = new Point(340, 92);
            label51.Name = "label51";
            label51.Size = new Size(35, 18);
            label51.TabIndex = 42;
            label51.Text = "LDR6";
            label51.TextAlign = ContentAlignment.TopCenter;
            // 
            // cboBox_LEDOUT1_LED4
            // 
            cboBox_LEDOUT1_LED4.DropDownStyle = ComboBoxStyle.DropDownList;
            cboBox_LEDOUT1_LED4.FormattingEnabled = true;
            cboBox_LEDOUT1_LED4.Location = new Point(73, 126);
            cboBox_LEDOUT1_LED4.Name = "cboBox_LEDOUT1_LED4";
            cboBox_LEDOUT1_LED4.Size = new Size(295, 21);
            cboBox_LEDOUT1_LED4.TabIndex = 8;
            // 
            // cboBox_LEDOUT1_LED7
            // 
            cboBox_LEDOUT1_LED7.DropDownStyle = ComboBoxStyle.DropDownList;
            cboBox_LEDOUT1_LED7.FormattingEnabled = true;
            cboBox_LEDOUT1_LED7.Location = new Point(419, 153);
            cboBox_LEDOUT1_LED7.Name = "cboBox_LEDOUT1_LED7";
            cboBox_LEDOUT1_LED7.Size = new Size(295, 21);
            cboBox_LEDOUT1_LED7.TabIndex = 50;
            // 
            // label52
            // 
            label52.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label52.ForeColor = Color.Green;
            label52.Location = new Point(428, 92);
            label52.Name = "label52";
            label52.Size = new Size(35, 18);
            label52.TabIndex = 44;
            label52.Text = "LDR5";
            label52.TextAlign = ContentAlignment.TopCenter;
            // 
            // cboBox_LEDOUT1_LED5
            // 
            cboBox_LEDOUT1_LED5.DropDownStyle = ComboBoxStyle.DropDownList;
            cboBox_LEDOUT1_LED5.FormattingEnabled = true;
            cboBox_LEDOUT1_LED5.Location = new Point(419, 126);
            cboBox_LEDOUT1_LED5.Name = "cboBox_LEDOUT1_LED5";
            cboBox_LEDOUT1_LED5.Size = new Size(295, 21);
            cboBox_LEDOUT1_LED5.TabIndex = 48;
            // 
            // label53
            // 
            label53.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label53.ForeColor = Color.Green;
            label53.Location = new Point(384, 92);
            label53.Name = "label53";
            label53.Size = new Size(35, 18);
            label53.TabIndex = 43;
            label53.Text = "LDR6";
            label53.TextAlign = ContentAlignment.TopCenter;
            // 
            // cboBox_LEDOUT1_LED6
            // 
            cboBox_LEDOUT1_LED6.DropDownStyle = ComboBoxStyle.DropDownList;
            cboBox_LEDOUT1_LED6.FormattingEnabled = true;
            cboBox_LEDOUT1_LED6.Location = new Point(72, 153);
            cboBox_LEDOUT1_LED6.Name = "cboBox_LEDOUT1_LED6";
            cboBox_LEDOUT1_LED6.Size = new Size(295, 21);
            cboBox_LEDOUT1_LED6.TabIndex = 49;
            // 
            // Reg_LEDOUT1
            // 
            Reg_LEDOUT1.BorderStyle = BorderStyle.Fixed3D;
            Reg_LEDOUT1.ClearBackColor = Color.Teal;
            Reg_LEDOUT1.ClearForeColor = Color.White;
            Reg_LEDOUT1.Count = 0;
            Reg_LEDOUT1.DisplayAsHex = true;
            Reg_LEDOUT1.DisplayReadButton = true;
            Reg_LEDOUT1.DisplayWriteButton = true;
            Reg_LEDOUT1.HexadecimalValue = "";
            Reg_LEDOUT1.Index = 0;
            Reg_LEDOUT1.IsChanging = false;
            Reg_LEDOUT1.Location = new Point(170, 36);
            Reg_LEDOUT1.MyByteValue = ((byte)(0));
            Reg_LEDOUT1.MyReadOnlyMask = ((byte)(0));
            Reg_LEDOUT1.Name = "Reg_LEDOUT1";
            Reg_LEDOUT1.NewByteValue = ((byte)(0));
            Reg_LEDOUT1.NoSyncClearBackColor = Color.Teal;
            Reg_LEDOUT1.NoSyncClearForeColor = Color.White;
            Reg_LEDOUT1.NoSyncSetBackColor = Color.Fuchsia;
            Reg_LEDOUT1.NoSyncSetForeColor = Color.Black;
            Reg_LEDOUT1.Offset = ((byte)(0));
            Reg_LEDOUT1.ReadOnlyClearBackColor = Color.LightGray;
            Reg_LEDOUT1.ReadOnlyClearForeColor = Color.DarkGray;
            Reg_LEDOUT1.ReadOnlySetBackColor = Color.Gray;
            Reg_LEDOUT1.ReadOnlySetForeColor = Color.DarkGray;
            registerColors10.ClearBackColor = Color.Teal;
            registerColors10.ClearForeColor = Color.White;
            registerColors10.NoSyncClearBackColor = Color.Teal;
            registerColors10.NoSyncClearForeColor = Color.White;
            registerColors10.NoSyncSetBackColor = Color.Fuchsia;
            registerColors10.NoSyncSetForeColor = Color.Black;
            registerColors10.ReadOnlyClearBackColor = Color.LightGray;
            registerColors10.ReadOnlyClearForeColor = Color.DarkGray;
            registerColors10.ReadOnlySetBackColor = Color.Gray;
            registerColors10.ReadOnlySetForeColor = Color.DarkGray;
            registerColors10.SetBackColor = Color.Fuchsia;
            registerColors10.SetForeColor = Color.Black;
            Reg_LEDOUT1.RegisterColors = registerColors10;
            Reg_LEDOUT1.SetBackColor = Color.Fuchsia;
            Reg_LEDOUT1.SetForeColor = Color.Black;
            Reg_LEDOUT1.Size = new Size(454, 53);
            Reg_LEDOUT1.TabIndex = 0;
            // 
            // groupBox13
            // 
            groupBox13.BackColor = SystemColors.Control;
            groupBox13.Controls.Add(label245);
            groupBox13.Controls.Add(label244);
            groupBox13.Controls.Add(label243);
            groupBox13.Controls.Add(label242);
            groupBox13.Controls.Add(cboBox_LEDOUT0_LED3);
            groupBox13.Controls.Add(cboBox_LEDOUT0_LED2);
            groupBox13.Controls.Add(cboBox_LEDOUT0_LED0);
            groupBox13.Controls.Add(cboBox_LEDOUT0_LED1);
            groupBox13.Controls.Add(label30);
            groupBox13.Controls.Add(label31);
            groupBox13.Controls.Add(label33);
            groupBox13.Controls.Add(label34);
            groupBox13.Controls.Add(label42);
            groupBox13.Controls.Add(label43);
            groupBox13.Controls.Add(label44);
            groupBox13.Controls.Add(label45);
            groupBox13.Controls.Add(Reg_LEDOUT0);
            groupBox13.Location = new Point(37, 26);
            groupBox13.Name = "groupBox13";
            groupBox13.Size = new Size(727, 196);
            groupBox13.TabIndex = 2;
            groupBox13.TabStop = false;
            groupBox13.Text = "LEDOUT-0 (address: 14h)";
            // 
            // label245
            // 
            label245.AutoSize = true;
            label245.Location = new Point(379, 159);
            label245.Name = "label245";
            label245.Size = new Size(37, 13);
            label245.TabIndex = 46;
            label245.Text = "LED 3";
            // 
            // label244
            // 
            label244.AutoSize = true;
            label244.Location = new Point(379, 120);
            label244.Name = "label244";
            label244.Size = new Size(37, 13);
            label244.TabIndex = 45;
            label244.Text = "LED 1";
            // 
            // label243
            // 
            label243.AutoSize = true;
            label243.Location = new Point(18, 159);
            label243.Name = "label243";
            label243.Size = new Size(37, 13);
            label243.TabIndex = 44;
            label243.Text = "LED 2";
            // 
            // label242
            // 
            label242.AutoSize = true;
            label242.Location = new Point(17, 119);
            label242.Name = "label242";
            label242.Size = new Size(37, 13);
            label242.TabIndex = 43;
            label242.Text = "LED 0";
            // 
            // cboBox_LEDOUT0_LED3
            // 
            cboBox_LEDOUT0_LED3.DropDownStyle = ComboBoxStyle.DropDownList;
            cboBox_LEDOUT0_LED3.FormattingEnabled = true;
            cboBox_LEDOUT0_LED3.Location = new Point(420, 156);
            cboBox_LEDOUT0_LED3.Name = "cboBox_LEDOUT0_LED3";
            cboBox_LEDOUT0_LED3.Size = new Size(295, 21);
            cboBox_LEDOUT0_LED3.TabIndex = 42;
            // 
            // cboBox_LEDOUT0_LED2
            // 
            cboBox_LEDOUT0_LED2.DropDownStyle = ComboBoxStyle.DropDownList;
            cboBox_LEDOUT0_LED2.FormattingEnabled = true;
            cboBox_LEDOUT0_LED2.Location = new Point(57, 156);
            cboBox_LEDOUT0_LED2.Name = "cboBox_LEDOUT0_LED2";
            cboBox_LEDOUT0_LED2.Size = new Size(295, 21);
            cboBox_LEDOUT0_LED2.TabIndex = 41;
            // 
            // cboBox_LEDOUT0_LED0
            // 
            cboBox_LEDOUT0_LED0.DropDownStyle = ComboBoxStyle.DropDownList;
            cboBox_LEDOUT0_LED0.FormattingEnabled = true;
            cboBox_LEDOUT0_LED0.Location = new Point(57, 116);
            cboBox_LEDOUT0_LED0.Name = "cboBox_LEDOUT0_LED0";
            cboBox_LEDOUT0_LED0.Size = new Size(295, 21);
            cboBox_LEDOUT0_LED0.TabIndex = 40;
            // 
            // cboBox_LEDOUT0_LED1
            // 
            cboBox_LEDOUT0_LED1.DropDownStyle = ComboBoxStyle.DropDownList;
            cboBox_LEDOUT0_LED1.FormattingEnabled = true;
            cboBox_LEDOUT0_LED1.Location = new Point(420, 116);
            cboBox_LEDOUT0_LED1.Name = "cboBox_LEDOUT0_LED1";
            cboBox_LEDOUT0_LED1.Size = new Size(295, 21);
            cboBox_LEDOUT0_LED1.TabIndex = 8;
            // 
            // label30
            // 
            label30.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label30.ForeColor = Color.Green;
            label30.Location = new Point(548, 87);
            label30.Name = "label30";
            label30.Size = new Size(34, 18);
            label30.TabIndex = 39;
            label30.Text = "LDR0";
            label30.TextAlign = ContentAlignment.TopCenter;
            // 
            // label31
            // 
            label31.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label31.ForeColor = Color.Green;
            label31.Location = new Point(240, 87);
            label31.Name = "label31";
            label31.Size = new Size(34, 18);
            label31.TabIndex = 32;
            label31.Text = "LDR3";
            label31.TextAlign = ContentAlignment.TopCenter;
            // 
            // label33
            // 
            label33.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label33.ForeColor = Color.Green;
            label33.Location = new Point(504, 87);
            label33.Name = "label33";
            label33.Size = new Size(34, 18);
            label33.TabIndex = 38;
            label33.Text = "LDR0";
            label33.TextAlign = ContentAlignment.TopCenter;
            // 
            // label34
            // 
            label34.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label34.ForeColor = Color.Green;
            label34.Location = new Point(284, 87);
            label34.Name = "label34";
            label34.Size = new Size(34, 18);
            label34.TabIndex = 33;
            label34.Text = "LDR3";
            label34.TextAlign = ContentAlignment.TopCenter;
            // 
            // label42
            // 
            label42.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label42.ForeColor = Color.Green;
            label42.Location = new Point(460, 87);
            label42.Name = "label42";
            label42.Size = new Size(34, 18);
            label42.TabIndex = 37;
            label42.Text = "LDR1";
            label42.TextAlign = ContentAlignment.TopCenter;
            // 
            // label43
            // 
            label43.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label43.ForeColor = Color.Green;
            label43.Location = new Point(328, 87);
            label43.Name = "label43";
            label43.Size = new Size(34, 18);
            label43.TabIndex = 34;
            label43.Text = "LDR2";
            label43.TextAlign = ContentAlignment.TopCenter;
            // 
            // label44
            // 
            label44.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label44.ForeColor = Color.Green;
            label44.Location = new Point(416, 87);
            label44.Name = "label44";
            label44.Size = new Size(34, 18);
            label44.TabIndex = 36;
            label44.Text = "LDR1";
            label44.TextAlign = ContentAlignment.TopCenter;
            // 
            // label45
            // 
            label45.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label45.ForeColor = Color.Green;
            label45.Location = new Point(372, 87);
            label45.Name = "label45";
            label45.Size = new Size(34, 18);
            label45.TabIndex = 35;
            label45.Text = "LDR2";
            label45.TextAlign = ContentAlignment.TopCenter;
            // 
            // Reg_LEDOUT0
            // 
            Reg_LEDOUT0.BorderStyle = BorderStyle.Fixed3D;
            Reg_LEDOUT0.ClearBackColor = Color.Teal;
            Reg_LEDOUT0.ClearForeColor = Color.White;
            Reg_LEDOUT0.Count = 0;
            Reg_LEDOUT0.DisplayAsHex = true;
            Reg_LEDOUT0.DisplayReadButton = true;
            Reg_LEDOUT0.DisplayWriteButton = true;
            Reg_LEDOUT0.HexadecimalValue = "";
            Reg_LEDOUT0.Index = 0;
            Reg_LEDOUT0.IsChanging = false;
            Reg_LEDOUT0.Location = new Point(170, 31);
            Reg_LEDOUT0.MyByteValue = ((byte)(0));
            Reg_LEDOUT0.MyReadOnlyMask = ((byte)(0));
            Reg_LEDOUT0.Name = "Reg_LEDOUT0";
            Reg_LEDOUT0.NewByteValue = ((byte)(0));
            Reg_LEDOUT0.NoSyncClearBackColor = Color.Teal;
            Reg_LEDOUT0.NoSyncClearForeColor = Color.White;
            Reg_LEDOUT0.NoSyncSetBackColor = Color.Fuchsia;
            Reg_LEDOUT0.NoSyncSetForeColor = Color.Black;
            Reg_LEDOUT0.Offset = ((byte)(0));
            Reg_LEDOUT0.ReadOnlyClearBackColor = Color.LightGray;
            Reg_LEDOUT0.ReadOnlyClearForeColor = Color.DarkGray;
            Reg_LEDOUT0.ReadOnlySetBackColor = Color.Gray;
            Reg_LEDOUT0.ReadOnlySetForeColor = Color.DarkGray;
            registerColors11.ClearBackColor = Color.Teal;
            registerColors11.ClearForeColor = Color.White;
            registerColors11.NoSyncClearBackColor = Color.Teal;
            registerColors11.NoSyncClearForeColor = Color.White;
            registerColors11.NoSyncSetBackColor = Color.Fuchsia;
            registerColors11.NoSyncSetForeColor = Color.Black;
            registerColors11.ReadOnlyClearBackColor = Color.LightGray;
            registerColors11.ReadOnlyClearForeColor = Color.DarkGray;
            registerColors11.ReadOnlySetBackColor = Color.Gray;
            registerColors11.ReadOnlySetForeColor = Color.DarkGray;
            registerColors11.SetBackColor = Color.Fuchsia;
            registerColors11.SetForeColor = Color.Black;
            Reg_LEDOUT0.RegisterColors = registerColors11;
            Reg_LEDOUT0.SetBackColor = Color.Fuchsia;
            Reg_LEDOUT0.SetForeColor = Color.Black;
            Reg_LEDOUT0.Size = new Size(454, 53);
            Reg_LEDOUT0.TabIndex = 0;
            // 
            // tabPage6
            // 
            tabPage6.BackColor = SystemColors.Control;
            tabPage6.Controls.Add(groupBox12);
            tabPage6.Controls.Add(groupBox11);
            tabPage6.Location = new Point(4, 22);
            tabPage6.Name = "tabPage6";
            tabPage6.Padding = new Padding(3);
            tabPage6.Size = new Size(840, 551);
            tabPage6.TabIndex = 5;
            tabPage6.Text = "GRPPWM / GRPFREQ";
            // 
            // groupBox12
            // 
            groupBox12.BackColor = SystemColors.Control;
            groupBox12.Controls.Add(duty_cycle_lbl);
            groupBox12.Controls.Add(label20);
            groupBox12.Controls.Add(trkBar_GRPPWM);
            groupBox12.Controls.Add(label12);
            groupBox12.Controls.Add(label13);
            groupBox12.Controls.Add(label14);
            groupBox12.Controls.Add(label15);
            groupBox12.Controls.Add(label16);
            groupBox12.Controls.Add(label17);
            groupBox12.Controls.Add(label18);
            groupBox12.Controls.Add(label19);
            groupBox12.Controls.Add(Reg_GRPPWM);
            groupBox12.Location = new Point(19, 34);
            groupBox12.Name = "groupBox12";
            groupBox12.Size = new Size(791, 194);
            groupBox12.TabIndex = 3;
            groupBox12.TabStop = false;
            groupBox12.Text = "GRPPWM (address: 12h)";
            // 
            // duty_cycle_lbl
            // 
            duty_cycle_lbl.AutoSize = true;
            duty_cycle_lbl.Location = new Point(417, 67);
            duty_cycle_lbl.Name = "duty_cycle_lbl";
            duty_cycle_lbl.Size = new Size(13, 13);
            duty_cycle_lbl.TabIndex = 34;
            duty_cycle_lbl.Text = "2";
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new Point(358, 67);
            label20.Name = "label20";
            label20.Size = new Size(61, 13);
            label20.TabIndex = 33;
            label20.Text = "Duty Cycle:";
            // 
            // trkBar_GRPPWM
            // 
            trkBar_GRPPWM.Location = new Point(3, 19);
            trkBar_GRPPWM.Maximum = 255;
            trkBar_GRPPWM.Name = "trkBar_GRPPWM";
            trkBar_GRPPWM.Size = new Size(785, 45);
            trkBar_GRPPWM.TabIndex = 32;
            trkBar_GRPPWM.ValueChanged += new System.EventHandler(GRPPWMTrackBar_ValueChanged);
            // 
            // label12
            // 
            label12.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label12.ForeColor = Color.Green;
            label12.Location = new Point(551, 160);
            label12.Name = "label12";
            label12.Size = new Size(43, 18);
            label12.TabIndex = 31;
            label12.Text = "GDC[0]";
            label12.TextAlign = ContentAlignment.TopCenter;
            // 
            // label13
            // 
            label13.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label13.ForeColor = Color.Green;
            label13.Location = new Point(250, 160);
            label13.Name = "label13";
            label13.Size = new Size(43, 18);
            label13.TabIndex = 24;
            label13.Text = "GDC[7]";
            label13.TextAlign = ContentAlignment.TopCenter;
            // 
            // label14
            // 
            label14.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label14.ForeColor = Color.Green;
            label14.Location = new Point(508, 160);
            label14.Name = "label14";
            label14.Size = new Size(43, 18);
            label14.TabIndex = 30;
            label14.Text = "GDC[1]";
            label14.TextAlign = ContentAlignment.TopCenter;
            // 
            // label15
            // 
            label15.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label15.ForeColor = Color.Green;
            label15.Location = new Point(293, 160);
            label15.Name = "label15";
            label15.Size = new Size(43, 18);
            label15.TabIndex = 25;
            label15.Text = "GDC[6]";
            label15.TextAlign = ContentAlignment.TopCenter;
            // 
            // label16
            // 
            label16.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label16.ForeColor = Color.Green;
            label16.Location = new Point(465, 160);
            label16.Name = "label16";
            label16.Size = new Size(43, 18);
            label16.TabIndex = 29;
            label16.Text = "GDC[2]";
            label16.TextAlign = ContentAlignment.TopCenter;
            // 
            // label17
            // 
            label17.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label17.ForeColor = Color.Green;
            label17.Location = new Point(336, 160);
            label17.Name = "label17";
            label17.Size = new Size(43, 18);
            label17.TabIndex = 26;
            label17.Text = "GDC[5]";
            label17.TextAlign = ContentAlignment.TopCenter;
            // 
            // label18
            // 
            label18.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label18.ForeColor = Color.Green;
            label18.Location = new Point(422, 160);
            label18.Name = "label18";
            label18.Size = new Size(43, 18);
            label18.TabIndex = 28;
            label18.Text = "GDC[3]";
            label18.TextAlign = ContentAlignment.TopCenter;
            // 
            // label19
            // 
            label19.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label19.ForeColor = Color.Green;
            label19.Location = new Point(379, 160);
            label19.Name = "label19";
            label19.Size = new Size(43, 18);
            label19.TabIndex = 27;
            label19.Text = "GDC[4]";
            label19.TextAlign = ContentAlignment.TopCenter;
            // 
            // Reg_GRPPWM
            // 
            Reg_GRPPWM.BorderStyle = BorderStyle.Fixed3D;
            Reg_GRPPWM.ClearBackColor = Color.Teal;
            Reg_GRPPWM.ClearForeColor = Color.White;
            Reg_GRPPWM.Count = 0;
            Reg_GRPPWM.DisplayAsHex = true;
            Reg_GRPPWM.DisplayReadButton = true;
            Reg_GRPPWM.DisplayWriteButton = true;
            Reg_GRPPWM.HexadecimalValue = "";
            Reg_GRPPWM.Index = 0;
            Reg_GRPPWM.IsChanging = false;
            Reg_GRPPWM.Location = new Point(185, 104);
            Reg_GRPPWM.MyByteValue = ((byte)(0));
            Reg_GRPPWM.MyReadOnlyMask = ((byte)(0));
            Reg_GRPPWM.Name = "Reg_GRPPWM";
            Reg_GRPPWM.NewByteValue = ((byte)(0));
            Reg_GRPPWM.NoSyncClearBackColor = Color.Teal;
            Reg_GRPPWM.NoSyncClearForeColor = Color.White;
            Reg_GRPPWM.NoSyncSetBackColor = Color.Fuchsia;
            Reg_GRPPWM.NoSyncSetForeColor = Color.Black;
            Reg_GRPPWM.Offset = ((byte)(0));
            Reg_GRPPWM.ReadOnlyClearBackColor = Color.LightGray;
            Reg_GRPPWM.ReadOnlyClearForeColor = Color.DarkGray;
            Reg_GRPPWM.ReadOnlySetBackColor = Color.Gray;
            Reg_GRPPWM.ReadOnlySetForeColor = Color.DarkGray;
            registerColors12.ClearBackColor = Color.Teal;
            registerColors12.ClearForeColor = Color.White;
            registerColors12.NoSyncClearBackColor = Color.Teal;
            registerColors12.NoSyncClearForeColor = Color.White;
            registerColors12.NoSyncSetBackColor = Color.Fuchsia;
            registerColors12.NoSyncSetForeColor = Color.Black;
            registerColors12.ReadOnlyClearBackColor = Color.LightGray;
            registerColors12.ReadOnlyClearForeColor = Color.DarkGray;
            registerColors12.ReadOnlySetBackColor = Color.Gray;
            registerColors12.ReadOnlySetForeColor = Color.DarkGray;
            registerColors12.SetBackColor = Color.Fuchsia;
            registerColors12.SetForeColor = Color.Black;
            Reg_GRPPWM.RegisterColors = registerColors12;
            Reg_GRPPWM.SetBackColor = Color.Fuchsia;
            Reg_GRPPWM.SetForeColor = Color.Black;
            Reg_GRPPWM.Size = new Size(447, 53);
            Reg_GRPPWM.TabIndex = 0;
            // 
            // groupBox11
            // 
            groupBox11.BackColor = SystemColors.Control;
            groupBox11.Controls.Add(label22);
            groupBox11.Controls.Add(label23);
            groupBox11.Controls.Add(label24);
            groupBox11.Controls.Add(label25);
            groupBox11.Controls.Add(label26);
            groupBox11.Controls.Add(label27);
            groupBox11.Controls.Add(label28);
            groupBox11.Controls.Add(label29);
            groupBox11.Controls.Add(blinking_period_lbl);
            groupBox11.Controls.Add(label10);
            groupBox11.Controls.Add(trkBar_GRPFRQ);
            groupBox11.Controls.Add(Reg_GRPFRQ);
            groupBox11.Location = new Point(19, 264);
            groupBox11.Name = "groupBox11";
            groupBox11.Size = new Size(791, 194);
            groupBox11.TabIndex = 2;
            groupBox11.TabStop = false;
            groupBox11.Text = "GRPFRQ (address: 13h)";
            // 
            // label22
            // 
            label22.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label22.ForeColor = Color.Green;
            label22.Location = new Point(551, 149);
            label22.Name = "label22";
            label22.Size = new Size(48, 18);
            label22.TabIndex = 39;
            label22.Text = "GFRQ[0]";
            label22.TextAlign = ContentAlignment.TopCenter;
            // 
            // label23
            // 
            label23.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label23.ForeColor = Color.Green;
            label23.Location = new Point(238, 149);
            label23.Name = "label23";
            label23.Size = new Size(48, 18);
            label23.TabIndex = 32;
            label23.Text = "GFRQ[7]";
            label23.TextAlign = ContentAlignment.TopCenter;
            // 
            // label24
            // 
            label24.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label24.ForeColor = Color.Green;
            label24.Location = new Point(505, 149);
            label24.Name = "label24";
            label24.Size = new Size(48, 18);
            label24.TabIndex = 38;
            label24.Text = "GFRQ[1]";
            label24.TextAlign = ContentAlignment.TopCenter;
            // 
            // label25
            // 
            label25.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label25.ForeColor = Color.Green;
            label25.Location = new Point(285, 149);
            label25.Name = "label25";
            label25.Size = new Size(48, 18);
            label25.TabIndex = 33;
            label25.Text = "GFRQ[6]";
            label25.TextAlign = ContentAlignment.TopCenter;
            // 
            // label26
            // 
            label26.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label26.ForeColor = Color.Green;
            label26.Location = new Point(462, 149);
            label26.Name = "label26";
            label26.Size = new Size(48, 18);
            label26.TabIndex = 37;
            label26.Text = "GFRQ[2]";
            label26.TextAlign = ContentAlignment.TopCenter;
            // 
            // label27
            // 
            label27.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label27.ForeColor = Color.Green;
            label27.Location = new Point(330, 149);
            label27.Name = "label27";
            label27.Size = new Size(48, 18);
            label27.TabIndex = 34;
            label27.Text = "GFRQ[5]";
            label27.TextAlign = ContentAlignment.TopCenter;
            // 
            // label28
            // 
            label28.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label28.ForeColor = Color.Green;
            label28.Location = new Point(418, 149);
            label28.Name = "label28";
            label28.Size = new Size(48, 18);
            label28.TabIndex = 36;
            label28.Text = "GFRQ[3]";
            label28.TextAlign = ContentAlignment.TopCenter;
            // 
            // label29
            // 
            label29.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label29.ForeColor = Color.Green;
            label29.Location = new Point(375, 149);
            label29.Name = "label29";
            label29.Size = new Size(48, 18);
            label29.TabIndex = 35;
            label29.Text = "GFRQ[4]";
            label29.TextAlign = ContentAlignment.TopCenter;
            // 
            // blinking_period_lbl
            // 
            blinking_period_lbl.AutoSize = true;
            blinking_period_lbl.Location = new Point(417, 67);
            blinking_period_lbl.Name = "blinking_period_lbl";
            blinking_period_lbl.Size = new Size(42, 13);
            blinking_period_lbl.TabIndex = 12;
            blinking_period_lbl.Text = "0.2 sec";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new Point(306, 67);
            label10.Name = "label10";
            label10.Size = new Size(113, 13);
            label10.TabIndex = 11;
            label10.Text = "Global Blinking Period:";
            // 
            // trkBar_GRPFRQ
            // 
            trkBar_GRPFRQ.Location = new Point(3, 19);
            trkBar_GRPFRQ.Maximum = 255;
            trkBar_GRPFRQ.Name = "trkBar_GRPFRQ";
            trkBar_GRPFRQ.Size = new Size(785, 45);
            trkBar_GRPFRQ.TabIndex = 10;
            trkBar_GRPFRQ.ValueChanged += new System.EventHandler(GRPFRQTrackBar_ValueChanged);
            // 
            // Reg_GRPFRQ
            // 
            Reg_GRPFRQ.BorderStyle = BorderStyle.Fixed3D;
            Reg_GRPFRQ.ClearBackColor = Color.Teal;
            Reg_GRPFRQ.ClearForeColor = Color.White;
            Reg_GRPFRQ.Count = 0;
            Reg_GRPFRQ.DisplayAsHex = true;
            Reg_GRPFRQ.DisplayReadButton = true;
            Reg_GRPFRQ.DisplayWriteButton = true;
            Reg_GRPFRQ.HexadecimalValue = "";
            Reg_GRPFRQ.Index = 0;
            Reg_GRPFRQ.IsChanging = false;
            Reg_GRPFRQ.Location = new Point(185, 93);
            Reg_GRPFRQ.MyByteValue = ((byte)(0));
            Reg_GRPFRQ.MyReadOnlyMask = ((byte)(0));
            Reg_GRPFRQ.Name = "Reg_GRPFRQ";
            Reg_GRPFRQ.NewByteValue = ((byte)(0));
            Reg_GRPFRQ.NoSyncClearBackColor = Color.Teal;
            Reg_GRPFRQ.NoSyncClearForeColor = Color.White;
            Reg_GRPFRQ.NoSyncSetBackColor = Color.Fuchsia;
            Reg_GRPFRQ.NoSyncSetForeColor = Color.Black;
            Reg_GRPFRQ.Offset = ((byte)(0));
            Reg_GRPFRQ.ReadOnlyClearBackColor = Color.LightGray;
            Reg_GRPFRQ.ReadOnlyClearForeColor = Color.DarkGray;
            Reg_GRPFRQ.ReadOnlySetBackColor = Color.Gray;
            Reg_GRPFRQ.ReadOnlySetForeColor = Color.DarkGray;
            registerColors13.ClearBackColor = Color.Teal;
            registerColors13.ClearForeColor = Color.White;
            registerColors13.NoSyncClearBackColor = Color.Teal;
            registerColors13.NoSyncClearForeColor = Color.White;
            registerColors13.NoSyncSetBackColor = Color.Fuchsia;
            registerColors13.NoSyncSetForeColor = Color.Black;
            registerColors13.ReadOnlyClearBackColor = Color.LightGray;
            registerColors13.ReadOnlyClearForeColor = Color.DarkGray;
            registerColors13.ReadOnlySetBackColor = Color.Gray;
            registerColors13.ReadOnlySetForeColor = Color.DarkGray;
            registerColors13.SetBackColor = Color.Fuchsia;
            registerColors13.SetForeColor = Color.Black;
            Reg_GRPFRQ.RegisterColors = registerColors13;
            Reg_GRPFRQ.SetBackColor = Color.Fuchsia;
            Reg_GRPFRQ.SetForeColor = Color.Black;
            Reg_GRPFRQ.Size = new Size(447, 53);
            Reg_GRPFRQ.TabIndex = 0;
            // 
            // tabPage12
            // 
            tabPage12.BackColor = SystemColors.Control;
            tabPage12.Controls.Add(repeatCountPB);
            tabPage12.Controls.Add(progressBar1);
            tabPage12.Controls.Add(ledPanel1);
            tabPage12.Controls.Add(grouper4);
            tabPage12.Controls.Add(grouper2);
            tabPage12.Controls.Add(label266);
            tabPage12.Controls.Add(label267);
            tabPage12.Controls.Add(label268);
            tabPage12.Controls.Add(label269);
            tabPage12.Controls.Add(label270);
            tabPage12.Controls.Add(label271);
            tabPage12.Controls.Add(label272);
            tabPage12.Controls.Add(label273);
            tabPage12.Controls.Add(label261);
            tabPage12.Controls.Add(label263);
            tabPage12.Controls.Add(label264);
            tabPage12.Controls.Add(label265);
            tabPage12.Controls.Add(label260);
            tabPage12.Controls.Add(label259);
            tabPage12.Controls.Add(label258);
            tabPage12.Controls.Add(label262);
            tabPage12.Location = new Point(4, 22);
            tabPage12.Name = "tabPage12";
            tabPage12.Size = new Size(840, 551);
            tabPage12.TabIndex = 12;
            tabPage12.Text = "PWM-LED";
            // 
            // repeatCountPB
            // 
            repeatCountPB.AutoSize = true;
            repeatCountPB.Font = new Font("Microsoft Sans Serif", 7.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            repeatCountPB.ForeColor = Color.Red;
            repeatCountPB.Location = new Point(448, 516);
            repeatCountPB.Name = "repeatCountPB";
            repeatCountPB.Size = new Size(37, 13);
            repeatCountPB.TabIndex = 115;
            repeatCountPB.Text = "repeat";
            // 
            // progressBar1
            // 
            progressBar1.Location = new Point(322, 516);
            progressBar1.Name = "progressBar1";
            progressBar1.Size = new Size(100, 13);
            progressBar1.TabIndex = 114;
            // 
            // ledPanel1
            // 
            ledPanel1.BackColor = SystemColors.Control;
            ledPanel1.CheckAllFrames = false;
            ledPanel1.DisplayColor = Color.White;
            ledPanel1.DisplayMode = EVTARIX.ProFramework.Forms.UI.Controls.Led.Enumerations.DisplayMode.Solid;
            ledPanel1.LedSize = EVTARIX.ProFramework.Forms.UI.Controls.Led.Enumerations.LedSize.Size45;
            ledPanel1.LedsPerFrame = 16;
            ledPanel1.Location = new Point(16, 248);
            ledPanel1.Name = "ledPanel1";
            ledPanel1.NumberOfFrames = 1;
            ledPanel1.ShowRepeat = false;
            ledPanel1.Size = new Size(795, 262);
            ledPanel1.TabIndex = 113;
            // 
            // grouper4
            // 
            grouper4.BackgroundColor = SystemColors.InactiveCaptionText;
            grouper4.BackgroundGradientColor = Color.White;
            grouper4.BackgroundGradientMode = Grouper.GroupBoxGradientMode.None;
            grouper4.BorderColor = Color.Black;
            grouper4.BorderThickness = 1F;
            grouper4.Controls.Add(cboBox_RepeatCount);
            grouper4.Controls.Add(label11);
            grouper4.Controls.Add(drp_DownLEDPattern);
            grouper4.Controls.Add(lblRepeat);
            grouper4.CustomGroupBoxColor = Color.White;
            grouper4.GroupImage = null;
            grouper4.GroupTitle = "Patterns";
            grouper4.Location = new Point(505, 54);
            grouper4.Name = "grouper4";
            grouper4.Padding = new Padding(20);
            grouper4.PaintGroupBox = false;
            grouper4.RoundCorners = 10;
            grouper4.ShadowColor = Color.DarkGray;
            grouper4.ShadowControl = false;
            grouper4.ShadowThickness = 3;
            grouper4.Size = new Size(261, 105);
            grouper4.TabIndex = 108;
            // 
            // cboBox_RepeatCount
            // 
            cboBox_RepeatCount.FormattingEnabled = true;
            cboBox_RepeatCount.Items.AddRange(new object[] {
            "1",
            "2",
            "5",
            "7",
            "10"});
            cboBox_RepeatCount.Location = new Point(110, 54);
            cboBox_RepeatCount.Name = "cboBox_RepeatCount";
            cboBox_RepeatCount.Size = new Size(121, 21);
            cboBox_RepeatCount.TabIndex = 115;
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new Point(25, 30);
            label11.Name = "label11";
            label11.Size = new Size(83, 13);
            label11.TabIndex = 1;
            label11.Text = "Default Patterns";
            // 
            // drp_DownLEDPattern
            // 
            drp_DownLEDPattern.FormattingEnabled = true;
            drp_DownLEDPattern.Location = new Point(111, 27);
            drp_DownLEDPattern.Name = "drp_DownLEDPattern";
            drp_DownLEDPattern.Size = new Size(121, 21);
            drp_DownLEDPattern.TabIndex = 0;
            drp_DownLEDPattern.SelectedIndexChanged += new System.EventHandler(drp_DownLEDPattern_SelectedIndexChanged);
            // 
            // lblRepeat
            // 
            lblRepeat.AutoSize = true;
            lblRepeat.Location = new Point(32, 57);
            lblRepeat.Name = "lblRepeat";
            lblRepeat.Size = new Size(72, 13);
            lblRepeat.TabIndex = 114;
            lblRepeat.Text = "Repeat count";
            // 
            // grouper2
            // 
            grouper2.BackgroundColor = SystemColors.InactiveCaptionText;
            grouper2.BackgroundGradientColor = Color.White;
            grouper2.BackgroundGradientMode = Grouper.GroupBoxGradientMode.None;
            grouper2.BorderColor = Color.Black;
            grouper2.BorderThickness = 1F;
            grouper2.Controls.Add(colorPicker1);
            grouper2.CustomGroupBoxColor = Color.White;
            grouper2.GroupImage = null;
            grouper2.GroupTitle = "Color Picker";
            grouper2.Location = new Point(78, 11);
            grouper2.Name = "grouper2";
            grouper2.Padding = new Padding(20);
            grouper2.PaintGroupBox = false;
            grouper2.RoundCorners = 10;
            grouper2.ShadowColor = Color.DarkGray;
            grouper2.ShadowControl = false;
            grouper2.ShadowThickness = 3;
            grouper2.Size = new Size(389, 192);
            grouper2.TabIndex = 106;
            // 
            // colorPicker1
            // 
            colorPicker1.BackColor = Color.Transparent;
            colorPicker1.Blue = 0;
            colorPicker1.ColorDepth = EVTARIX.ProFramework.Drawing.ColorDepth.EightBit;
            colorPicker1.DisplayMode = EVTARIX.ProFramework.Forms.UI.Controls.ColorPicker.Enumerations.DisplayMode.Solid;
            colorPicker1.Green = 0;
            colorPicker1.Location = new Point(9, 32);
            colorPicker1.Name = "colorPicker1";
            colorPicker1.Red = 0;
            colorPicker1.Size = new Size(372, 151);
            colorPicker1.TabIndex = 0;
            colorPicker1.ColorChanged += new EVTARIX.ProFramework.Forms.UI.Controls.ColorPicker.ColorPicker.onColorChanged(colorPicker1_ColorChanged);
            // 
            // label266
            // 
            label266.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label266.ForeColor = Color.Green;
            label266.Location = new Point(738, 214);
            label266.Name = "label266";
            label266.Size = new Size(44, 31);
            label266.TabIndex = 96;
            label266.Text = "PWM15 (11h)";
            label266.TextAlign = ContentAlignment.TopCenter;
            // 
            // label267
            // 
            label267.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label267.ForeColor = Color.Green;
            label267.Location = new Point(693, 214);
            label267.Name = "label267";
            label267.Size = new Size(44, 31);
            label267.TabIndex = 95;
            label267.Text = "PWM14 (10h)";
            label267.TextAlign = ContentAlignment.TopCenter;
            // 
            // label268
            // 
            label268.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label268.ForeColor = Color.Green;
            label268.Location = new Point(648, 214);
            label268.Name = "label268";
            label268.Size = new Size(44, 31);
            label268.TabIndex = 94;
            label268.Text = "PWM13 (0Fh)";
            label268.TextAlign = ContentAlignment.TopCenter;
            // 
            // label269
            // 
            label269.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label269.ForeColor = Color.Green;
            label269.Location = new Point(603, 214);
            label269.Name = "label269";
            label269.Size = new Size(44, 31);
            label269.TabIndex = 93;
            label269.Text = "PWM12 (0Eh)";
            label269.TextAlign = ContentAlignment.TopCenter;
            // 
            // label270
            // 
            label270.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label270.ForeColor = Color.Green;
            label270.Location = new Point(558, 214);
            label270.Name = "label270";
            label270.Size = new Size(44, 31);
            label270.TabIndex = 92;
            label270.Text = "PWM11 (0Dh)";
            label270.TextAlign = ContentAlignment.TopCenter;
            // 
            // label271
            // 
            label271.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label271.ForeColor = Color.Green;
            label271.Location = new Point(513, 214);
            label271.Name = "label271";
            label271.Size = new Size(44, 31);
            label271.TabIndex = 91;
            label271.Text = "PWM10 (0Ch)";
            label271.TextAlign = ContentAlignment.TopCenter;
            // 
            // label272
            // 
            label272.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label272.ForeColor = Color.Green;
            label272.Location = new Point(468, 214);
            label272.Name = "label272";
            label272.Size = new Size(44, 31);
            label272.TabIndex = 90;
            label272.Text = "PWM9 (0Bh)";
            label272.TextAlign = ContentAlignment.TopCenter;
            // 
            // label273
            // 
            label273.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label273.ForeColor = Color.Green;
            label273.Location = new Point(423, 214);
            label273.Name = "label273";
            label273.Size = new Size(44, 31);
            label273.TabIndex = 89;
            label273.Text = "PWM8 (0Ah)";
            label273.TextAlign = ContentAlignment.TopCenter;
            // 
            // label261
            // 
            label261.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label261.ForeColor = Color.Green;
            label261.Location = new Point(378, 214);
            label261.Name = "label261";
            label261.Size = new Size(44, 31);
            label261.TabIndex = 88;
            label261.Text = "PWM7 (09h)";
            label261.TextAlign = ContentAlignment.TopCenter;
            // 
            // label263
            // 
            label263.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label263.ForeColor = Color.Green;
            label263.Location = new Point(333, 214);
            label263.Name = "label263";
            label263.Size = new Size(44, 31);
            label263.TabIndex = 87;
            label263.Text = "PWM6 (08h)";
            label263.TextAlign = ContentAlignment.TopCenter;
            // 
            // label264
            // 
            label264.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label264.ForeColor = Color.Green;
            label264.Location = new Point(288, 214);
            label264.Name = "label264";
            label264.Size = new Size(44, 31);
            label264.TabIndex = 86;
            label264.Text = "PWM5 (07h)";
            label264.TextAlign = ContentAlignment.TopCenter;
            // 
            // label265
            // 
            label265.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label265.ForeColor = Color.Green;
            label265.Location = new Point(243, 214);
            label265.Name = "label265";
            label265.Size = new Size(44, 31);
            label265.TabIndex = 85;
            label265.Text = "PWM4 (06h)";
            label265.TextAlign = ContentAlignment.TopCenter;
            // 
            // label260
            // 
            label260.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label260.ForeColor = Color.Green;
            label260.Location = new Point(198, 214);
            label260.Name = "label260";
            label260.Size = new Size(44, 31);
            label260.TabIndex = 84;
            label260.Text = "PWM3 (05h)";
            label260.TextAlign = ContentAlignment.TopCenter;
            // 
            // label259
            // 
            label259.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label259.ForeColor = Color.Green;
            label259.Location = new Point(153, 214);
            label259.Name = "label259";
            label259.Size = new Size(44, 31);
            label259.TabIndex = 83;
            label259.Text = "PWM2 (04h)";
            label259.TextAlign = ContentAlignment.TopCenter;
            // 
            // label258
            // 
            label258.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label258.ForeColor = Color.Green;
            label258.Location = new Point(108, 214);
            label258.Name = "label258";
            label258.Size = new Size(44, 31);
            label258.TabIndex = 82;
            label258.Text = "PWM1 (03h)";
            label258.TextAlign = ContentAlignment.TopCenter;
            // 
            // label262
            // 
            label262.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label262.ForeColor = Color.Green;
            label262.Location = new Point(63, 214);
            label262.Name = "label262";
            label262.Size = new Size(44, 31);
            label262.TabIndex = 81;
            label262.Text = "PWM0 (02h)";
            label262.TextAlign = ContentAlignment.TopCenter;
            // 
            // tabPage1
            // 
            tabPage1.BackColor = SystemColors.Control;
            tabPage1.Controls.Add(groupBox2);
            tabPage1.Controls.Add(groupBox1);
            tabPage1.Location = new Point(4, 22);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new Padding(3);
            tabPage1.Size = new Size(840, 551);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "MODE 1/2";
            tabPage1.ToolTipText = "This is something";
            // 
            // groupBox2
            // 
            groupBox2.BackColor = SystemColors.Control;
            groupBox2.Controls.Add(groupBox39);
            groupBox2.Controls.Add(groupBox38);
            groupBox2.Controls.Add(groupBox35);
            groupBox2.Controls.Add(label1);
            groupBox2.Controls.Add(label2);
            groupBox2.Controls.Add(label3);
            groupBox2.Controls.Add(label4);
            groupBox2.Controls.Add(label5);
            groupBox2.Controls.Add(label6);
            groupBox2.Controls.Add(label7);
            groupBox2.Controls.Add(label8);
            groupBox2.Controls.Add(Reg_MODE2);
            groupBox2.Location = new Point(163, 288);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(565, 196);
            groupBox2.TabIndex = 10;
            groupBox2.TabStop = false;
            groupBox2.Text = "MODE2 (address: 01h)";
            // 
            // groupBox39
            // 
            groupBox39.Controls.Add(rdoBtn_MODE2_EFCLR_ClearError);
            groupBox39.Controls.Add(rdoBtn_MODE2_EFCLR_EnableError);
            groupBox39.Location = new Point(19, 125);
            groupBox39.Name = "groupBox39";
            groupBox39.Size = new Size(146, 60);
            groupBox39.TabIndex = 34;
            groupBox39.TabStop = false;
            groupBox39.Text = "EFCLR";
            // 
            // rdoBtn_MODE2_EFCLR_ClearError
            // 
            rdoBtn_MODE2_EFCLR_ClearError.AutoSize = true;
            rdoBtn_MODE2_EFCLR_ClearError.Location = new Point(10, 37);
            rdoBtn_MODE2_EFCLR_ClearError.Name = "rdoBtn_MODE2_EFCLR_ClearError";
            rdoBtn_MODE2_EFCLR_ClearError.Size = new Size(124, 17);
            rdoBtn_MODE2_EFCLR_ClearError.TabIndex = 3;
            rdoBtn_MODE2_EFCLR_ClearError.TabStop = true;
            rdoBtn_MODE2_EFCLR_ClearError.Text = "Clear error status flag";
            rdoBtn_MODE2_EFCLR_ClearError.UseVisualStyleBackColor = true;
            // 
            // rdoBtn_MODE2_EFCLR_EnableError
            // 
            rdoBtn_MODE2_EFCLR_EnableError.AutoSize = true;
            rdoBtn_MODE2_EFCLR_EnableError.Location = new Point(10, 20);
            rdoBtn_MODE2_EFCLR_EnableError.Name = "rdoBtn_MODE2_EFCLR_EnableError";
            rdoBtn_MODE2_EFCLR_EnableError.Size = new Size(133, 17);
            rdoBtn_MODE2_EFCLR_EnableError.TabIndex = 2;
            rdoBtn_MODE2_EFCLR_EnableError.TabStop = true;
            rdoBtn_MODE2_EFCLR_EnableError.Text = "Enable error status flag";
            rdoBtn_MODE2_EFCLR_EnableError.UseVisualStyleBackColor = true;
            // 
            // groupBox38
            // 
            groupBox38.Controls.Add(rdoBtn_MODE2_DMBLNK_Blinking);
            groupBox38.Controls.Add(rdoBtn_MODE2_DMBLNK_Dimming);
            groupBox38.Location = new Point(210, 125);
            groupBox38.Name = "groupBox38";
            groupBox38.Size = new Size(146, 60);
            groupBox38.TabIndex = 33;
            groupBox38.TabStop = false;
            groupBox38.Text = "Group Control (DMBLNK)";
            // 
            // rdoBtn_MODE2_DMBLNK_Blinking
            // 
            rdoBtn_MODE2_DMBLNK_Blinking.AutoSize = true;
            rdoBtn_MODE2_DMBLNK_Blinking.Location = new Point(22, 37);
            rdoBtn_MODE2_DMBLNK_Blinking.Name = "rdoBtn_MODE2_DMBLNK_Blinking";
            rdoBtn_MODE2_DMBLNK_Blinking.Size = new Size(62, 17);
            rdoBtn_MODE2_DMBLNK_Blinking.TabIndex = 1;
            rdoBtn_MODE2_DMBLNK_Blinking.TabStop = true;
            rdoBtn_MODE2_DMBLNK_Blinking.Text = "Blinking";
            rdoBtn_MODE2_DMBLNK_Blinking.UseVisualStyleBackColor = true;
            // 
            // rdoBtn_MODE2_DMBLNK_Dimming
            // 
            rdoBtn_MODE2_DMBLNK_Dimming.AutoSize = true;
            rdoBtn_MODE2_DMBLNK_Dimming.Location = new Point(22, 19);
            rdoBtn_MODE2_DMBLNK_Dimming.Name = "rdoBtn_MODE2_DMBLNK_Dimming";
            rdoBtn_MODE2_DMBLNK_Dimming.Size = new Size(65, 17);
            rdoBtn_MODE2_DMBLNK_Dimming.TabIndex = 0;
            rdoBtn_MODE2_DMBLNK_Dimming.TabStop = true;
            rdoBtn_MODE2_DMBLNK_Dimming.Text = "Dimming";
            rdoBtn_MODE2_DMBLNK_Dimming.UseVisualStyleBackColor = true;
            // 
            // groupBox35
            // 
            groupBox35.Controls.Add(rdoBtn_MODE2_OCH_StopCmd);
            groupBox35.Controls.Add(rdoBtn_MODE2_OCH_ACKCmd);
            groupBox35.Location = new Point(401, 125);
            groupBox35.Name = "groupBox35";
            groupBox35.Size = new Size(146, 60);
            groupBox35.TabIndex = 32;
            groupBox35.TabStop = false;
            groupBox35.Text = "Outputs change (OCH)";
            // 
            // rdoBtn_MODE2_OCH_StopCmd
            // 
            rdoBtn_MODE2_OCH_StopCmd.AutoSize = true;
            rdoBtn_MODE2_OCH_StopCmd.Location = new Point(15, 19);
            rdoBtn_MODE2_OCH_StopCmd.Name = "rdoBtn_MODE2_OCH_StopCmd";
            rdoBtn_MODE2_OCH_StopCmd.Size = new Size(113, 17);
            rdoBtn_MODE2_OCH_StopCmd.TabIndex = 1;
            rdoBtn_MODE2_OCH_StopCmd.TabStop = true;
            rdoBtn_MODE2_OCH_StopCmd.Text = "On Stop command";
            rdoBtn_MODE2_OCH_StopCmd.UseVisualStyleBackColor = true;
            // 
            // rdoBtn_MODE2_OCH_ACKCmd
            // 
            rdoBtn_MODE2_OCH_ACKCmd.AutoSize = true;
            rdoBtn_MODE2_OCH_ACKCmd.Location = new Point(15, 37);
            rdoBtn_MODE2_OCH_ACKCmd.Name = "rdoBtn_MODE2_OCH_ACKCmd";
            rdoBtn_MODE2_OCH_ACKCmd.Size = new Size(112, 17);
            rdoBtn_MODE2_OCH_ACKCmd.TabIndex = 0;
            rdoBtn_MODE2_OCH_ACKCmd.TabStop = true;
            rdoBtn_MODE2_OCH_ACKCmd.Text = "On ACK command";
            rdoBtn_MODE2_OCH_ACKCmd.UseVisualStyleBackColor = true;
            // 
            // label1
            // 
            label1.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label1.ForeColor = Color.Green;
            label1.Location = new Point(410, 92);
            label1.Name = "label1";
            label1.Size = new Size(37, 18);
            label1.TabIndex = 31;
            label1.Text = "NA";
            label1.TextAlign = ContentAlignment.TopCenter;
            // 
            // label2
            // 
            label2.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label2.ForeColor = Color.Green;
            label2.Location = new Point(125, 92);
            label2.Name = "label2";
            label2.Size = new Size(42, 18);
            label2.TabIndex = 24;
            label2.Text = "EFCLR";
            label2.TextAlign = ContentAlignment.TopCenter;
            // 
            // label3
            // 
            label3.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label3.ForeColor = Color.Green;
            label3.Location = new Point(372, 92);
            label3.Name = "label3";
            label3.Size = new Size(34, 18);
            label3.TabIndex = 30;
            label3.Text = "NA";
            label3.TextAlign = ContentAlignment.TopCenter;
            // 
            // label4
            // 
            label4.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label4.ForeColor = Color.Green;
            label4.Location = new Point(173, 92);
            label4.Name = "label4";
            label4.Size = new Size(24, 18);
            label4.TabIndex = 25;
            label4.Text = "NA";
            label4.TextAlign = ContentAlignment.TopCenter;
            // 
            // label5
            // 
            label5.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label5.ForeColor = Color.Green;
            label5.Location = new Point(341, 92);
            label5.Name = "label5";
            label5.Size = new Size(21, 18);
            label5.TabIndex = 29;
            label5.Text = "NA";
            label5.TextAlign = ContentAlignment.TopCenter;
            // 
            // label6
            // 
            label6.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label6.ForeColor = Color.Green;
            label6.Location = new Point(203, 92);
            label6.Name = "label6";
            label6.Size = new Size(51, 18);
            label6.TabIndex = 26;
            label6.Text = "DMBLNK";
            label6.TextAlign = ContentAlignment.TopCenter;
            // 
            // label7
            // 
            label7.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label7.ForeColor = Color.Green;
            label7.Location = new Point(289, 92);
            label7.Name = "label7";
            label7.Size = new Size(37, 18);
            label7.TabIndex = 28;
            label7.Text = "OCH";
            label7.TextAlign = ContentAlignment.TopCenter;
            // 
            // label8
            // 
            label8.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label8.ForeColor = Color.Green;
            label8.Location = new Point(260, 92);
            label8.Name = "label8";
            label8.Size = new Size(27, 18);
            label8.TabIndex = 27;
            label8.Text = "NA";
            label8.TextAlign = ContentAlignment.TopCenter;
            // 
            // Reg_MODE2
            // 
            Reg_MODE2.BorderStyle = BorderStyle.Fixed3D;
            Reg_MODE2.ClearBackColor = Color.Teal;
            Reg_MODE2.ClearForeColor = Color.White;
            Reg_MODE2.Count = 0;
            Reg_MODE2.DisplayAsHex = true;
            Reg_MODE2.DisplayReadButton = true;
            Reg_MODE2.DisplayWriteButton = true;
            Reg_MODE2.HexadecimalValue = "";
            Reg_MODE2.Index = 0;
            Reg_MODE2.IsChanging = false;
            Reg_MODE2.Location = new Point(64, 36);
            Reg_MODE2.MyByteValue = ((byte)(0));
            Reg_MODE2.MyReadOnlyMask = ((byte)(0));
            Reg_MODE2.Name = "Reg_MODE2";
            Reg_MODE2.NewByteValue = ((byte)(0));
            Reg_MODE2.NoSyncClearBackColor = Color.Teal;
            Reg_MODE2.NoSyncClearForeColor = Color.White;
            Reg_MODE2.NoSyncSetBackColor = Color.Fuchsia;
            Reg_MODE2.NoSyncSetForeColor = Color.Black;
            Reg_MODE2.Offset = ((byte)(0));
            Reg_MODE2.ReadOnlyClearBackColor = Color.LightGray;
            Reg_MODE2.ReadOnlyClearForeColor = Color.DarkGray;
            Reg_MODE2.ReadOnlySetBackColor = Color.Gray;
            Reg_MODE2.ReadOnlySetForeColor = Color.DarkGray;
            registerColors14.ClearBackColor = Color.Teal;
            registerColors14.ClearForeColor = Color.White;
            registerColors14.NoSyncClearBackColor = Color.Teal;
            registerColors14.NoSyncClearForeColor = Color.White;
            registerColors14.NoSyncSetBackColor = Color.Fuchsia;
            registerColors14.NoSyncSetForeColor = Color.Black;
            registerColors14.ReadOnlyClearBackColor = Color.LightGray;
            registerColors14.ReadOnlyClearForeColor = Color.DarkGray;
            registerColors14.ReadOnlySetBackColor = Color.Gray;
            registerColors14.ReadOnlySetForeColor = Color.DarkGray;
            registerColors14.SetBackColor = Color.Fuchsia;
            registerColors14.SetForeColor = Color.Black;
            Reg_MODE2.RegisterColors = registerColors14;
            Reg_MODE2.SetBackColor = Color.Fuchsia;
            Reg_MODE2.SetForeColor = Color.Black;
            Reg_MODE2.Size = new Size(421, 53);
            Reg_MODE2.TabIndex = 0;
            // 
            // groupBox1
            // 
            groupBox1.BackColor = SystemColors.Control;
            groupBox1.Controls.Add(groupBox34);
            groupBox1.Controls.Add(groupBox33);
            groupBox1.Controls.Add(groupBox32);
            groupBox1.Controls.Add(groupBox31);
            groupBox1.Controls.Add(groupBox30);
            groupBox1.Controls.Add(label41);
            groupBox1.Controls.Add(LBL1);
            groupBox1.Controls.Add(label40);
            groupBox1.Controls.Add(label35);
            groupBox1.Controls.Add(label39);
            groupBox1.Controls.Add(label36);
            groupBox1.Controls.Add(label38);
            groupBox1.Controls.Add(label37);
            groupBox1.Controls.Add(Reg_MODE1);
            groupBox1.Location = new Point(163, 17);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(565, 251);
            groupBox1.TabIndex = 9;
            groupBox1.TabStop = false;
            groupBox1.Text = "MODE1 (address: 00h)";
            // 
            // groupBox34
            // 
            groupBox34.Controls.Add(rdoBtn_MODE1_SLEEP_LowPower);
            groupBox34.Controls.Add(rdoBtn_MODE1_SLEEP_Normal);
            groupBox34.Location = new Point(427, 107);
            groupBox34.Name = "groupBox34";
            groupBox34.Size = new Size(121, 60);
            groupBox34.TabIndex = 28;
            groupBox34.TabStop = false;
            groupBox34.Text = "SLEEP";
            // 
            // rdoBtn_MODE1_SLEEP_LowPower
            // 
            rdoBtn_MODE1_SLEEP_LowPower.AutoSize = true;
            rdoBtn_MODE1_SLEEP_LowPower.Location = new Point(8, 39);
            rdoBtn_MODE1_SLEEP_LowPower.Name = "rdoBtn_MODE1_SLEEP_LowPower";
            rdoBtn_MODE1_SLEEP_LowPower.Size = new Size(108, 17);
            rdoBtn_MODE1_SLEEP_LowPower.TabIndex = 3;
            rdoBtn_MODE1_SLEEP_LowPower.TabStop = true;
            rdoBtn_MODE1_SLEEP_LowPower.Text = "Low Power Mode";
            rdoBtn_MODE1_SLEEP_LowPower.UseVisualStyleBackColor = true;
            // 
            // rdoBtn_MODE1_SLEEP_Normal
            // 
            rdoBtn_MODE1_SLEEP_Normal.AutoSize = true;
            rdoBtn_MODE1_SLEEP_Normal.Location = new Point(8, 19);
            rdoBtn_MODE1_SLEEP_Normal.Name = "rdoBtn_MODE1_SLEEP_Normal";
            rdoBtn_MODE1_SLEEP_Normal.Size = new Size(88, 17);
            rdoBtn_MODE1_SLEEP_Normal.TabIndex = 2;
            rdoBtn_MODE1_SLEEP_Normal.TabStop = true;
            rdoBtn_MODE1_SLEEP_Normal.Text = "Normal Mode";
            rdoBtn_MODE1_SLEEP_Normal.UseVisualStyleBackColor = true;
            // 
            // groupBox33
            // 
            groupBox33.Controls.Add(rdoBtn_MODE1_SUB1_Response);
            groupBox33.Controls.Add(rdoBtn_MODE1_SUB1_NoResponse);
            groupBox33.Location = new Point(44, 175);
            groupBox33.Name = "groupBox33";
            groupBox33.Size = new Size(211, 67);
            groupBox33.TabIndex = 27;
            groupBox33.TabStop = false;
            groupBox33.Text = "SUB1";
            // 
            // rdoBtn_MODE1_SUB1_Response
            // 
            rdoBtn_MODE1_SUB1_Response.AutoSize = true;
            rdoBtn_MODE1_SUB1_Response.Location = new Point(9, 39);
            rdoBtn_MODE1_SUB1_Response.Name = "rdoBtn_MODE1_SUB1_Response";
            rdoBtn_MODE1_SUB1_Response.Size = new Size(187, 17);
            rdoBtn_MODE1_SUB1_Response.TabIndex = 3;
            rdoBtn_MODE1_SUB1_Response.TabStop = true;
            rdoBtn_MODE1_SUB1_Response.Text = "Response to I2C bus subaddress1";
            rdoBtn_MODE1_SUB1_Response.UseVisualStyleBackColor = true;
            // 
            // rdoBtn_MODE1_SUB1_NoResponse
            // 
            rdoBtn_MODE1_SUB1_NoResponse.AutoSize = true;
            rdoBtn_MODE1_SUB1_NoResponse.Location = new Point(9, 19);
            rdoBtn_MODE1_SUB1_NoResponse.Name = "rdoBtn_MODE1_SUB1_NoResponse";
            rdoBtn_MODE1_SUB1_NoResponse.Size = new Size(199, 17);
            rdoBtn_MODE1_SUB1_NoResponse.TabIndex = 2;
            rdoBtn_MODE1_SUB1_NoResponse.TabStop = true;
            rdoBtn_MODE1_SUB1_NoResponse.Text = "No response to I2C bus subaddress1";
            rdoBtn_MODE1_SUB1_NoResponse.UseVisualStyleBackColor = true;
            // 
            // groupBox32
            // 
            groupBox32.Controls.Add(rdoBtn_MODE1_SUB2_Response);
            groupBox32.Controls.Add(rdoBtn_MODE1_SUB2_NoResponse);
            groupBox32.Location = new Point(278, 175);
            groupBox32.Name = "groupBox32";
            groupBox32.Size = new Size(213, 67);
            groupBox32.TabIndex = 26;
            groupBox32.TabStop = false;
            groupBox32.Text = "SUB2";
            // 
            // rdoBtn_MODE1_SUB2_Response
            // 
            rdoBtn_MODE1_SUB2_Response.AutoSize = true;
            rdoBtn_MODE1_SUB2_Response.Location = new Point(11, 37);
            rdoBtn_MODE1_SUB2_Response.Name = "rdoBtn_MODE1_SUB2_Response";
            rdoBtn_MODE1_SUB2_Response.Size = new Size(187, 17);
            rdoBtn_MODE1_SUB2_Response.TabIndex = 3;
            rdoBtn_MODE1_SUB2_Response.TabStop = true;
            rdoBtn_MODE1_SUB2_Response.Text = "Response to I2C bus subaddress2";
            rdoBtn_MODE1_SUB2_Response.UseVisualStyleBackColor = true;
            // 
            // rdoBtn_MODE1_SUB2_NoResponse
            // 
            rdoBtn_MODE1_SUB2_NoResponse.AutoSize = true;
            rdoBtn_MODE1_SUB2_NoResponse.Location = new Point(11, 17);
            rdoBtn_MODE1_SUB2_NoResponse.Name = "rdoBtn_MODE1_SUB2_NoResponse";
            rdoBtn_MODE1_SUB2_NoResponse.Size = new Size(199, 17);
            rdoBtn_MODE1_SUB2_NoResponse.TabIndex = 2;
            rdoBtn_MODE1_SUB2_NoResponse.TabStop = true;
            rdoBtn_MODE1_SUB2_NoResponse.Text = "No response to I2C bus subaddress2";
            rdoBtn_MODE1_SUB2_NoResponse.UseVisualStyleBackColor = true;
            // 
            // groupBox31
            // 
            groupBox31.Controls.Add(rdoBtn_MODE1_SUB3_Response);
            groupBox31.Controls.Add(rdoBtn_MODE1_SUB3_NoResponse);
            groupBox31.Location = new Point(213, 107);
            groupBox31.Name = "groupBox31";
            groupBox31.Size = new Size(206, 62);
            groupBox31.TabIndex = 25;
            groupBox31.TabStop = false;
            groupBox31.Text = "SUB3";
            // 
            // rdoBtn_MODE1_SUB3_Response
            // 
            rdoBtn_MODE1_SUB3_Response.AutoSize = true;
            rdoBtn_MODE1_SUB3_Response.Location = new Point(6, 39);
            rdoBtn_MODE1_SUB3_Response.Name = "rdoBtn_MODE1_SUB3_Response";
            rdoBtn_MODE1_SUB3_Response.Size = new Size(187, 17);
            rdoBtn_MODE1_SUB3_Response.TabIndex = 3;
            rdoBtn_MODE1_SUB3_Response.TabStop = true;
            rdoBtn_MODE1_SUB3_Response.Text = "Response to I2C bus subaddress3";
            rdoBtn_MODE1_SUB3_Response.UseVisualStyleBackColor = true;
            // 
            // rdoBtn_MODE1_SUB3_NoResponse
            // 
            rdoBtn_MODE1_SUB3_NoResponse.AutoSize = true;
            rdoBtn_MODE1_SUB3_NoResponse.Location = new Point(6, 19);
            rdoBtn_MODE1_SUB3_NoResponse.Name = "rdoBtn_MODE1_SUB3_NoResponse";
            rdoBtn_MODE1_SUB3_NoResponse.Size = new Size(199, 17);
            rdoBtn_MODE1_SUB3_NoResponse.TabIndex = 2;
            rdoBtn_MODE1_SUB3_NoResponse.TabStop = true;
            rdoBtn_MODE1_SUB3_NoResponse.Text = "No response to I2C bus subaddress3";
            rdoBtn_MODE1_SUB3_NoResponse.UseVisualStyleBackColor = true;
            // 
            // groupBox30
            // 
            groupBox30.Controls.Add(rdoBtn_MODE1_ALLCALL_Response);
            groupBox30.Controls.Add(rdoBtn_MODE1_ALLCALL_NoResponse);
            groupBox30.Location = new Point(19, 105);
            groupBox30.Name = "groupBox30";
            groupBox30.Size = new Size(188, 62);
            groupBox30.TabIndex = 24;
            groupBox30.TabStop = false;
            groupBox30.Text = "ALLCALL";
            // 
            // rdoBtn_MODE1_ALLCALL_Response
            // 
            rdoBtn_MODE1_ALLCALL_Response.AutoSize = true;
            rdoBtn_MODE1_ALLCALL_Response.Location = new Point(6, 39);
            rdoBtn_MODE1_ALLCALL_Response.Name = "rdoBtn_MODE1_ALLCALL_Response";
            rdoBtn_MODE1_ALLCALL_Response.Size = new Size(164, 17);
            rdoBtn_MODE1_ALLCALL_Response.TabIndex = 1;
            rdoBtn_MODE1_ALLCALL_Response.TabStop = true;
            rdoBtn_MODE1_ALLCALL_Response.Text = "Response to I2C bus address";
            rdoBtn_MODE1_ALLCALL_Response.UseVisualStyleBackColor = true;
            // 
            // rdoBtn_MODE1_ALLCALL_NoResponse
            // 
            rdoBtn_MODE1_ALLCALL_NoResponse.AutoSize = true;
            rdoBtn_MODE1_ALLCALL_NoResponse.Location = new Point(6, 19);
            rdoBtn_MODE1_ALLCALL_NoResponse.Name = "rdoBtn_MODE1_ALLCALL_NoResponse";
            rdoBtn_MODE1_ALLCALL_NoResponse.Size = new Size(176, 17);
            rdoBtn_MODE1_ALLCALL_NoResponse.TabIndex = 0;
            rdoBtn_MODE1_ALLCALL_NoResponse.TabStop = true;
            rdoBtn_MODE1_ALLCALL_NoResponse.Text = "No response to I2C bus address";
            rdoBtn_MODE1_ALLCALL_NoResponse.UseVisualStyleBackColor = true;
            // 
            // label41
            // 
            label41.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label41.ForeColor = Color.Green;
            label41.Location = new Point(408, 84);
            label41.Name = "label41";
            label41.Size = new Size(52, 15);
            label41.TabIndex = 23;
            label41.Text = "ALLCALL";
            label41.TextAlign = ContentAlignment.TopCenter;
            // 
            // LBL1
            // 
            LBL1.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            LBL1.ForeColor = Color.Green;
            LBL1.Location = new Point(130, 84);
            LBL1.Name = "LBL1";
            LBL1.Size = new Size(23, 18);
            LBL1.TabIndex = 16;
            LBL1.Text = "AI2";
            LBL1.TextAlign = ContentAlignment.TopCenter;
            // 
            // label40
            // 
            label40.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label40.ForeColor = Color.Green;
            label40.Location = new Point(368, 84);
            label40.Name = "label40";
            label40.Size = new Size(34, 18);
            label40.TabIndex = 22;
            label40.Text = "SUB3";
            label40.TextAlign = ContentAlignment.TopCenter;
            // 
            // label35
            // 
            label35.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label35.ForeColor = Color.Green;
            label35.Location = new Point(169, 84);
            label35.Name = "label35";
            label35.Size = new Size(24, 18);
            label35.TabIndex = 17;
            label35.Text = "AI1";
            label35.TextAlign = ContentAlignment.TopCenter;
            // 
            // label39
            // 
            label39.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label39.ForeColor = Color.Green;
            label39.Location = new Point(323, 84);
            label39.Name = "label39";
            label39.Size = new Size(35, 18);
            label39.TabIndex = 21;
            label39.Text = "SUB2";
            label39.TextAlign = ContentAlignment.TopCenter;
            // 
            // label36
            // 
            label36.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label36.ForeColor = Color.Green;
            label36.Location = new Point(208, 84);
            label36.Name = "label36";
            label36.Size = new Size(28, 18);
            label36.TabIndex = 18;
            label36.Text = "AI0";
            label36.TextAlign = ContentAlignment.TopCenter;
            // 
            // label38
            // 
            label38.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label38.ForeColor = Color.Green;
            label38.Location = new Point(289, 84);
            label38.Name = "label38";
            label38.Size = new Size(37, 18);
            label38.TabIndex = 20;
            label38.Text = "SUB1";
            label38.TextAlign = ContentAlignment.TopCenter;
            // 
            // label37
            // 
            label37.Font = new Font("Microsoft Sans Serif", 7F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            label37.ForeColor = Color.Green;
            label37.Location = new Point(242, 84);
            label37.Name = "label37";
            label37.Size = new Size(41, 18);
            label37.TabIndex = 19;
            label37.Text = "SLEEP";
            label37.TextAlign = ContentAlignment.TopCenter;
            // 
            // Reg_MODE1
            // 
            Reg_MODE1.BorderStyle = BorderStyle.Fixed3D;
            Reg_MODE1.ClearBackColor = Color.Teal;
            Reg_MODE1.ClearForeColor = Color.White;
            Reg_MODE1.Count = 0;
            Reg_MODE1.DisplayAsHex = true;
            Reg_MODE1.DisplayReadButton = true;
            Reg_MODE1.DisplayWriteButton = true;
            Reg_MODE1.HexadecimalValue = "";
            Reg_MODE1.Index = 0;
            Reg_MODE1.IsChanging = false;
            Reg_MODE1.Location = new Point(64, 28);
            Reg_MODE1.MyByteValue = ((byte)(0));
            Reg_MODE1.MyReadOnlyMask = ((byte)(0));
            Reg_MODE1.Name = "Reg_MODE1";
            Reg_MODE1.NewByteValue = ((byte)(0));
            Reg_MODE1.NoSyncClearBackColor = Color.Teal;
            Reg_MODE1.NoSyncClearForeColor = Color.White;
            Reg_MODE1.NoSyncSetBackColor = Color.Fuchsia;
            Reg_MODE1.NoSyncSetForeColor = Color.Black;
            Reg_MODE1.Offset = ((byte)(0));
            Reg_MODE1.ReadOnlyClearBackColor = Color.LightGray;
            Reg_MODE1.ReadOnlyClearForeColor = Color.DarkGray;
            Reg_MODE1.ReadOnlySetBackColor = Color.Gray;
            Reg_MODE1.ReadOnlySetForeColor = Color.DarkGray;
            registerColors15.ClearBackColor = Color.Teal;
            registerColors15.ClearForeColor = Color.White;
            registerColors15.NoSyncClearBackColor = Color.Teal;
            registerColors15.NoSyncClearForeColor = Color.White;
            registerColors15.NoSyncSetBackColor = Color.Fuchsia;
            registerColors15.NoSyncSetForeColor = Color.Black;
            registerColors15.ReadOnlyClearBackColor = Color.LightGray;
            registerColors15.ReadOnlyClearForeColor = Color.DarkGray;
            registerColors15.ReadOnlySetBackColor = Color.Gray;
            registerColors15.ReadOnlySetForeColor = Color.DarkGray;
            registerColors15.SetBackColor = Color.Fuchsia;
            registerColors15.SetForeColor = Color.Black;
            Reg_MODE1.RegisterColors = registerColors15;
            Reg_MODE1.SetBackColor = Color.Fuchsia;
            Reg_MODE1.SetForeColor = Color.Black;
            Reg_MODE1.Size = new Size(421, 53);
            Reg_MODE1.TabIndex = 0;
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabPage12);
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tabPage6);
            tabControl1.Controls.Add(tabPage7);
            tabControl1.Controls.Add(tabPage8);
            tabControl1.Controls.Add(tabPage9);
            tabControl1.Controls.Add(tabPage10);
            tabControl1.Dock = DockStyle.Bottom;
            tabControl1.Location = new Point(0, 82);
            tabControl1.Multiline = true;
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new Size(848, 577);
            tabControl1.TabIndex = 0;
            tabControl1.SelectedIndexChanged += new System.EventHandler(tabControl1_SelectedIndexChanged);
            // 
            // openSettingFileDialog
            // 
            openSettingFileDialog.FileName = "openSettingFileDialog";
            // 
            // toolStrip1
            // 
            toolStrip1.Items.AddRange(new ToolStripItem[] {
            toolStripSeparator1,
            toolStripButton1,
            toolStripButton2,
            toolStripSeparator2,
            toolStripButton3});
            toolStrip1.Location = new Point(0, 24);
            toolStrip1.Name = "toolStrip1";
            toolStrip1.Size = new Size(848, 25);
            toolStrip1.TabIndex = 36;
            toolStrip1.Text = "toolStrip1";
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new Size(6, 25);
            // 
            // toolStripButton1
            // 
            toolStripButton1.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButton1.Image = TLC59116.Properties.Resources.add_row;
            toolStripButton1.ImageTransparentColor = Color.Magenta;
            toolStripButton1.Name = "toolStripButton1";
            toolStripButton1.Size = new Size(23, 22);
            toolStripButton1.Text = "Add LED frames";
            toolStripButton1.Click += new System.EventHandler(toolStripButton1_Click);
            // 
            // toolStripButton2
            // 
            toolStripButton2.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButton2.Image = TLC59116.Properties.Resources.delete_row;
            toolStripButton2.ImageTransparentColor = Color.Magenta;
            toolStripButton2.Name = "toolStripButton2";
            toolStripButton2.Size = new Size(23, 22);
            toolStripButton2.Text = "Remove LED frames";
            toolStripButton2.Click += new System.EventHandler(toolStripButton2_Click);
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new Size(6, 25);
            // 
            // toolStripButton3
            // 
            toolStripButton3.DisplayStyle = ToolStripItemDisplayStyle.Image;
            toolStripButton3.Image = TLC59116.Properties.Resources.play;
            toolStripButton3.ImageTransparentColor = Color.Magenta;
            toolStripButton3.Name = "toolStripButton3";
            toolStripButton3.Size = new Size(23, 22);
            toolStripButton3.Text = "Play LED's";
            toolStripButton3.Click += new System.EventHandler(toolStripButton3_Click);
            // 
            // panel1
            // 
            panel1.Controls.Add(label9);
            panel1.Controls.Add(select_device_add);
            panel1.Controls.Add(label231);
            panel1.Controls.Add(label230);
            panel1.Controls.Add(label228);
            panel1.Controls.Add(label229);
            panel1.Location = new Point(2, 52);
            panel1.Name = "panel1";
            panel1.Size = new Size(836, 27);
            panel1.TabIndex = 37;
            // 
            // TLC59116Form
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(848, 681);
            Controls.Add(panel1);
            Controls.Add(toolStrip1);
            Controls.Add(tabControl1);
            Controls.Add(menuStrip1);
            Controls.Add(statusStrip1);
            Icon = ((Icon)(resources.GetObject("$this.Icon")));
            MainMenuStrip = menuStrip1;
            MaximizeBox = false;
            Name = "TLC59116Form";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "EVM TLC59116";
            Load += new System.EventHandler(TLC59116Form_Load);
            FormClosing += new FormClosingEventHandler(TLC59116FormClosing);
            Resize += new System.EventHandler(Form_Resize);
            menuStrip1.ResumeLayout(false);
            menuStrip1.PerformLayout();
            statusStrip1.ResumeLayout(false);
            statusStrip1.PerformLayout();
            tabPage10.ResumeLayout(false);
            groupBox40.ResumeLayout(false);
            groupBox22.ResumeLayout(false);
            groupBox41.ResumeLayout(false);
            groupBox23.ResumeLayout(false);
            groupBox45.ResumeLayout(false);
            groupBox45.PerformLayout();
            groupBox44.ResumeLayout(false);
            groupBox44.PerformLayout();
            tabPage9.ResumeLayout(false);
            groupBox29.ResumeLayout(false);
            groupBox21.ResumeLayout(false);
            groupBox17.ResumeLayout(false);
            tabPage8.ResumeLayout(false);
            groupBox15.ResumeLayout(false);
            groupBox15.PerformLayout();
            groupBox16.ResumeLayout(false);
            groupBox16.PerformLayout();
            tabPage7.ResumeLayout(false);
            groupBox14.ResumeLayout(false);
            groupBox14.PerformLayout();
            groupBox13.ResumeLayout(false);
            groupBox13.PerformLayout();
            tabPage6.ResumeLayout(false);
            groupBox12.ResumeLayout(false);
            groupBox12.PerformLayout();
            ((ISupportInitialize)(trkBar_GRPPWM)).EndInit();
            groupBox11.ResumeLayout(false);
            groupBox11.PerformLayout();
            ((ISupportInitialize)(trkBar_GRPFRQ)).EndInit();
            tabPage12.ResumeLayout(false);
            tabPage12.PerformLayout();
            grouper4.ResumeLayout(false);
            grouper4.PerformLayout();
            grouper2.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            groupBox2.ResumeLayout(false);
            groupBox39.ResumeLayout(false);
            groupBox39.PerformLayout();
            groupBox38.ResumeLayout(false);
            groupBox38.PerformLayout();
            groupBox35.ResumeLayout(false);
            groupBox35.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox34.ResumeLayout(false);
            groupBox34.PerformLayout();
            groupBox33.ResumeLayout(false);
            groupBox33.PerformLayout();
            groupBox32.ResumeLayout(false);
            groupBox32.PerformLayout();
            groupBox31.ResumeLayout(false);
            groupBox31.PerformLayout();
            groupBox30.ResumeLayout(false);
            groupBox30.PerformLayout();
            tabControl1.ResumeLayout(false);
            toolStrip1.ResumeLayout(false);
            toolStrip1.PerformLayout();
            panel1.ResumeLayout(false);
            panel1.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
