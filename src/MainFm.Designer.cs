namespace TimeLord
{
    partial class MainFm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The first part of the designer code: it creates every control, lays out the first two
        /// tabs and the frame around them, then hands on to the other parts.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.bIOSTimeCalculatorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.btn32TimeTCopy = new System.Windows.Forms.Button();
            this.btn64TimeTCopy = new System.Windows.Forms.Button();
            this.btnActualNow = new System.Windows.Forms.Button();
            this.btnBIOSReport = new System.Windows.Forms.Button();
            this.btnCalculate = new System.Windows.Forms.Button();
            this.btnCopyFTEFATms = new System.Windows.Forms.Button();
            this.btnExaminedNow = new System.Windows.Forms.Button();
            this.btnFATCopy = new System.Windows.Forms.Button();
            this.btnFATCreateCopy = new System.Windows.Forms.Button();
            this.btnFATDateCopy = new System.Windows.Forms.Button();
            this.btnFiletimeTextCopy = new System.Windows.Forms.Button();
            this.btnFTDCalc = new System.Windows.Forms.Button();
            this.btnFTDPaste = new System.Windows.Forms.Button();
            this.btnFTECalc = new System.Windows.Forms.Button();
            this.btnFTEFATCopy = new System.Windows.Forms.Button();
            this.btnFTEFATDateCopy = new System.Windows.Forms.Button();
            this.btnFTEFiletimeCopy = new System.Windows.Forms.Button();
            this.btnFTEHFSCopy = new System.Windows.Forms.Button();
            this.btnFTEIEFATDateCopy = new System.Windows.Forms.Button();
            this.btnFTEJavaCopy = new System.Windows.Forms.Button();
            this.btnFTEOLECopy = new System.Windows.Forms.Button();
            this.btnFTESQLCopy = new System.Windows.Forms.Button();
            this.btnFTETimeT32Copy = new System.Windows.Forms.Button();
            this.btnFTETimeT64Copy = new System.Windows.Forms.Button();
            this.btnFTETimeTCopy = new System.Windows.Forms.Button();
            this.btnFTETimeTDaysCopy = new System.Windows.Forms.Button();
            this.btnFTETimeTmsCopy = new System.Windows.Forms.Button();
            this.btnFTETimeTusCopy = new System.Windows.Forms.Button();
            this.btnFTTextCopy = new System.Windows.Forms.Button();
            this.btnHFSCopy = new System.Windows.Forms.Button();
            this.btnIEFATCopy = new System.Windows.Forms.Button();
            this.btnJavaCopy = new System.Windows.Forms.Button();
            this.btnNTFSCopy = new System.Windows.Forms.Button();
            this.btnOLECopy = new System.Windows.Forms.Button();
            this.btnSetTime = new System.Windows.Forms.Button();
            this.btnSQLCopy = new System.Windows.Forms.Button();
            this.btnTDBaseNow = new System.Windows.Forms.Button();
            this.btnTimeTDayCopy = new System.Windows.Forms.Button();
            this.btnTimeTMicroCopy = new System.Windows.Forms.Button();
            this.btnTimeTMillliCopy = new System.Windows.Forms.Button();
            this.btnTimeTTextCopy = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.cbATBorSeized = new System.Windows.Forms.CheckBox();
            this.cbFTDApplyTZ = new System.Windows.Forms.CheckBox();
            this.cbFTDTimeZone = new System.Windows.Forms.ComboBox();
            this.cbFTEGrep = new System.Windows.Forms.CheckBox();
            this.cbSelectedTZID = new System.Windows.Forms.ComboBox();
            this.cbSelectedTZName = new System.Windows.Forms.ComboBox();
            this.cbTDBaseTZ = new System.Windows.Forms.ComboBox();
            this.cbTDT2Ignore = new System.Windows.Forms.CheckBox();
            this.cbTDT3Ignore = new System.Windows.Forms.CheckBox();
            this.cbTDTime1TZ = new System.Windows.Forms.ComboBox();
            this.cbTDTime2TZ = new System.Windows.Forms.ComboBox();
            this.cbTDTime3TZ = new System.Windows.Forms.ComboBox();
            this.cbTZActual = new System.Windows.Forms.ComboBox();
            this.cbTZExamined = new System.Windows.Forms.ComboBox();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.contentsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.currentTimeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn10 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn11 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn6 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn7 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn8 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataGridViewTextBoxColumn9 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dateTimePicker1 = new System.Windows.Forms.DateTimePicker();
            this.dgvAdjustmentRules = new System.Windows.Forms.DataGridView();
            this.dgvSelectedTZAdjustmentRules = new System.Windows.Forms.DataGridView();
            this.dsDSTAdjustmentRules = new System.Data.DataSet();
            this.dtDSTRules = new System.Data.DataTable();
            this.dtDSTRules2 = new System.Data.DataTable();
            this.dtpActualTime = new System.Windows.Forms.DateTimePicker();
            this.dtpEncode = new System.Windows.Forms.DateTimePicker();
            this.dtpExaminedTime = new System.Windows.Forms.DateTimePicker();
            this.dtpSeized = new System.Windows.Forms.DateTimePicker();
            this.dtpTDBaseTime = new System.Windows.Forms.DateTimePicker();
            this.dtpTDTime1 = new System.Windows.Forms.DateTimePicker();
            this.dtpTDTime2 = new System.Windows.Forms.DateTimePicker();
            this.dtpTDTime3 = new System.Windows.Forms.DateTimePicker();
            this.editToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.exitToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.forensicTimeDecoderToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gbActualTime = new System.Windows.Forms.GroupBox();
            this.gbBIOSCalcCurrent = new System.Windows.Forms.GroupBox();
            this.gbBIOSCalcResult = new System.Windows.Forms.GroupBox();
            this.gbCurrent = new System.Windows.Forms.GroupBox();
            this.gbExaminedTime = new System.Windows.Forms.GroupBox();
            this.gbFTDResults = new System.Windows.Forms.GroupBox();
            this.gbFTEOutput = new System.Windows.Forms.GroupBox();
            this.gbFTEValue = new System.Windows.Forms.GroupBox();
            this.gbSeized = new System.Windows.Forms.GroupBox();
            this.gbTDBaseTime = new System.Windows.Forms.GroupBox();
            this.gbTime1 = new System.Windows.Forms.GroupBox();
            this.gbTime2 = new System.Windows.Forms.GroupBox();
            this.gbTime3 = new System.Windows.Forms.GroupBox();
            this.gbTimeDiffCurrent = new System.Windows.Forms.GroupBox();
            this.gbTimeZone = new System.Windows.Forms.GroupBox();
            this.gbTZ = new System.Windows.Forms.GroupBox();
            this.gbTZCurrent = new System.Windows.Forms.GroupBox();
            this.gbValue = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.helpProvider1 = new System.Windows.Forms.HelpProvider();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ilMain16 = new System.Windows.Forms.ImageList(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.label102 = new System.Windows.Forms.Label();
            this.label105 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.label14 = new System.Windows.Forms.Label();
            this.label15 = new System.Windows.Forms.Label();
            this.label16 = new System.Windows.Forms.Label();
            this.label17 = new System.Windows.Forms.Label();
            this.label18 = new System.Windows.Forms.Label();
            this.label19 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label20 = new System.Windows.Forms.Label();
            this.label21 = new System.Windows.Forms.Label();
            this.label22 = new System.Windows.Forms.Label();
            this.label23 = new System.Windows.Forms.Label();
            this.label24 = new System.Windows.Forms.Label();
            this.Label25 = new System.Windows.Forms.Label();
            this.label26 = new System.Windows.Forms.Label();
            this.label27 = new System.Windows.Forms.Label();
            this.label28 = new System.Windows.Forms.Label();
            this.label29 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label30 = new System.Windows.Forms.Label();
            this.label31 = new System.Windows.Forms.Label();
            this.label32 = new System.Windows.Forms.Label();
            this.label33 = new System.Windows.Forms.Label();
            this.label34 = new System.Windows.Forms.Label();
            this.label35 = new System.Windows.Forms.Label();
            this.label36 = new System.Windows.Forms.Label();
            this.label37 = new System.Windows.Forms.Label();
            this.label38 = new System.Windows.Forms.Label();
            this.label39 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label40 = new System.Windows.Forms.Label();
            this.label41 = new System.Windows.Forms.Label();
            this.label42 = new System.Windows.Forms.Label();
            this.label43 = new System.Windows.Forms.Label();
            this.label44 = new System.Windows.Forms.Label();
            this.label45 = new System.Windows.Forms.Label();
            this.label46 = new System.Windows.Forms.Label();
            this.label47 = new System.Windows.Forms.Label();
            this.label48 = new System.Windows.Forms.Label();
            this.label49 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label50 = new System.Windows.Forms.Label();
            this.label51 = new System.Windows.Forms.Label();
            this.label52 = new System.Windows.Forms.Label();
            this.label53 = new System.Windows.Forms.Label();
            this.label54 = new System.Windows.Forms.Label();
            this.label55 = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.label57 = new System.Windows.Forms.Label();
            this.label58 = new System.Windows.Forms.Label();
            this.label59 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.label60 = new System.Windows.Forms.Label();
            this.label61 = new System.Windows.Forms.Label();
            this.label62 = new System.Windows.Forms.Label();
            this.label63 = new System.Windows.Forms.Label();
            this.label64 = new System.Windows.Forms.Label();
            this.label66 = new System.Windows.Forms.Label();
            this.label67 = new System.Windows.Forms.Label();
            this.label68 = new System.Windows.Forms.Label();
            this.label69 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.label70 = new System.Windows.Forms.Label();
            this.label71 = new System.Windows.Forms.Label();
            this.label72 = new System.Windows.Forms.Label();
            this.label73 = new System.Windows.Forms.Label();
            this.label74 = new System.Windows.Forms.Label();
            this.label75 = new System.Windows.Forms.Label();
            this.label76 = new System.Windows.Forms.Label();
            this.label78 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.label81 = new System.Windows.Forms.Label();
            this.label84 = new System.Windows.Forms.Label();
            this.label87 = new System.Windows.Forms.Label();
            this.label9 = new System.Windows.Forms.Label();
            this.label90 = new System.Windows.Forms.Label();
            this.label93 = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.label99 = new System.Windows.Forms.Label();
            this.lbl32TimeTResult = new System.Windows.Forms.Label();
            this.lbl64TimeTResult = new System.Windows.Forms.Label();
            this.lblActiveBias = new System.Windows.Forms.Label();
            this.lblActualIsAmbiguous = new System.Windows.Forms.Label();
            this.lblActualIsDST = new System.Windows.Forms.Label();
            this.lblActualUTCOffset = new System.Windows.Forms.Label();
            this.lblBias = new System.Windows.Forms.Label();
            this.lblBIOSCalcLocalTime = new System.Windows.Forms.Label();
            this.lblBIOSCalcUTCTime = new System.Windows.Forms.Label();
            this.lblBIOSResult = new System.Windows.Forms.Label();
            this.lblCurrentTime = new System.Windows.Forms.Label();
            this.lblCurrentUTC = new System.Windows.Forms.Label();
            this.lblDSTName = new System.Windows.Forms.Label();
            this.lblExaminedIsAmbiguous = new System.Windows.Forms.Label();
            this.lblExaminedIsDST = new System.Windows.Forms.Label();
            this.lblExaminedUTCOffset = new System.Windows.Forms.Label();
            this.lblFATCreateResult = new System.Windows.Forms.Label();
            this.lblFATDateResult = new System.Windows.Forms.Label();
            this.lblFATResult = new System.Windows.Forms.Label();
            this.lblFTEFAT = new System.Windows.Forms.Label();
            this.lblFTEFATDate = new System.Windows.Forms.Label();
            this.lblFTEFATDateResult = new System.Windows.Forms.Label();
            this.lblFTEFATms = new System.Windows.Forms.Label();
            this.lblFTEFATmsResult = new System.Windows.Forms.Label();
            this.lblFTEFATResult = new System.Windows.Forms.Label();
            this.lblFTEFiletime = new System.Windows.Forms.Label();
            this.lblFTEFiletimeResult = new System.Windows.Forms.Label();
            this.lblFTEFiletimeText = new System.Windows.Forms.Label();
            this.lblFTEFiletimeTextResult = new System.Windows.Forms.Label();
            this.lblFTEHFS = new System.Windows.Forms.Label();
            this.lblFTEHFSResult = new System.Windows.Forms.Label();
            this.lblFTEIEFATDate = new System.Windows.Forms.Label();
            this.lblFTEIEFATDateResult = new System.Windows.Forms.Label();
            this.lblFTEJava = new System.Windows.Forms.Label();
            this.lblFTEJavaResult = new System.Windows.Forms.Label();
            this.lblFTEOLE = new System.Windows.Forms.Label();
            this.lblFTEOLEResult = new System.Windows.Forms.Label();
            this.lblFTESQL = new System.Windows.Forms.Label();
            this.lblFTESQLResult = new System.Windows.Forms.Label();
            this.lblFTETime = new System.Windows.Forms.Label();
            this.lblFTETimeT = new System.Windows.Forms.Label();
            this.lblFTETimeT32 = new System.Windows.Forms.Label();
            this.lblFTETimeT32Result = new System.Windows.Forms.Label();
            this.lblFTETimeT64 = new System.Windows.Forms.Label();
            this.lblFTETimeT64Result = new System.Windows.Forms.Label();
            this.lblFTETimeTDays = new System.Windows.Forms.Label();
            this.lblFTETimeTDaysResult = new System.Windows.Forms.Label();
            this.lblFTETimeTms = new System.Windows.Forms.Label();
            this.lblFTETimeTmsResult = new System.Windows.Forms.Label();
            this.lblFTETimeTResult = new System.Windows.Forms.Label();
            this.lblFTETimeTus = new System.Windows.Forms.Label();
            this.lblFTETimeTusResult = new System.Windows.Forms.Label();
            this.lblFTTextResult = new System.Windows.Forms.Label();
            this.lblHFSResult = new System.Windows.Forms.Label();
            this.lblID = new System.Windows.Forms.Label();
            this.lblIEFATResult = new System.Windows.Forms.Label();
            this.lblJavaResult = new System.Windows.Forms.Label();
            this.lblNTFSResult = new System.Windows.Forms.Label();
            this.lblOLEResult = new System.Windows.Forms.Label();
            this.lblSeizedIsAmbiguous = new System.Windows.Forms.Label();
            this.lblSeizedIsDST = new System.Windows.Forms.Label();
            this.lblSeizedUTCOffset = new System.Windows.Forms.Label();
            this.lblSelectedTZBias = new System.Windows.Forms.Label();
            this.lblSelectedTZDSTName = new System.Windows.Forms.Label();
            this.lblSelectedTZStdName = new System.Windows.Forms.Label();
            this.lblSelectedTZSupportsDST = new System.Windows.Forms.Label();
            this.lblSQLResult = new System.Windows.Forms.Label();
            this.lblSupportDST = new System.Windows.Forms.Label();
            this.lblTDBaseAmbiguous = new System.Windows.Forms.Label();
            this.lblTDTime1Ambiguous = new System.Windows.Forms.Label();
            this.lblTDTime1Base = new System.Windows.Forms.Label();
            this.lblTDTime2Ambiguous = new System.Windows.Forms.Label();
            this.lblTDTime2Base = new System.Windows.Forms.Label();
            this.lblTDTime2Time1 = new System.Windows.Forms.Label();
            this.lblTDTime3Ambiguous = new System.Windows.Forms.Label();
            this.lblTDTime3Base = new System.Windows.Forms.Label();
            this.lblTDTime3Time1 = new System.Windows.Forms.Label();
            this.lblTDTime3Time2 = new System.Windows.Forms.Label();
            this.lblThisStdName = new System.Windows.Forms.Label();
            this.lblThisTZIName = new System.Windows.Forms.Label();
            this.lblTimeDiffLocal = new System.Windows.Forms.Label();
            this.lblTimeDiffUTC = new System.Windows.Forms.Label();
            this.lblTimeTDayResult = new System.Windows.Forms.Label();
            this.lblTimeTMicroResult = new System.Windows.Forms.Label();
            this.lblTimeTMilliResult = new System.Windows.Forms.Label();
            this.lblTimeTTextResult = new System.Windows.Forms.Label();
            this.lblTZLocalTime = new System.Windows.Forms.Label();
            this.lblTZSelectedLocalTime = new System.Windows.Forms.Label();
            this.lblTZUTCTime = new System.Windows.Forms.Label();
            this.lblWarning = new System.Windows.Forms.Label();
            this.linuxUnixTimeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.menuStripMain = new System.Windows.Forms.MenuStrip();
            this.nudLastActiveBias = new System.Windows.Forms.NumericUpDown();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.panel4 = new System.Windows.Forms.Panel();
            this.pnlFTEEndianness = new System.Windows.Forms.Panel();
            this.preferencesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.radioButton1 = new System.Windows.Forms.RadioButton();
            this.radioButton2 = new System.Windows.Forms.RadioButton();
            this.rbActualLocal = new System.Windows.Forms.RadioButton();
            this.rbActualUTC = new System.Windows.Forms.RadioButton();
            this.rbBigEndian = new System.Windows.Forms.RadioButton();
            this.rbExaminedLocal = new System.Windows.Forms.RadioButton();
            this.rbExaminedUTC = new System.Windows.Forms.RadioButton();
            this.rbFAT = new System.Windows.Forms.RadioButton();
            this.rbFTEBigEndian = new System.Windows.Forms.RadioButton();
            this.rbFTELittleEndian = new System.Windows.Forms.RadioButton();
            this.rbLittleEndian = new System.Windows.Forms.RadioButton();
            this.rbSeizedLastUsed = new System.Windows.Forms.RadioButton();
            this.rbSeizedLocal = new System.Windows.Forms.RadioButton();
            this.rbSeizedSeized = new System.Windows.Forms.RadioButton();
            this.rbSeizedUTC = new System.Windows.Forms.RadioButton();
            this.rbText = new System.Windows.Forms.RadioButton();
            this.reportToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.setMachineLocalTimeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tbExhibitNo = new System.Windows.Forms.TextBox();
            this.tbFTDecodeString = new System.Windows.Forms.TextBox();
            this.tcMain = new System.Windows.Forms.TabControl();
            this.timeConverterToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timeDifferenceCalculatorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timerMain = new System.Windows.Forms.Timer(this.components);
            this.timeZonesToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripContainer1 = new System.Windows.Forms.ToolStripContainer();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem4 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.tp0 = new System.Windows.Forms.TabPage();
            this.tp1 = new System.Windows.Forms.TabPage();
            this.tp2 = new System.Windows.Forms.TabPage();
            this.tp3 = new System.Windows.Forms.TabPage();
            this.tp4 = new System.Windows.Forms.TabPage();
            this.tp5 = new System.Windows.Forms.TabPage();
            this.tp6 = new System.Windows.Forms.TabPage();
            this.tsbPreferences = new System.Windows.Forms.ToolStripButton();
            this.tsbReport = new System.Windows.Forms.ToolStripButton();
            this.tsMainButtons = new System.Windows.Forms.ToolStrip();
            this.ttMain = new System.Windows.Forms.ToolTip(this.components);
            this.toolStripContainer1.ContentPanel.SuspendLayout();
            this.toolStripContainer1.TopToolStripPanel.SuspendLayout();
            this.toolStripContainer1.SuspendLayout();
            this.tcMain.SuspendLayout();
            this.tp0.SuspendLayout();
            this.gbTimeZone.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvAdjustmentRules)).BeginInit();
            this.gbCurrent.SuspendLayout();
            this.tp1.SuspendLayout();
            this.gbTZCurrent.SuspendLayout();
            this.gbTZ.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvSelectedTZAdjustmentRules)).BeginInit();
            this.tp2.SuspendLayout();
            this.gbBIOSCalcResult.SuspendLayout();
            this.gbBIOSCalcCurrent.SuspendLayout();
            this.gbExaminedTime.SuspendLayout();
            this.gbSeized.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nudLastActiveBias)).BeginInit();
            this.panel3.SuspendLayout();
            this.panel2.SuspendLayout();
            this.gbActualTime.SuspendLayout();
            this.tp3.SuspendLayout();
            this.gbTime3.SuspendLayout();
            this.gbTime2.SuspendLayout();
            this.gbTime1.SuspendLayout();
            this.gbTDBaseTime.SuspendLayout();
            this.gbTimeDiffCurrent.SuspendLayout();
            this.tp4.SuspendLayout();
            this.gbFTDResults.SuspendLayout();
            this.gbValue.SuspendLayout();
            this.panel4.SuspendLayout();
            this.tp5.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.gbFTEValue.SuspendLayout();
            this.gbFTEOutput.SuspendLayout();
            this.pnlFTEEndianness.SuspendLayout();
            this.menuStripMain.SuspendLayout();
            this.tsMainButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtDSTRules
            // 
            this.dtDSTRules.Columns.AddRange(new System.Data.DataColumn[] {
            new System.Data.DataColumn("TimeRuleStart"),
            new System.Data.DataColumn("TimeRuleFinish"),
            new System.Data.DataColumn("Offset"),
            new System.Data.DataColumn("StartMonth"),
            new System.Data.DataColumn("StartWeek"),
            new System.Data.DataColumn("StartDay"),
            new System.Data.DataColumn("StartTime"),
            new System.Data.DataColumn("EndMonth"),
            new System.Data.DataColumn("EndWeek"),
            new System.Data.DataColumn("EndDay"),
            new System.Data.DataColumn("EndTime")});
            this.dtDSTRules.TableName = "DSTRules";
            // 
            // dtDSTRules2
            // 
            this.dtDSTRules2.Columns.AddRange(new System.Data.DataColumn[] {
            new System.Data.DataColumn("TimeRuleStart"),
            new System.Data.DataColumn("TimeRuleFinish"),
            new System.Data.DataColumn("Offset"),
            new System.Data.DataColumn("StartMonth"),
            new System.Data.DataColumn("StartWeek"),
            new System.Data.DataColumn("StartDay"),
            new System.Data.DataColumn("StartTime"),
            new System.Data.DataColumn("EndMonth"),
            new System.Data.DataColumn("EndWeek"),
            new System.Data.DataColumn("EndDay"),
            new System.Data.DataColumn("EndTime")});
            this.dtDSTRules2.TableName = "DSTRules2";
            // 
            // dsDSTAdjustmentRules
            // 
            this.dsDSTAdjustmentRules.DataSetName = "dsDSTAdjustmentRules";
            this.dsDSTAdjustmentRules.Tables.AddRange(new System.Data.DataTable[] {
            this.dtDSTRules,
            this.dtDSTRules2});
            // 
            // toolStripContainer1
            // 
            // 
            // toolStripContainer1.ContentPanel
            // 
            this.toolStripContainer1.ContentPanel.Controls.Add(this.tcMain);
            this.toolStripContainer1.ContentPanel.Size = new System.Drawing.Size(744, 474);
            this.toolStripContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStripContainer1.Location = new System.Drawing.Point(0, 0);
            this.toolStripContainer1.Name = "toolStripContainer1";
            this.toolStripContainer1.Size = new System.Drawing.Size(744, 498);
            this.toolStripContainer1.TabIndex = 0;
            this.toolStripContainer1.Text = "toolStripContainer1";
            // 
            // toolStripContainer1.TopToolStripPanel
            // 
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.menuStripMain);
            this.toolStripContainer1.TopToolStripPanel.Controls.Add(this.tsMainButtons);
            // 
            // tcMain
            // 
            this.tcMain.Controls.Add(this.tp0);
            this.tcMain.Controls.Add(this.tp1);
            this.tcMain.Controls.Add(this.tp2);
            this.tcMain.Controls.Add(this.tp3);
            this.tcMain.Controls.Add(this.tp4);
            this.tcMain.Controls.Add(this.tp5);
            this.tcMain.Controls.Add(this.tp6);
            this.tcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcMain.Location = new System.Drawing.Point(0, 0);
            this.tcMain.Name = "tcMain";
            this.tcMain.SelectedIndex = 0;
            this.tcMain.ShowToolTips = true;
            this.tcMain.Size = new System.Drawing.Size(744, 474);
            this.tcMain.TabIndex = 0;
            this.tcMain.SelectedIndexChanged += new System.EventHandler(this.tcMain_SelectedIndexChanged);
            // 
            // tp0
            // 
            this.tp0.Controls.Add(this.gbTimeZone);
            this.tp0.Controls.Add(this.gbCurrent);
            this.tp0.Location = new System.Drawing.Point(4, 22);
            this.tp0.Name = "tp0";
            this.tp0.Padding = new System.Windows.Forms.Padding(3);
            this.tp0.Size = new System.Drawing.Size(736, 425);
            this.tp0.TabIndex = 0;
            this.tp0.Text = "Current Time";
            this.tp0.ToolTipText = "The machine's current time and time zone.";
            this.tp0.UseVisualStyleBackColor = true;
            // 
            // gbTimeZone
            // 
            this.gbTimeZone.Controls.Add(this.dgvAdjustmentRules);
            this.gbTimeZone.Controls.Add(this.label7);
            this.gbTimeZone.Controls.Add(this.lblDSTName);
            this.gbTimeZone.Controls.Add(this.label9);
            this.gbTimeZone.Controls.Add(this.lblSupportDST);
            this.gbTimeZone.Controls.Add(this.label10);
            this.gbTimeZone.Controls.Add(this.lblThisStdName);
            this.gbTimeZone.Controls.Add(this.label8);
            this.gbTimeZone.Controls.Add(this.lblBias);
            this.gbTimeZone.Controls.Add(this.label6);
            this.gbTimeZone.Controls.Add(this.lblThisTZIName);
            this.gbTimeZone.Controls.Add(this.label5);
            this.gbTimeZone.Controls.Add(this.lblID);
            this.gbTimeZone.Controls.Add(this.label4);
            this.gbTimeZone.Location = new System.Drawing.Point(6, 80);
            this.gbTimeZone.Name = "gbTimeZone";
            this.gbTimeZone.Size = new System.Drawing.Size(724, 340);
            this.gbTimeZone.TabIndex = 1;
            this.gbTimeZone.TabStop = false;
            this.gbTimeZone.Text = "This Machine's Time Zone";
            // 
            // dgvAdjustmentRules
            // 
            this.dgvAdjustmentRules.AllowUserToAddRows = false;
            this.dgvAdjustmentRules.AllowUserToDeleteRows = false;
            this.dgvAdjustmentRules.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvAdjustmentRules.DataMember = "DSTRules";
            this.dgvAdjustmentRules.DataSource = this.dsDSTAdjustmentRules;
            this.dgvAdjustmentRules.Location = new System.Drawing.Point(28, 192);
            this.dgvAdjustmentRules.Name = "dgvAdjustmentRules";
            this.dgvAdjustmentRules.ReadOnly = true;
            this.dgvAdjustmentRules.RowHeadersVisible = false;
            this.dgvAdjustmentRules.Size = new System.Drawing.Size(663, 140);
            this.dgvAdjustmentRules.TabIndex = 13;
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(25, 176);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(114, 13);
            this.label7.TabIndex = 12;
            this.label7.Text = "DST Adjustment Rules";
            // 
            // lblDSTName
            // 
            this.lblDSTName.AutoSize = true;
            this.lblDSTName.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblDSTName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblDSTName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDSTName.ForeColor = System.Drawing.Color.Black;
            this.lblDSTName.Location = new System.Drawing.Point(28, 152);
            this.lblDSTName.Name = "lblDSTName";
            this.lblDSTName.Size = new System.Drawing.Size(100, 15);
            this.lblDSTName.TabIndex = 11;
            this.lblDSTName.Text = "GMT Daylight Time";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(25, 139);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(117, 13);
            this.label9.TabIndex = 10;
            this.label9.Text = "Daylight Savings Name";
            // 
            // lblSupportDST
            // 
            this.lblSupportDST.AutoSize = true;
            this.lblSupportDST.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblSupportDST.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblSupportDST.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSupportDST.ForeColor = System.Drawing.Color.Black;
            this.lblSupportDST.Location = new System.Drawing.Point(192, 115);
            this.lblSupportDST.Name = "lblSupportDST";
            this.lblSupportDST.Size = new System.Drawing.Size(27, 15);
            this.lblSupportDST.TabIndex = 9;
            this.lblSupportDST.Text = "Yes";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Location = new System.Drawing.Point(189, 102);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(163, 13);
            this.label10.TabIndex = 8;
            this.label10.Text = "Supports Daylight Savings Time?";
            // 
            // lblThisStdName
            // 
            this.lblThisStdName.AutoSize = true;
            this.lblThisStdName.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblThisStdName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblThisStdName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThisStdName.ForeColor = System.Drawing.Color.Black;
            this.lblThisStdName.Location = new System.Drawing.Point(28, 115);
            this.lblThisStdName.Name = "lblThisStdName";
            this.lblThisStdName.Size = new System.Drawing.Size(105, 15);
            this.lblThisStdName.TabIndex = 7;
            this.lblThisStdName.Text = "GMT Standard Time";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Location = new System.Drawing.Point(25, 102);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(81, 13);
            this.label8.TabIndex = 6;
            this.label8.Text = "Standard Name";
            // 
            // lblBias
            // 
            this.lblBias.AutoSize = true;
            this.lblBias.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblBias.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblBias.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBias.ForeColor = System.Drawing.Color.Black;
            this.lblBias.Location = new System.Drawing.Point(231, 35);
            this.lblBias.Name = "lblBias";
            this.lblBias.Size = new System.Drawing.Size(45, 15);
            this.lblBias.TabIndex = 5;
            this.lblBias.Text = "0 mins";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(228, 19);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(116, 13);
            this.label6.TabIndex = 4;
            this.label6.Text = "Base Offset From UTC ";
            // 
            // lblThisTZIName
            // 
            this.lblThisTZIName.AutoSize = true;
            this.lblThisTZIName.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblThisTZIName.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblThisTZIName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblThisTZIName.ForeColor = System.Drawing.Color.Black;
            this.lblThisTZIName.Location = new System.Drawing.Point(28, 76);
            this.lblThisTZIName.Name = "lblThisTZIName";
            this.lblThisTZIName.Size = new System.Drawing.Size(300, 15);
            this.lblThisTZIName.TabIndex = 3;
            this.lblThisTZIName.Text = "(GMT) Greenwich Mean Time : Dublin, Edinburgh, Lisbon, London";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(25, 60);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(54, 13);
            this.label5.TabIndex = 2;
            this.label5.Text = "Full Name";
            // 
            // lblID
            // 
            this.lblID.AutoSize = true;
            this.lblID.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblID.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblID.ForeColor = System.Drawing.Color.Black;
            this.lblID.Location = new System.Drawing.Point(28, 35);
            this.lblID.Name = "lblID";
            this.lblID.Size = new System.Drawing.Size(130, 15);
            this.lblID.TabIndex = 1;
            this.lblID.Text = "GMT Standard Time";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(25, 19);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(49, 13);
            this.label4.TabIndex = 0;
            this.label4.Text = "ID Name";
            // 
            // gbCurrent
            // 
            this.gbCurrent.Controls.Add(this.btnSetTime);
            this.gbCurrent.Controls.Add(this.lblActiveBias);
            this.gbCurrent.Controls.Add(this.label3);
            this.gbCurrent.Controls.Add(this.lblCurrentUTC);
            this.gbCurrent.Controls.Add(this.label2);
            this.gbCurrent.Controls.Add(this.lblCurrentTime);
            this.gbCurrent.Controls.Add(this.label1);
            this.gbCurrent.Location = new System.Drawing.Point(6, 6);
            this.gbCurrent.Name = "gbCurrent";
            this.gbCurrent.Size = new System.Drawing.Size(724, 68);
            this.gbCurrent.TabIndex = 0;
            this.gbCurrent.TabStop = false;
            this.gbCurrent.Text = "Current Time";
            // 
            // btnSetTime
            // 
            this.btnSetTime.Location = new System.Drawing.Point(630, 28);
            this.btnSetTime.Name = "btnSetTime";
            this.btnSetTime.Size = new System.Drawing.Size(75, 23);
            this.btnSetTime.TabIndex = 6;
            this.btnSetTime.Text = "Set Time";
            this.btnSetTime.UseVisualStyleBackColor = true;
            this.btnSetTime.Click += new System.EventHandler(this.setTime);
            // 
            // lblActiveBias
            // 
            this.lblActiveBias.AutoSize = true;
            this.lblActiveBias.BackColor = System.Drawing.Color.FromArgb(224, 224, 224);
            this.lblActiveBias.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblActiveBias.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblActiveBias.ForeColor = System.Drawing.Color.Black;
            this.lblActiveBias.Location = new System.Drawing.Point(513, 32);
            this.lblActiveBias.Name = "lblActiveBias";
            this.lblActiveBias.Size = new System.Drawing.Size(45, 15);
            this.lblActiveBias.TabIndex = 5;
            this.lblActiveBias.Text = "0 mins";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(510, 13);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(61, 13);
            this.label3.TabIndex = 4;
            this.label3.Text = "Active Bias";
            // 
            // lblCurrentUTC
            // 
            this.lblCurrentUTC.AutoSize = true;
            this.lblCurrentUTC.BackColor = System.Drawing.Color.FromArgb(215, 255, 255);
            this.lblCurrentUTC.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCurrentUTC.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentUTC.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblCurrentUTC.Location = new System.Drawing.Point(318, 28);
            this.lblCurrentUTC.Name = "lblCurrentUTC";
            this.lblCurrentUTC.Size = new System.Drawing.Size(159, 22);
            this.lblCurrentUTC.TabIndex = 3;
            this.lblCurrentUTC.Text = "2007-12-24 17:26:00";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(315, 13);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(130, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "UTC   (Time Zulu or GMT)";
            // 
            // lblCurrentTime
            // 
            this.lblCurrentTime.AutoSize = true;
            this.lblCurrentTime.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.lblCurrentTime.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblCurrentTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentTime.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.lblCurrentTime.Location = new System.Drawing.Point(28, 26);
            this.lblCurrentTime.Name = "lblCurrentTime";
            this.lblCurrentTime.Size = new System.Drawing.Size(214, 27);
            this.lblCurrentTime.TabIndex = 1;
            this.lblCurrentTime.Text = "2007-12-24 17:26:00";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(28, 13);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(59, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Local Time";
            // 
            // tp1
            // 
            this.tp1.Controls.Add(this.gbTZ);
            this.tp1.Controls.Add(this.gbTZCurrent);
            this.tp1.Location = new System.Drawing.Point(4, 22);
            this.tp1.Name = "tp1";
            this.tp1.Padding = new System.Windows.Forms.Padding(3);
            this.tp1.Size = new System.Drawing.Size(736, 425);
            this.tp1.TabIndex = 1;
            this.tp1.Text = "Time Zones";
            this.tp1.ToolTipText = "The details of any time zone.";
            this.tp1.UseVisualStyleBackColor = true;
            // 
            // gbTZCurrent
            // 
            this.gbTZCurrent.Controls.Add(this.lblTZSelectedLocalTime);
            this.gbTZCurrent.Controls.Add(this.label38);
            this.gbTZCurrent.Controls.Add(this.lblTZUTCTime);
            this.gbTZCurrent.Controls.Add(this.label35);
            this.gbTZCurrent.Controls.Add(this.lblTZLocalTime);
            this.gbTZCurrent.Controls.Add(this.label12);
            this.gbTZCurrent.Location = new System.Drawing.Point(6, 6);
            this.gbTZCurrent.Name = "gbTZCurrent";
            this.gbTZCurrent.Size = new System.Drawing.Size(724, 68);
            this.gbTZCurrent.TabIndex = 0;
            this.gbTZCurrent.TabStop = false;
            this.gbTZCurrent.Text = "Current Time";
            // 
            // lblTZSelectedLocalTime
            // 
            this.lblTZSelectedLocalTime.AutoSize = true;
            this.lblTZSelectedLocalTime.BackColor = System.Drawing.Color.FromArgb(215, 255, 255);
            this.lblTZSelectedLocalTime.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTZSelectedLocalTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTZSelectedLocalTime.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTZSelectedLocalTime.Location = new System.Drawing.Point(513, 28);
            this.lblTZSelectedLocalTime.Name = "lblTZSelectedLocalTime";
            this.lblTZSelectedLocalTime.Size = new System.Drawing.Size(159, 22);
            this.lblTZSelectedLocalTime.TabIndex = 5;
            this.lblTZSelectedLocalTime.Text = "2007-12-24 17:26:00";
            // 
            // label38
            // 
            this.label38.AutoSize = true;
            this.label38.Location = new System.Drawing.Point(510, 13);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(150, 13);
            this.label38.TabIndex = 4;
            this.label38.Text = "Selected Time Zone Local Time";
            // 
            // lblTZUTCTime
            // 
            this.lblTZUTCTime.AutoSize = true;
            this.lblTZUTCTime.BackColor = System.Drawing.Color.FromArgb(215, 255, 255);
            this.lblTZUTCTime.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTZUTCTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTZUTCTime.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            this.lblTZUTCTime.Location = new System.Drawing.Point(318, 28);
            this.lblTZUTCTime.Name = "lblTZUTCTime";
            this.lblTZUTCTime.Size = new System.Drawing.Size(159, 22);
            this.lblTZUTCTime.TabIndex = 3;
            this.lblTZUTCTime.Text = "2007-12-24 17:26:00";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Location = new System.Drawing.Point(315, 13);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(130, 13);
            this.label35.TabIndex = 2;
            this.label35.Text = "UTC   (Time Zulu or GMT)";
            // 
            // lblTZLocalTime
            // 
            this.lblTZLocalTime.AutoSize = true;
            this.lblTZLocalTime.BackColor = System.Drawing.Color.FromArgb(255, 224, 192);
            this.lblTZLocalTime.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.lblTZLocalTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTZLocalTime.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            this.lblTZLocalTime.Location = new System.Drawing.Point(28, 26);
            this.lblTZLocalTime.Name = "lblTZLocalTime";
            this.lblTZLocalTime.Size = new System.Drawing.Size(214, 27);
            this.lblTZLocalTime.TabIndex = 1;
            this.lblTZLocalTime.Text = "2007-12-24 17:26:00";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Location = new System.Drawing.Point(28, 13);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(59, 13);
            this.label12.TabIndex = 0;
            this.label12.Text = "Local Time";
            // 
            // gbTZ
            // 
            this.gbTZ.Controls.Add(this.dgvSelectedTZAdjustmentRules);
            this.gbTZ.Controls.Add(this.label11);
            this.gbTZ.Controls.Add(this.lblSelectedTZDSTName);
            this.gbTZ.Controls.Add(this.label15);
            this.gbTZ.Controls.Add(this.lblSelectedTZSupportsDST);
            this.gbTZ.Controls.Add(this.label13);
            this.gbTZ.Controls.Add(this.lblSelectedTZStdName);
            this.gbTZ.Controls.Add(this.label19);
            this.gbTZ.Controls.Add(this.lblSelectedTZBias);
            this.gbTZ.Controls.Add(this.label21);
            this.gbTZ.Controls.Add(this.cbSelectedTZName);
            this.gbTZ.Controls.Add(this.label23);
            this.gbTZ.Controls.Add(this.cbSelectedTZID);
            this.gbTZ.Controls.Add(this.label17);
            this.gbTZ.Controls.Add(this.panel1);
            this.gbTZ.Location = new System.Drawing.Point(6, 80);
            this.gbTZ.Name = "gbTZ";
            this.gbTZ.Size = new System.Drawing.Size(724, 340);
            this.gbTZ.TabIndex = 1;
            this.gbTZ.TabStop = false;
            this.gbTZ.Text = "Selected Time Zone";
            // 
            // panel1
            // 
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel1.Location = new System.Drawing.Point(25, 99);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(666, 2);
            this.panel1.TabIndex = 14;
            // 
            // cbSelectedTZID
            // 
            this.cbSelectedTZID.DisplayMember = "Id";
            this.cbSelectedTZID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSelectedTZID.FormattingEnabled = true;
            this.cbSelectedTZID.Location = new System.Drawing.Point(28, 35);
            this.cbSelectedTZID.Name = "cbSelectedTZID";
            this.cbSelectedTZID.Size = new System.Drawing.Size(190, 21);
            this.cbSelectedTZID.TabIndex = 0;
            this.cbSelectedTZID.SelectedIndexChanged += new System.EventHandler(this.cbTZID_SelectedIndexChanged);
            // 
            // cbSelectedTZName
            // 
            this.cbSelectedTZName.DisplayMember = "DisplayName";
            this.cbSelectedTZName.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cbSelectedTZName.FormattingEnabled = true;
            this.cbSelectedTZName.Location = new System.Drawing.Point(28, 76);
            this.cbSelectedTZName.Name = "cbSelectedTZName";
            this.cbSelectedTZName.Size = new System.Drawing.Size(663, 21);
            this.cbSelectedTZName.TabIndex = 1;
            this.cbSelectedTZName.SelectedIndexChanged += new System.EventHandler(this.cbSelectedTZName_SelectedIndexChanged);
            // 
            // dgvSelectedTZAdjustmentRules
            // 
            this.dgvSelectedTZAdjustmentRules.AllowUserToAddRows = false;
            this.dgvSelectedTZAdjustmentRules.AllowUserToDeleteRows = false;
            this.dgvSelectedTZAdjustmentRules.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            // 
            // timerMain
            // 
            this.timerMain.Interval = 1000;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
        }

        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem bIOSTimeCalculatorToolStripMenuItem;
        private System.Windows.Forms.Button btn32TimeTCopy;
        private System.Windows.Forms.Button btn64TimeTCopy;
        private System.Windows.Forms.Button btnActualNow;
        private System.Windows.Forms.Button btnBIOSReport;
        private System.Windows.Forms.Button btnCalculate;
        private System.Windows.Forms.Button btnCopyFTEFATms;
        private System.Windows.Forms.Button btnExaminedNow;
        private System.Windows.Forms.Button btnFATCopy;
        private System.Windows.Forms.Button btnFATCreateCopy;
        private System.Windows.Forms.Button btnFATDateCopy;
        private System.Windows.Forms.Button btnFiletimeTextCopy;
        private System.Windows.Forms.Button btnFTDCalc;
        private System.Windows.Forms.Button btnFTDPaste;
        private System.Windows.Forms.Button btnFTECalc;
        private System.Windows.Forms.Button btnFTEFATCopy;
        private System.Windows.Forms.Button btnFTEFATDateCopy;
        private System.Windows.Forms.Button btnFTEFiletimeCopy;
        private System.Windows.Forms.Button btnFTEHFSCopy;
        private System.Windows.Forms.Button btnFTEIEFATDateCopy;
        private System.Windows.Forms.Button btnFTEJavaCopy;
        private System.Windows.Forms.Button btnFTEOLECopy;
        private System.Windows.Forms.Button btnFTESQLCopy;
        private System.Windows.Forms.Button btnFTETimeT32Copy;
        private System.Windows.Forms.Button btnFTETimeT64Copy;
        private System.Windows.Forms.Button btnFTETimeTCopy;
        private System.Windows.Forms.Button btnFTETimeTDaysCopy;
        private System.Windows.Forms.Button btnFTETimeTmsCopy;
        private System.Windows.Forms.Button btnFTETimeTusCopy;
        private System.Windows.Forms.Button btnFTTextCopy;
        private System.Windows.Forms.Button btnHFSCopy;
        private System.Windows.Forms.Button btnIEFATCopy;
        private System.Windows.Forms.Button btnJavaCopy;
        private System.Windows.Forms.Button btnNTFSCopy;
        private System.Windows.Forms.Button btnOLECopy;
        private System.Windows.Forms.Button btnSetTime;
        private System.Windows.Forms.Button btnSQLCopy;
        private System.Windows.Forms.Button btnTDBaseNow;
        private System.Windows.Forms.Button btnTimeTDayCopy;
        private System.Windows.Forms.Button btnTimeTMicroCopy;
        private System.Windows.Forms.Button btnTimeTMillliCopy;
        private System.Windows.Forms.Button btnTimeTTextCopy;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.CheckBox cbATBorSeized;
        private System.Windows.Forms.CheckBox cbFTDApplyTZ;
        private System.Windows.Forms.ComboBox cbFTDTimeZone;
        private System.Windows.Forms.CheckBox cbFTEGrep;
        private System.Windows.Forms.ComboBox cbSelectedTZID;
        private System.Windows.Forms.ComboBox cbSelectedTZName;
        private System.Windows.Forms.ComboBox cbTDBaseTZ;
        private System.Windows.Forms.CheckBox cbTDT2Ignore;
        private System.Windows.Forms.CheckBox cbTDT3Ignore;
        private System.Windows.Forms.ComboBox cbTDTime1TZ;
        private System.Windows.Forms.ComboBox cbTDTime2TZ;
        private System.Windows.Forms.ComboBox cbTDTime3TZ;
        private System.Windows.Forms.ComboBox cbTZActual;
        private System.Windows.Forms.ComboBox cbTZExamined;
        private System.Windows.Forms.ComboBox comboBox1;
        private System.Windows.Forms.ToolStripMenuItem contentsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem currentTimeToolStripMenuItem;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn10;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn11;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn6;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn7;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn8;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn9;
        private System.Windows.Forms.DateTimePicker dateTimePicker1;
        private System.Windows.Forms.DataGridView dgvAdjustmentRules;
        private System.Windows.Forms.DataGridView dgvSelectedTZAdjustmentRules;
        private System.Data.DataSet dsDSTAdjustmentRules;
        private System.Data.DataTable dtDSTRules;
        private System.Data.DataTable dtDSTRules2;
        private System.Windows.Forms.DateTimePicker dtpActualTime;
        private System.Windows.Forms.DateTimePicker dtpEncode;
        private System.Windows.Forms.DateTimePicker dtpExaminedTime;
        private System.Windows.Forms.DateTimePicker dtpSeized;
        private System.Windows.Forms.DateTimePicker dtpTDBaseTime;
        private System.Windows.Forms.DateTimePicker dtpTDTime1;
        private System.Windows.Forms.DateTimePicker dtpTDTime2;
        private System.Windows.Forms.DateTimePicker dtpTDTime3;
        private System.Windows.Forms.ToolStripMenuItem editToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem exitToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem forensicTimeDecoderToolStripMenuItem;
        private System.Windows.Forms.GroupBox gbActualTime;
        private System.Windows.Forms.GroupBox gbBIOSCalcCurrent;
        private System.Windows.Forms.GroupBox gbBIOSCalcResult;
        private System.Windows.Forms.GroupBox gbCurrent;
        private System.Windows.Forms.GroupBox gbExaminedTime;
        private System.Windows.Forms.GroupBox gbFTDResults;
        private System.Windows.Forms.GroupBox gbFTEOutput;
        private System.Windows.Forms.GroupBox gbFTEValue;
        private System.Windows.Forms.GroupBox gbSeized;
        private System.Windows.Forms.GroupBox gbTDBaseTime;
        private System.Windows.Forms.GroupBox gbTime1;
        private System.Windows.Forms.GroupBox gbTime2;
        private System.Windows.Forms.GroupBox gbTime3;
        private System.Windows.Forms.GroupBox gbTimeDiffCurrent;
        private System.Windows.Forms.GroupBox gbTimeZone;
        private System.Windows.Forms.GroupBox gbTZ;
        private System.Windows.Forms.GroupBox gbTZCurrent;
        private System.Windows.Forms.GroupBox gbValue;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.HelpProvider helpProvider1;
        private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
        private System.Windows.Forms.ImageList ilMain16;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Label Label25;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Label lbl32TimeTResult;
        private System.Windows.Forms.Label lbl64TimeTResult;
        private System.Windows.Forms.Label lblActiveBias;
        private System.Windows.Forms.Label lblActualIsAmbiguous;
        private System.Windows.Forms.Label lblActualIsDST;
        private System.Windows.Forms.Label lblActualUTCOffset;
        private System.Windows.Forms.Label lblBias;
        private System.Windows.Forms.Label lblBIOSCalcLocalTime;
        private System.Windows.Forms.Label lblBIOSCalcUTCTime;
        private System.Windows.Forms.Label lblBIOSResult;
        private System.Windows.Forms.Label lblCurrentTime;
        private System.Windows.Forms.Label lblCurrentUTC;
        private System.Windows.Forms.Label lblDSTName;
        private System.Windows.Forms.Label lblExaminedIsAmbiguous;
        private System.Windows.Forms.Label lblExaminedIsDST;
        private System.Windows.Forms.Label lblExaminedUTCOffset;
        private System.Windows.Forms.Label lblFATCreateResult;
        private System.Windows.Forms.Label lblFATDateResult;
        private System.Windows.Forms.Label lblFATResult;
        private System.Windows.Forms.Label lblFTEFAT;
        private System.Windows.Forms.Label lblFTEFATDate;
        private System.Windows.Forms.Label lblFTEFATDateResult;
        private System.Windows.Forms.Label lblFTEFATms;
        private System.Windows.Forms.Label lblFTEFATmsResult;
        private System.Windows.Forms.Label lblFTEFATResult;
        private System.Windows.Forms.Label lblFTEFiletime;
        private System.Windows.Forms.Label lblFTEFiletimeResult;
        private System.Windows.Forms.Label lblFTEFiletimeText;
        private System.Windows.Forms.Label lblFTEFiletimeTextResult;
        private System.Windows.Forms.Label lblFTEHFS;
        private System.Windows.Forms.Label lblFTEHFSResult;
        private System.Windows.Forms.Label lblFTEIEFATDate;
        private System.Windows.Forms.Label lblFTEIEFATDateResult;
        private System.Windows.Forms.Label lblFTEJava;
        private System.Windows.Forms.Label lblFTEJavaResult;
        private System.Windows.Forms.Label lblFTEOLE;
        private System.Windows.Forms.Label lblFTEOLEResult;
        private System.Windows.Forms.Label lblFTESQL;
        private System.Windows.Forms.Label lblFTESQLResult;
        private System.Windows.Forms.Label lblFTETime;
        private System.Windows.Forms.Label lblFTETimeT;
        private System.Windows.Forms.Label lblFTETimeT32;
        private System.Windows.Forms.Label lblFTETimeT32Result;
        private System.Windows.Forms.Label lblFTETimeT64;
        private System.Windows.Forms.Label lblFTETimeT64Result;
        private System.Windows.Forms.Label lblFTETimeTDays;
        private System.Windows.Forms.Label lblFTETimeTDaysResult;
        private System.Windows.Forms.Label lblFTETimeTms;
        private System.Windows.Forms.Label lblFTETimeTmsResult;
        private System.Windows.Forms.Label lblFTETimeTResult;
        private System.Windows.Forms.Label lblFTETimeTus;
        private System.Windows.Forms.Label lblFTETimeTusResult;
        private System.Windows.Forms.Label lblFTTextResult;
        private System.Windows.Forms.Label lblHFSResult;
        private System.Windows.Forms.Label lblID;
        private System.Windows.Forms.Label lblIEFATResult;
        private System.Windows.Forms.Label lblJavaResult;
        private System.Windows.Forms.Label lblNTFSResult;
        private System.Windows.Forms.Label lblOLEResult;
        private System.Windows.Forms.Label lblSeizedIsAmbiguous;
        private System.Windows.Forms.Label lblSeizedIsDST;
        private System.Windows.Forms.Label lblSeizedUTCOffset;
        private System.Windows.Forms.Label lblSelectedTZBias;
        private System.Windows.Forms.Label lblSelectedTZDSTName;
        private System.Windows.Forms.Label lblSelectedTZStdName;
        private System.Windows.Forms.Label lblSelectedTZSupportsDST;
        private System.Windows.Forms.Label lblSQLResult;
        private System.Windows.Forms.Label lblSupportDST;
        private System.Windows.Forms.Label lblTDBaseAmbiguous;
        private System.Windows.Forms.Label lblTDTime1Ambiguous;
        private System.Windows.Forms.Label lblTDTime1Base;
        private System.Windows.Forms.Label lblTDTime2Ambiguous;
        private System.Windows.Forms.Label lblTDTime2Base;
        private System.Windows.Forms.Label lblTDTime2Time1;
        private System.Windows.Forms.Label lblTDTime3Ambiguous;
        private System.Windows.Forms.Label lblTDTime3Base;
        private System.Windows.Forms.Label lblTDTime3Time1;
        private System.Windows.Forms.Label lblTDTime3Time2;
        private System.Windows.Forms.Label lblThisStdName;
        private System.Windows.Forms.Label lblThisTZIName;
        private System.Windows.Forms.Label lblTimeDiffLocal;
        private System.Windows.Forms.Label lblTimeDiffUTC;
        private System.Windows.Forms.Label lblTimeTDayResult;
        private System.Windows.Forms.Label lblTimeTMicroResult;
        private System.Windows.Forms.Label lblTimeTMilliResult;
        private System.Windows.Forms.Label lblTimeTTextResult;
        private System.Windows.Forms.Label lblTZLocalTime;
        private System.Windows.Forms.Label lblTZSelectedLocalTime;
        private System.Windows.Forms.Label lblTZUTCTime;
        private System.Windows.Forms.Label lblWarning;
        private System.Windows.Forms.ToolStripMenuItem linuxUnixTimeToolStripMenuItem;
        private System.Windows.Forms.MenuStrip menuStripMain;
        private System.Windows.Forms.NumericUpDown nudLastActiveBias;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel pnlFTEEndianness;
        private System.Windows.Forms.ToolStripMenuItem preferencesToolStripMenuItem;
        private System.Windows.Forms.RadioButton radioButton1;
        private System.Windows.Forms.RadioButton radioButton2;
        private System.Windows.Forms.RadioButton rbActualLocal;
        private System.Windows.Forms.RadioButton rbActualUTC;
        private System.Windows.Forms.RadioButton rbBigEndian;
        private System.Windows.Forms.RadioButton rbExaminedLocal;
        private System.Windows.Forms.RadioButton rbExaminedUTC;
        private System.Windows.Forms.RadioButton rbFAT;
        private System.Windows.Forms.RadioButton rbFTEBigEndian;
        private System.Windows.Forms.RadioButton rbFTELittleEndian;
        private System.Windows.Forms.RadioButton rbLittleEndian;
        private System.Windows.Forms.RadioButton rbSeizedLastUsed;
        private System.Windows.Forms.RadioButton rbSeizedLocal;
        private System.Windows.Forms.RadioButton rbSeizedSeized;
        private System.Windows.Forms.RadioButton rbSeizedUTC;
        private System.Windows.Forms.RadioButton rbText;
        private System.Windows.Forms.ToolStripMenuItem reportToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem setMachineLocalTimeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem tabsToolStripMenuItem;
        private System.Windows.Forms.TextBox tbExhibitNo;
        private System.Windows.Forms.TextBox tbFTDecodeString;
        private System.Windows.Forms.TabControl tcMain;
        private System.Windows.Forms.ToolStripMenuItem timeConverterToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem timeDifferenceCalculatorToolStripMenuItem;
        private System.Windows.Forms.Timer timerMain;
        private System.Windows.Forms.ToolStripMenuItem timeZonesToolStripMenuItem;
        private System.Windows.Forms.ToolStripContainer toolStripContainer1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem3;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem4;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.TabPage tp0;
        private System.Windows.Forms.TabPage tp1;
        private System.Windows.Forms.TabPage tp2;
        private System.Windows.Forms.TabPage tp3;
        private System.Windows.Forms.TabPage tp4;
        private System.Windows.Forms.TabPage tp5;
        private System.Windows.Forms.TabPage tp6;
        private System.Windows.Forms.ToolStripButton tsbPreferences;
        private System.Windows.Forms.ToolStripButton tsbReport;
        private System.Windows.Forms.ToolStrip tsMainButtons;
        private System.Windows.Forms.ToolTip ttMain;
    }
}
