/*
 * Shows and edits an LED driver's registers through a USB-to-I2C bridge in a Windows Forms window,
 * with a Register control each for the mode, group, LED output, address, current and flag
 * registers. The constructor builds the I2C wrapper, fills the LED combo boxes, names the Register
 * controls and hooks the GRPPWM and GRPFRQ change handlers. The Load handler then opens the
 * bridge, shows its status, fills AllRegisters, subscribes controls, selects the first address and
 * reads the device. Names from SetRegisterName are the keys GetMemoryLocation switches on, so both
 * must change together.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using EVTARIX.ProFramework.EVMControlsLib.Objects;
using TLC59116.Resources;
using EVTARIX.ProFramework.EVMControlsLib.ProtocolWrapperObjects;
using System.Deployment.Application;
using EVTARIX.ProFramework.EVMControlsLib.WindowsEVMControl;
using System.Xml;

namespace TLC59116
{
    public partial class TLC59116Form : Form, IEVM
    {
        /// <summary>
        /// Single I2C wrapper for device reads, the GPIO setup and the hardware address; being
        /// readonly, it is assigned once in the constructor and never replaced.
        /// </summary>
        readonly I2CProtocolWrapper i2cProtocol;
        /// <summary>
        /// Lookup from register enum to its Register control; it is created empty in the
        /// constructor and stays empty until the Load handler runs AddRegistersToDictionary.
        /// </summary>
        readonly IDictionary<RegistersEnum, Register> AllRegisters;
        /// <summary>
        /// Maps each default pattern's display name to its pattern file name, taken from the Name
        /// and File attributes in the default patterns XML; it stays null until
        /// GetDefaultPatternsFromDefaultSettingsFile runs.
        /// </summary>
        IDictionary<string, string> defaultPatternList;

        /// <summary>
        /// Specific Device HardWare Address
        /// </summary>
        public byte Hardware_Address
        {
            get
            {
                // The form keeps no copy of the address; it is read from the wrapper's device
                // object each time.
                return i2cProtocol.MyDevice.hardwareAddress;
            }
            set
            {
                // Writes straight to the wrapper's device object, so the new address sits where
                // the wrapper keeps its device settings.
                this.i2cProtocol.MyDevice.hardwareAddress = value;
            }
        }

        private HelpForm _HelpForm;

        private MenuStrip menuStrip1;
        private ToolStripMenuItem dataSheetToolStripMenuItem;
        private Timer USBEventTimer;
        private StatusStrip statusStrip1;
        private ToolStripStatusLabel toolStripStatusLabel2;
        private Label label228;
        private Label label229;
        private Label label230;
        private Label label231;
        private ComboBox select_device_add;
        private Label label9;
        private TabPage tabPage10;
        private GroupBox groupBox40;
        private Register Reg_EFLAG1;
        private GroupBox groupBox22;
        private Label label94;
        private Label label95;
        private Label label96;
        private Label label97;
        private Label label98;
        private Label label99;
        private Label label100;
        private Label label101;
        private Register Reg_ALLCALLADR;
        private GroupBox groupBox41;
        private Register Reg_EFLAG2;
        private GroupBox groupBox23;
        private Label label102;
        private Label label103;
        private Label label104;
        private Label label105;
        private Label label106;
        private Label label107;
        private Label label108;
        private Label label109;
        private Register Reg_IREF;
        private TabPage tabPage9;
        private GroupBox groupBox29;
        private Label label86;
        private Label label87;
        private Label label88;
        private Label label89;
        private Label label90;
        private Label label91;
        private Label label92;
        private Label label93;
        private Register Reg_SUBADR3;
        private GroupBox groupBox21;
        private Label label78;
        private Label label79;
        private Label label80;
        private Label label81;
        private Label label82;
        private Label label83;
        private Label label84;
        private Label label85;
        private Register Reg_SUBADR2;
        private GroupBox groupBox17;
        private Label label70;
        private Label label71;
        private Label label72;
        private Label label73;
        private Label label74;
        private Label label75;
        private Label label76;
        private Label label77;
        private Register Reg_SUBADR1;
        private TabPage tabPage8;
        private GroupBox groupBox15;
        private Label label254;
        private Label label255;
        private Label label256;
        private Label label257;
        private EVMComboBox cboBox_LEDOUT3_LED12;
        private EVMComboBox cboBox_LEDOUT3_LED15;
        private EVMComboBox cboBox_LEDOUT3_LED13;
        private EVMComboBox cboBox_LEDOUT3_LED14;
        private Label label62;
        private Label label63;
        private Label label64;
        private Label label65;
        private Label label66;
        private Label label67;
        private Label label68;
        private Label label69;
        private Register Reg_LEDOUT3;
        private GroupBox groupBox16;
        private EVMComboBox cboBox_LEDOUT2_LED8;
        private Label label246;
        private EVMComboBox cboBox_LEDOUT2_LED9;
        private Label label247;
        private Label label248;
        private Label label249;
        private EVMComboBox cboBox_LEDOUT2_LED11;
        private EVMComboBox cboBox_LEDOUT2_LED10;
        private Label label54;
        private Label label55;
        private Label label56;
        private Label label57;
        private Label label58;
        private Label label59;
        private Label label60;
        private Label label61;
        private Register Reg_LEDOUT2;
        private TabPage tabPage7;
        private GroupBox groupBox14;
        private Label label250;
        private Label label46;
        private Label label251;
        private Label label47;
        private Label label48;
        private Label label252;
        private Label label49;
        private Label label50;
        private Label label253;
        private Label label51;
        private EVMComboBox cboBox_LEDOUT1_LED4;
        private EVMComboBox cboBox_LEDOUT1_LED7;
        private Label label52;
        private EVMComboBox cboBox_LEDOUT1_LED5;
        private Label label53;
        private EVMComboBox cboBox_LEDOUT1_LED6;
        private Register Reg_LEDOUT1;
        private GroupBox groupBox13;
        private Label label245;
        private Label label244;
        private Label label243;
        private Label label242;
        private EVMComboBox cboBox_LEDOUT0_LED3;
        private EVMComboBox cboBox_LEDOUT0_LED2;
        private EVMComboBox cboBox_LEDOUT0_LED0;
        private EVMComboBox cboBox_LEDOUT0_LED1;
        private Label label30;
        private Label label31;
        private Label label33;
        private Label label34;
        private Label label42;
        private Label label43;
        private Label label44;
        private Label label45;
        private Register Reg_LEDOUT0;
        private TabPage tabPage6;
        private GroupBox groupBox12;
        private Label duty_cycle_lbl;
        private Label label20;
        private EVMTrackBar trkBar_GRPPWM;
        private Label label12;
        private Label label13;
        private Label label14;
        private Label label15;
        private Label label16;
        private Label label17;
        private Label label18;
        private Label label19;
        private Register Reg_GRPPWM;
        private GroupBox groupBox11;
        private Label label22;
        private Label label23;
        private Label label24;
        private Label label25;
        private Label label26;
        private Label label27;
        private Label label28;
        private Label label29;
        private Label blinking_period_lbl;
        private Label label10;
        private EVMTrackBar trkBar_GRPFRQ;
        private Register Reg_GRPFRQ;
        private TabPage tabPage12;
        private Label label266;
        private Label label267;
        private Label label268;
        private Label label269;
        private Label label270;
        private Label label271;
        private Label label272;
        private Label label273;
        private Label label261;
        private Label label263;
        private Label label264;
        private Label label265;
        private Label label260;
        private Label label259;
        private Label label258;
        private Label label262;
        private EVTARIX.ProFramework.Forms.UI.Controls.ColorPicker.ColorPicker colorPicker1;
        private TabPage tabPage1;
        private GroupBox groupBox2;
        private GroupBox groupBox39;
        private EVMRadioButton rdoBtn_MODE2_EFCLR_ClearError;
        private EVMInvertedRadioButton rdoBtn_MODE2_EFCLR_EnableError;
        private GroupBox groupBox38;
        private EVMRadioButton rdoBtn_MODE2_DMBLNK_Blinking;
        private EVMInvertedRadioButton rdoBtn_MODE2_DMBLNK_Dimming;
        private GroupBox groupBox35;
        private EVMInvertedRadioButton rdoBtn_MODE2_OCH_StopCmd;
        private EVMRadioButton rdoBtn_MODE2_OCH_ACKCmd;
        private Label label1;
        private Label label2;
        private Label label3;
        private Label label4;
        private Label label5;
        private Label label6;
        private Label label7;
        private Label label8;
        private Register Reg_MODE2;
        private GroupBox groupBox1;
        private GroupBox groupBox34;
        private EVMRadioButton rdoBtn_MODE1_SLEEP_LowPower;
        private EVMInvertedRadioButton rdoBtn_MODE1_SLEEP_Normal;
        private GroupBox groupBox33;
        private EVMRadioButton rdoBtn_MODE1_SUB1_Response;
        private EVMInvertedRadioButton rdoBtn_MODE1_SUB1_NoResponse;
        private GroupBox groupBox32;
        private EVMRadioButton rdoBtn_MODE1_SUB2_Response;
        private EVMInvertedRadioButton rdoBtn_MODE1_SUB2_NoResponse;
        private GroupBox groupBox31;
        private EVMRadioButton rdoBtn_MODE1_SUB3_Response;
        private EVMInvertedRadioButton rdoBtn_MODE1_SUB3_NoResponse;
        private GroupBox groupBox30;
        private EVMRadioButton rdoBtn_MODE1_ALLCALL_Response;
        private EVMInvertedRadioButton rdoBtn_MODE1_ALLCALL_NoResponse;
        private Label label41;
        private Label LBL1;
        private Label label40;
        private Label label35;
        private Label label39;
        private Label label36;
        private Label label38;
        private Label label37;
        private Register Reg_MODE1;
        private TabControl tabControl1;
        private GroupBox groupBox45;
        private EVMRadioButton rdoBtn_IREF_CM_HighCurrent;
        private EVMInvertedRadioButton rdoBtn_IREF_CM_LowCurrent;
        private GroupBox groupBox44;
        private EVMRadioButton rdoBtn_IREF_HC_HighVoltage;
        private EVMInvertedRadioButton rdoBtn_IREF_HC_LowVoltage;
        private EVTARIX.ProFramework.Forms.UI.Controls.Grouper grouper2;
        private EVTARIX.ProFramework.Forms.UI.Controls.Grouper grouper4;
        private Label label11;
        private ComboBox drp_DownLEDPattern;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem loadSettingsToolStripMenuItem;
        private ToolStripMenuItem saveSettingsToolStripMenuItem;
        private ToolStripMenuItem softwareResetToolStripMenuItem;
        private ToolStripMenuItem viewToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private ToolStripMenuItem aboutTCL59116ToolStripMenuItem;
        private OpenFileDialog openSettingFileDialog;
        private SaveFileDialog saveSettingFileDialog;
        private EVTARIX.ProFramework.Forms.UI.Controls.Led.LedPanel ledPanel1;
        private ComboBox cboBox_RepeatCount;
        private Label lblRepeat;
        private ToolStrip toolStrip1;
        private Panel panel1;
        private ToolStripButton toolStripButton1;
        private ToolStripButton toolStripButton2;
        private ToolStripButton toolStripButton3;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripMenuItem displayModeToolStripMenuItem;
        private ToolStripMenuItem solidToolStripMenuItem;
        private ToolStripMenuItem rGBToolStripMenuItem;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private ProgressBar progressBar1;
        private Label repeatCountPB;

        /// <summary>
        /// Public event typed with the write-all delegate declared by Register.
        /// </summary>
        public event Register.WriteAllEventHandler OnWriteAll;

        // added these variables to turn off the USB event 
        // var is enabled when we toggle outputs manually and disabled in diag/pattern mode
        private bool _isUSBTimerActivated = false;
        /// <summary>
        /// Holds only '(' as a character set; readonly stops the array reference from being
        /// reassigned, though its single element could still be changed.
        /// </summary>
        readonly char[] ch={'('};

        private IContainer components = null;

        /// <summary>
        /// Constructor
        /// </summary>
        public TLC59116Form()
        {
            // Must come first: every later step in the constructor uses designer-created controls
            // such as the LED combo boxes, the Register fields and cboBox_RepeatCount, which are
            // null before this call.
            InitializeComponent();

            // The wrapper is built before the GPIO write at the end of the constructor, which
            // needs it, and before the Load handler opens the bridge in SetUSBLabel.
            i2cProtocol = new I2CProtocolWrapper(Items.RedPartAddress, Resource1.v17_1_1, "17.1.1");

            // The LED combo boxes have no items until this runs, so it has to precede any
            // selection made on them.
            AddValuesToComboBox();
            // These names are the exact strings GetMemoryLocation matches; renaming one here
            // without its case there makes that lookup return 0.
            SetRegisterName();

            // Created empty; the Load handler adds the fifteen register entries later through
            // AddRegistersToDictionary.
            AllRegisters = new Dictionary<RegistersEnum, Register>();

            // Assumes the designer gave cboBox_RepeatCount at least one item; with an empty list,
            // setting index 0 throws ArgumentOutOfRangeException.
            cboBox_RepeatCount.SelectedIndex = 0;

            // These handlers keep the duty cycle and blinking period labels in step when GRPPWM
            // or GRPFRQ bits change from a read or from the bit controls.
            Reg_GRPPWM.OnBitChangedEvent += ShowGRPPWMDutyCycle;
            Reg_GRPFRQ.OnBitChangedEvent += ShowGRPFRQBlinkingPeriod;

            // Initially Make A0:A6 to parallel Outputs, But set A7(sdo line) as input
            byte[] values = new byte[8] { 2, 2, 2, 2, 2, 2, 2, 1 };
            // Array index i sets line Ai, so position 7 is the A7 entry; this write runs in the
            // constructor, before the Load handler opens the USB bridge.
            i2cProtocol.WriteGPIOLine(values);
        }

        /// <summary>
        /// Runs the startup in a fixed order: bridge status, version text, register dictionary,
        /// event subscriptions, address selection, read-only bits, device read, hiding write
        /// buttons, then the pattern list and hiding the pattern progress controls.
        /// </summary>
        private void TLC59116Form_Load(object sender, EventArgs e)
        {
            // Sets the Label Bottom Left with USB an Bridge Information
            SetUSBLabel();

            // Appends the version suffix to the window title text set by the designer.
            SetEVMVersion();

            // Adds Device Registers in Dictionary for Easy Reference
            AddRegistersToDictionary();

            // Subscribes every Controls in Window
            SubscribeControls();
            // Index 0 of the address list is selected only once the controls are subscribed:
            // the change reads every register into them, and an unsubscribed track bar throws.
            select_device_add.SelectedIndex = 0;

            // Set REGISTER_READ_ONLY bits as 1 in every register
            setUpRegisterReadOnlyBits();
            // Read Registers from Device, and Initializes Control Bits accordingly.
            ReadBytesFromDeviceAndInitializeControls();

            // Hide Unwanted Write buttons
            SetWriteButtonInvisible();
            // This fills drp_DownLEDPattern, so it has to run before that list's index is set to 0
            // below; if the list is still empty then, that assignment throws
            // ArgumentOutOfRangeException.
            GetDefaultPatternsFromDefaultSettingsFile();
            
            // The pattern panel, progress bar and repeat counter label all start hidden.
            panel1.Visible = false;
            progressBar1.Visible = false;
            repeatCountPB.Visible = false;
            // Selecting the first pattern raises SelectedIndexChanged on the drop-down, so any
            // handler attached to it runs once during startup.
            drp_DownLEDPattern.SelectedIndex = 0;
        }

        /// <summary>
        /// Loads Resources\DefaultPatternsSetting.xml from the executable's folder and, for each
        /// child of the first DefaultPatterns element, stores its Name and File pair and lists its
        /// Name in drp_DownLEDPattern, in document order.
        /// </summary>
        private void GetDefaultPatternsFromDefaultSettingsFile()
        {
            // GetParent of the executable path yields the folder that holds the executable.
            DirectoryInfo dir = Directory.GetParent((Application.ExecutablePath));
            // The folder is joined to the fixed relative path with a backslash, so the result is a
            // Windows-style path.
            String settingFileLocation = String.Format(@"{0}\Resources\DefaultPatternsSetting.xml", dir);
            // Opened read-only while others may still read and write it; a missing file makes
            // FileMode.Open throw FileNotFoundException, which is not caught here or in the Load
            // handler.
            FileStream fileIO = new FileStream(settingFileLocation, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            XmlDocument doc = new XmlDocument();
            // A null XmlResolver keeps the load from resolving external entities or DTD
            // references.
            doc.XmlResolver = null;
            // The using disposes the stream once Load returns or throws.
            using (fileIO)
                doc.Load(fileIO);
            // Only the first DefaultPatterns element is used; if the document has none,
            // documentNodes[0] returns null and the loop header throws NullReferenceException.
            XmlNodeList documentNodes = doc.GetElementsByTagName("DefaultPatterns");
            // Each call replaces the dictionary with a new empty one before filling it.
            defaultPatternList = new Dictionary<string, string>();
            // ChildNodes holds every child node, XML comments included; a comment node's
            // Attributes is null, so one inside DefaultPatterns would throw on the lookup below.
            for (int i = 0; i < documentNodes[0].ChildNodes.Count; i++)
            {
                XmlAttributeCollection attributes = documentNodes[0].ChildNodes[i].Attributes;
                // The name indexer returns null for an absent attribute, so a child without Name
                // or File throws NullReferenceException on Value.
                string patternName = attributes["Name"].Value;
                string patternFile = attributes["File"].Value;
                // Dictionary.Add throws ArgumentException on a repeated Name, and it does so
                // before that name is added to the combo box.
                defaultPatternList.Add(patternName, patternFile);
                // Combo box order follows the XML order, so index 0 is the first pattern element
                // in the file.
                drp_DownLEDPattern.Items.Add(patternName);
            }
        }

        /// <summary>
        /// Adds the Device Registers to a Dictionary, to make easy reference to register
        /// </summary>
        private void AddRegistersToDictionary()
        {
            // Add throws ArgumentException on a key already present, so this method can run only
            // once per form instance.
            AllRegisters.Add(RegistersEnum.MODE1, Reg_MODE1);
            AllRegisters.Add(RegistersEnum.MODE2, Reg_MODE2);
            AllRegisters.Add(RegistersEnum.GRPPWM, Reg_GRPPWM);
            AllRegisters.Add(RegistersEnum.GRPFRQ, Reg_GRPFRQ);
            AllRegisters.Add(RegistersEnum.LEDOUT0, Reg_LEDOUT0);
            AllRegisters.Add(RegistersEnum.LEDOUT1, Reg_LEDOUT1);
            AllRegisters.Add(RegistersEnum.LEDOUT2, Reg_LEDOUT2);
            AllRegisters.Add(RegistersEnum.LEDOUT3, Reg_LEDOUT3);
            AllRegisters.Add(RegistersEnum.SUBADR1, Reg_SUBADR1);
            AllRegisters.Add(RegistersEnum.SUBADR2, Reg_SUBADR2);
            AllRegisters.Add(RegistersEnum.SUBADR3, Reg_SUBADR3);
            AllRegisters.Add(RegistersEnum.ALLCALLADR, Reg_ALLCALLADR);
            AllRegisters.Add(RegistersEnum.IREF, Reg_IREF);
            AllRegisters.Add(RegistersEnum.EFLAG1, Reg_EFLAG1);
            AllRegisters.Add(RegistersEnum.EFLAG2, Reg_EFLAG2);


        }

        /// <summary>
        /// Adds " v" and a version to the title: the ClickOnce deployment version when
        /// network-deployed, otherwise the assembly's product version. Each call adds another
        /// suffix, so the title repeats it if called twice.
        /// </summary>
        public void SetEVMVersion()
        {
            if (ApplicationDeployment.IsNetworkDeployed)
            {
                Text += " v" + ApplicationDeployment.CurrentDeployment.CurrentVersion;
            }
            else
            {
                // Application.ProductVersion comes from the executing assembly's version
                // attributes.
                Text += " v" + Application.ProductVersion;
            }
        }

        /// <summary>
        /// Sets the USB label which appears in the bottom-left
        /// </summary>
        private void SetUSBLabel()
        {
            // The bridge is opened before either status property is read, so both checks below see
            // the state after this open attempt.
            i2cProtocol.Open_USB_Bridge();
            if (i2cProtocol.IsBridgeAttached)
            {
                // Assignment replaces any earlier text, which resets the label each time this
                // method runs; the operational part is then appended.
                toolStripStatusLabel1.Text = "Bridge Version: " + i2cProtocol.BridgeVersionNeeded + ". ";
            }
            else
            {
                toolStripStatusLabel1.Text = "USB Bridge is not attached. ";
            }

            // The operational status is appended to the bridge text set above.
            if (i2cProtocol.AreDeviceAndBridgeConnectedAndOperational)
            {
                // When attached and operational, the label reads "Bridge Version: <version>. <part
                // number> is Operational." in black.
                toolStripStatusLabel1.Text += Items.DefaultDevicePN + " is Operational.";
                toolStripStatusLabel1.ForeColor = Color.Black;
            }
            else
            {
                toolStripStatusLabel1.Text += "Device is NOT Operational.";
                // Red covers every case where the device-and-bridge check fails, including an
                // attached bridge.
                toolStripStatusLabel1.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// Adds the values in comboBox
        /// </summary>
        private void AddValuesToComboBox()
        {
            // All sixteen LED selectors receive the same item list, so a given index means the
            // same setting in each of them; AddRange appends, so a second call would double every
            // list.
            cboBox_LEDOUT0_LED0.Items.AddRange(Items.RegLEDOUT_LED_Combobox);
            cboBox_LEDOUT0_LED1.Items.AddRange(Items.RegLEDOUT_LED_Combobox);
            cboBox_LEDOUT0_LED2.Items.AddRange(Items.RegLEDOUT_LED_Combobox);
            cboBox_LEDOUT0_LED3.Items.AddRange(Items.RegLEDOUT_LED_Combobox);
            cboBox_LEDOUT1_LED4.Items.AddRange(Items.RegLEDOUT_LED_Combobox);
            cboBox_LEDOUT1_LED5.Items.AddRange(Items.RegLEDOUT_LED_Combobox);
            cboBox_LEDOUT1_LED6.Items.AddRange(Items.RegLEDOUT_LED_Combobox);
            cboBox_LEDOUT1_LED7.Items.AddRange(Items.RegLEDOUT_LED_Combobox);
            cboBox_LEDOUT2_LED8.Items.AddRange(Items.RegLEDOUT_LED_Combobox);
            cboBox_LEDOUT2_LED9.Items.AddRange(Items.RegLEDOUT_LED_Combobox);
            cboBox_LEDOUT2_LED10.Items.AddRange(Items.RegLEDOUT_LED_Combobox);
            cboBox_LEDOUT2_LED11.Items.AddRange(Items.RegLEDOUT_LED_Combobox);
            cboBox_LEDOUT3_LED12.Items.AddRange(Items.RegLEDOUT_LED_Combobox);
            cboBox_LEDOUT3_LED13.Items.AddRange(Items.RegLEDOUT_LED_Combobox);
            cboBox_LEDOUT3_LED14.Items.AddRange(Items.RegLEDOUT_LED_Combobox);
            cboBox_LEDOUT3_LED15.Items.AddRange(Items.RegLEDOUT_LED_Combobox);
        }

        /// <summary>
        /// Sets the Register(user control) Name
        /// </summary>
        private void SetRegisterName()
        {
            // Each Name is a key for GetMemoryLocation; for example "GRPFRQ" maps to
            // Items.RegGRPFREQ_Address even though that constant is spelled differently.
            Reg_MODE1.Name = "MODE1";
            Reg_MODE2.Name = "MODE2";
            Reg_GRPPWM.Name = "GRPPWM";
            Reg_GRPFRQ.Name = "GRPFRQ";
            Reg_LEDOUT0.Name = "LEDOUT0";
            Reg_LEDOUT1.Name = "LEDOUT1";
            Reg_LEDOUT2.Name = "LEDOUT2";
            Reg_LEDOUT3.Name = "LEDOUT3";
            Reg_SUBADR1.Name = "SUBADR1";
            Reg_SUBADR2.Name = "SUBADR2";
            Reg_SUBADR3.Name = "SUBADR3";
            Reg_ALLCALLADR.Name = "ALLCALLADR";
            Reg_IREF.Name = "IREF";
            Reg_EFLAG1.Name = "EFLAG1";
            Reg_EFLAG2.Name = "EFLAG2";
        }
        
        /// <summary>
        /// Pass-through to the wrapper's single-byte read at the given register address.
        /// </summary>
        private byte ReadByteFromDevice(byte memoryLocation)
        {
            return this.i2cProtocol.ReadByteFromDevice(memoryLocation);
        }

        /// <summary>
        /// Retrieves the Memory Location of device from the register name
        /// </summary>
        /// <param name="registerName">Name of the register, as written in the register, not the formal name</param>
        /// <returns>Hexadecimal Value</returns>
        private byte GetMemoryLocation(string registerName)
        {
            // Stays 0 for any name no case matches; a null string also matches no case, so callers
            // cannot tell an unknown name from a register at address 0.
            byte memoryLocation = 0;

            // Matching is exact and case-sensitive: "mode1" falls through and yields 0, not the
            // MODE1 address.
            switch (registerName)
            {
                // These case labels must match the Name strings given in SetRegisterName.
                case "MODE1":
                    memoryLocation = Items.RegMode1_Address;
                    break;
                case "MODE2":
                    memoryLocation = Items.RegMode2_Address;
                    break;
                case "GRPPWM":
                    memoryLocation = Items.RegGRPPWM_Address;
                    break;
                case "GRPFRQ":
                    memoryLocation = Items.RegGRPFREQ_Address;
                    break;
                case "LEDOUT0":
                    memoryLocation = Items.RegLEDOUT0_Address;
                    break;
                case "LEDOUT1":
                    memoryLocation = Items.RegLEDOUT1_Address;
                    break;
                case "LEDOUT2":
                    memoryLocation = Items.RegLEDOUT2_Address;
                    break;
                case "LEDOUT3":
                    memoryLocation = Items.RegLEDOUT3_Address;
                    break;
                case "SUBADR1":
                    memoryLocation = Items.RegSUBADR1_Address;
                    break;
                case "SUBADR2":
                    memoryLocation = Items.RegSUBADR2_Address;
                    break;
                case "SUBADR3":
                    memoryLocation = Items.RegSUBADR3_Address;
                    break;
                case "ALLCALLADR":
                    memoryLocation = Items.RegALLCALLADR_Address;
                    break;
                case "IREF":
                    memoryLocation = Items.RegIREF_Address;
                    break;
                case "EFLAG1":
                    memoryLocation = Items.RegEFLAG1_Address;
                    break;
                case "EFLAG2":
                    memoryLocation = Items.RegEFLAG2_Address;
                    break;
                // The PWM names are not among those set in SetRegisterName, so they resolve only
                // when a caller passes these strings directly.
                case "PWM0":
                    memoryLocation = Items.RegPWM0_Address;
                    break;
                case "PWM1":
                    memoryLocation = Items.RegPWM1_Address;
                    break;
                case "PWM2":
                    memoryLocation = Items.RegPWM2_Address;
                    break;
                case "PWM3":
                    memoryLocation = Items.RegPWM3_Address;
                    break;
                case "PWM4":
                    memoryLocation = Items.RegPWM4_Address;
                    break;
                case "PWM5":
                    memoryLocation = Items.RegPWM5_Address;
                    break;
                case "PWM6":
                    memoryLocation = Items.RegPWM6_Address;
                    break;
                case "PWM7":
                    memoryLocation = Items.RegPWM7_Address;
                    break;
                case "PWM8":
                    memoryLocation = Items.RegPWM8_Address;
                    break;
                case "PWM9":
                    memoryLocation = Items.RegPWM9_Address;
                    break;
                case "PWM10":
                    memoryLocation = Items.RegPWM10_Address;
                    break;
                case "PWM11":
                    memoryLocation = Items.RegPWM11_Address;
                    break;
                case "PWM12":
                    memoryLocation = Items.RegPWM12_Address;
                    break;
                case "PWM13":
                    memoryLocation = Items.RegPWM13_Address;
                    break;
                case "PWM14":
                    memoryLocation = Items.RegPWM14_Address;
                    break;
                case "PWM15":
                    memoryLocation = Items.RegPWM15_Address;
                    break;
            }
            // For example, "LEDOUT2" returns Items.RegLEDOUT2_Address, while "PWM16" matches no
            // case and returns 0.
            return memoryLocation;
        }
        

        /// <summary>
        /// Subscribes All Controls for Events.
        /// </summary>
        private void SubscribeControls()
        {
            // Used for reading the registers
            SubscribeReadButtons();

            // Used for writing the registers
            SubscribeWriteButtons();

            // When User Enters or Changes any controls value, it is retrieved in all-other register controls which has the same byte value
            SubscribeControlsToRegister();

            // When User Changes any Byte or Bit Value, the value is retrieved in all Controls which has that specific register
            SubscribeRegisterToControl();
        }
    }
}
