/*
 * Builds the editor's main window for a hex-map scenario: a map drawing surface with a status
 * label for the hex under the cursor, a File/Scenario/Help menu, a right-hand tab strip of
 * fourteen tool pages, and a hidden panel holding full-size editors for countries, sea edges and
 * fleets. InitializeComponent creates every control, hooks each event to a Form1 handler method,
 * and sets the item lists and numeric ranges those handlers read. The fields hold each control so
 * the handlers can reach them, and Dispose releases the component container that owns the timer.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO;
using Microsoft.DirectX.Direct3D;
using System.Collections.Generic;
using System.Linq;


namespace ed
{
	public partial class Form1 : System.Windows.Forms.Form
	{
		/// <summary>
		/// Creates all controls first, then calls SuspendLayout on each container and BeginInit on
		/// each NumericUpDown before setting properties, so layout runs once at the end and range
		/// checks wait until Minimum, Maximum and Value are all set; the EndInit and ResumeLayout
		/// calls at the bottom release them in matching pairs, and a control given only one half
		/// stays held. KeyPreview is set true, so the form's KeyDown and KeyUp handlers see keys
		/// before the focused control does. Combo codes in parentheses need not match the index: in
		/// unitTypeCombo, index 7 is "Fighters (20)".
		/// </summary>
		private void InitializeComponent() {
			this.components = new System.ComponentModel.Container();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
			this.renderPanel = new System.Windows.Forms.Panel();
			this.statusStrip1 = new System.Windows.Forms.StatusStrip();
			this.lblPointedHex = new System.Windows.Forms.ToolStripStatusLabel();
			this.timer1 = new System.Windows.Forms.Timer(this.components);
			this.menuStrip1 = new System.Windows.Forms.MenuStrip();
			this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.newToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.manualToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.scenarioToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.mapSettingsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.cropToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.aboutWW2EditorToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
			this.openScenarioDirDlg = new System.Windows.Forms.FolderBrowserDialog();
			this.saveScenarioDirDlg = new System.Windows.Forms.FolderBrowserDialog();
			this.saveWeatherDialog = new System.Windows.Forms.SaveFileDialog();
			this.tabPage10 = new System.Windows.Forms.TabPage();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.label35 = new System.Windows.Forms.Label();
			this.NavalAvibilityTurn = new System.Windows.Forms.TextBox();
			this.button13 = new System.Windows.Forms.Button();
			this.label34 = new System.Windows.Forms.Label();
			this.label33 = new System.Windows.Forms.Label();
			this.NavalMaxHitPoints = new System.Windows.Forms.TextBox();
			this.NavalHitPoints = new System.Windows.Forms.TextBox();
			this.label21 = new System.Windows.Forms.Label();
			this.button6 = new System.Windows.Forms.Button();
			this.navalUnitOwnerCombo = new System.Windows.Forms.ComboBox();
			this.navalUnitFleetCombo = new System.Windows.Forms.ComboBox();
			this.label20 = new System.Windows.Forms.Label();
			this.label22 = new System.Windows.Forms.Label();
			this.navalUnitTypeCombo = new System.Windows.Forms.ComboBox();
			this.navalUnitNameEdit = new System.Windows.Forms.TextBox();
			this.label18 = new System.Windows.Forms.Label();
			this.groupBox6 = new System.Windows.Forms.GroupBox();
			this.button7 = new System.Windows.Forms.Button();
			this.fleetLocationCombo = new System.Windows.Forms.ComboBox();
			this.label26 = new System.Windows.Forms.Label();
			this.fleetFormationCombo = new System.Windows.Forms.ComboBox();
			this.label25 = new System.Windows.Forms.Label();
			this.label23 = new System.Windows.Forms.Label();
			this.fleetOwnerCombo = new System.Windows.Forms.ComboBox();
			this.fleetNameEdit = new System.Windows.Forms.TextBox();
			this.label24 = new System.Windows.Forms.Label();
			this.tabPage9 = new System.Windows.Forms.TabPage();
			this.label17 = new System.Windows.Forms.Label();
			this.CBSeaZone = new System.Windows.Forms.ComboBox();
			this.tabPage8 = new System.Windows.Forms.TabPage();
			this.label90 = new System.Windows.Forms.Label();
			this.NUDActual = new System.Windows.Forms.NumericUpDown();
			this.label89 = new System.Windows.Forms.Label();
			this.CBType = new System.Windows.Forms.ComboBox();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.RBModify = new System.Windows.Forms.RadioButton();
			this.RBSelect = new System.Windows.Forms.RadioButton();
			this.label16 = new System.Windows.Forms.Label();
			this.NUDHeight = new System.Windows.Forms.NumericUpDown();
			this.NUP10 = new System.Windows.Forms.NumericUpDown();
			this.NUP11 = new System.Windows.Forms.NumericUpDown();
			this.NUP1 = new System.Windows.Forms.NumericUpDown();
			this.NUP2 = new System.Windows.Forms.NumericUpDown();
			this.NUP3 = new System.Windows.Forms.NumericUpDown();
			this.NUP4 = new System.Windows.Forms.NumericUpDown();
			this.NUP5 = new System.Windows.Forms.NumericUpDown();
			this.NUP6 = new System.Windows.Forms.NumericUpDown();
			this.NUP7 = new System.Windows.Forms.NumericUpDown();
			this.NUP9 = new System.Windows.Forms.NumericUpDown();
			this.NUP8 = new System.Windows.Forms.NumericUpDown();
			this.NUP0 = new System.Windows.Forms.NumericUpDown();
			this.button1 = new System.Windows.Forms.Button();
			this.label15 = new System.Windows.Forms.Label();
			this.NUDWidth = new System.Windows.Forms.NumericUpDown();
			this.tabPage7 = new System.Windows.Forms.TabPage();
			this.AirUnitsPanel = new System.Windows.Forms.Panel();
			this.airCurrentStrenght = new System.Windows.Forms.TextBox();
			this.label38 = new System.Windows.Forms.Label();
			this.label39 = new System.Windows.Forms.Label();
			this.airMaxStrenght = new System.Windows.Forms.TextBox();
			this.button5 = new System.Windows.Forms.Button();
			this.LandUnitsPanel = new System.Windows.Forms.Panel();
			this.UnitCurrentStrenght = new System.Windows.Forms.TextBox();
			this.label37 = new System.Windows.Forms.Label();
			this.label36 = new System.Windows.Forms.Label();
			this.UnitFreezeTime = new System.Windows.Forms.TextBox();
			this.button4 = new System.Windows.Forms.Button();
			this.LBReserved = new System.Windows.Forms.ListBox();
			this.deleteUnitBtn = new System.Windows.Forms.Button();
			this.unitNameEdit = new System.Windows.Forms.TextBox();
			this.label14 = new System.Windows.Forms.Label();
			this.unitLevelCombo = new System.Windows.Forms.ComboBox();
			this.label13 = new System.Windows.Forms.Label();
			this.unitTypeCombo = new System.Windows.Forms.ComboBox();
			this.label12 = new System.Windows.Forms.Label();
			this.unitOwnerCombo = new System.Windows.Forms.ComboBox();
			this.label11 = new System.Windows.Forms.Label();
			this.tabPage6 = new System.Windows.Forms.TabPage();
			this.deleteCityBtn = new System.Windows.Forms.Button();
			this.cityOwnSupplyEdit = new System.Windows.Forms.TextBox();
			this.cityPPEdit = new System.Windows.Forms.TextBox();
			this.cityVPEdit = new System.Windows.Forms.TextBox();
			this.cityNameEdit = new System.Windows.Forms.TextBox();
			this.label10 = new System.Windows.Forms.Label();
			this.label9 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label7 = new System.Windows.Forms.Label();
			this.cityTypeCombo = new System.Windows.Forms.ComboBox();
			this.label6 = new System.Windows.Forms.Label();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.fortCombo = new System.Windows.Forms.ComboBox();
			this.label5 = new System.Windows.Forms.Label();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.fillHexOwnRbtn = new System.Windows.Forms.RadioButton();
			this.setHexOwnRbtn = new System.Windows.Forms.RadioButton();
			this.countryCombo = new System.Windows.Forms.ComboBox();
			this.label4 = new System.Windows.Forms.Label();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.insertOrigOwnerRbtn = new System.Windows.Forms.CheckBox();
			this.insertOwnerRbtn = new System.Windows.Forms.CheckBox();
			this.insertControllerRbtn = new System.Windows.Forms.CheckBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.showOrigOwnerRbtn = new System.Windows.Forms.RadioButton();
			this.showOwnerRbtn = new System.Windows.Forms.RadioButton();
			this.showControllerRbtn = new System.Windows.Forms.RadioButton();
			this.undoHexOwnFillBtn = new System.Windows.Forms.Button();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.button12 = new System.Windows.Forms.Button();
			this.groupBox7 = new System.Windows.Forms.GroupBox();
			this.fillHexCoastRbtn = new System.Windows.Forms.RadioButton();
			this.setHexCoastRbtn = new System.Windows.Forms.RadioButton();
			this.seaZoneCombo = new System.Windows.Forms.ComboBox();
			this.label3 = new System.Windows.Forms.Label();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.label2 = new System.Windows.Forms.Label();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.groupBox17 = new System.Windows.Forms.GroupBox();
			this.CBAllowInvasion = new System.Windows.Forms.CheckBox();
			this.CBShowInvasion = new System.Windows.Forms.CheckBox();
			this.button14 = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.radioButton2 = new System.Windows.Forms.RadioButton();
			this.RBNormal = new System.Windows.Forms.RadioButton();
			this.undoTerrainFillBtn = new System.Windows.Forms.Button();
			this.fillTerrainRbtn = new System.Windows.Forms.RadioButton();
			this.setTerrainRbtn = new System.Windows.Forms.RadioButton();
			this.terrainTypeCmb = new System.Windows.Forms.ComboBox();
			this.label1 = new System.Windows.Forms.Label();
			this.toolPanels = new System.Windows.Forms.TabControl();
			this.tabPage11 = new System.Windows.Forms.TabPage();
			this.tabPage12 = new System.Windows.Forms.TabPage();
			this.tabPage17 = new System.Windows.Forms.TabPage();
			this.button2 = new System.Windows.Forms.Button();
			this.label95 = new System.Windows.Forms.Label();
			this.label94 = new System.Windows.Forms.Label();
			this.label93 = new System.Windows.Forms.Label();
			this.label91 = new System.Windows.Forms.Label();
			this.CBCommandersStatus = new System.Windows.Forms.ComboBox();
			this.NUDCommandersExp = new System.Windows.Forms.NumericUpDown();
			this.NUDCommandersSkill = new System.Windows.Forms.NumericUpDown();
			this.TBCommandersID = new System.Windows.Forms.TextBox();
			this.label88 = new System.Windows.Forms.Label();
			this.LBComanders = new System.Windows.Forms.ListBox();
			this.CBComandersCountry = new System.Windows.Forms.ComboBox();
			this.tabPage16 = new System.Windows.Forms.TabPage();
			this.button16 = new System.Windows.Forms.Button();
			this.button3 = new System.Windows.Forms.Button();
			this.TBCity2 = new System.Windows.Forms.TextBox();
			this.TBCity1 = new System.Windows.Forms.TextBox();
			this.groupBox18 = new System.Windows.Forms.GroupBox();
			this.RBSee = new System.Windows.Forms.RadioButton();
			this.RBLand = new System.Windows.Forms.RadioButton();
			this.LBCityGraf = new System.Windows.Forms.ListBox();
			this.TextPanel = new System.Windows.Forms.Panel();
			this.countryPanel = new System.Windows.Forms.Panel();
			this.tabControl1 = new System.Windows.Forms.TabControl();
			this.tabPage13 = new System.Windows.Forms.TabPage();
			this.groupBox14 = new System.Windows.Forms.GroupBox();
			this.label77 = new System.Windows.Forms.Label();
			this.label78 = new System.Windows.Forms.Label();
			this.NUDWarEconomy = new System.Windows.Forms.NumericUpDown();
			this.NUDSocialUnrest = new System.Windows.Forms.NumericUpDown();
			this.groupBox11 = new System.Windows.Forms.GroupBox();
			this.CBCountryPower = new System.Windows.Forms.ComboBox();
			this.label50 = new System.Windows.Forms.Label();
			this.CBCountryDifficultyLevel = new System.Windows.Forms.ComboBox();
			this.label55 = new System.Windows.Forms.Label();
			this.CBCountryRegion = new System.Windows.Forms.ComboBox();
			this.NUDCountryDPGrowth = new System.Windows.Forms.NumericUpDown();
			this.NUDCountryNuclearBombs = new System.Windows.Forms.NumericUpDown();
			this.label = new System.Windows.Forms.Label();
			this.label64 = new System.Windows.Forms.Label();
			this.label65 = new System.Windows.Forms.Label();
			this.groupBox9 = new System.Windows.Forms.GroupBox();
			this.TBCountryID = new System.Windows.Forms.TextBox();
			this.TBCountryName = new System.Windows.Forms.TextBox();
			this.CBCountryAliance = new System.Windows.Forms.ComboBox();
			this.label46 = new System.Windows.Forms.Label();
			this.CBCountryInfluenceZone = new System.Windows.Forms.ComboBox();
			this.label45 = new System.Windows.Forms.Label();
			this.CBCountryOrientation = new System.Windows.Forms.ComboBox();
			this.NUDCountryPoliticalStrenght = new System.Windows.Forms.NumericUpDown();
			this.label40 = new System.Windows.Forms.Label();
			this.NUDAlianceEntry = new System.Windows.Forms.NumericUpDown();
			this.label41 = new System.Windows.Forms.Label();
			this.label44 = new System.Windows.Forms.Label();
			this.label42 = new System.Windows.Forms.Label();
			this.label43 = new System.Windows.Forms.Label();
			this.tabPage14 = new System.Windows.Forms.TabPage();
			this.groupBox15 = new System.Windows.Forms.GroupBox();
			this.label83 = new System.Windows.Forms.Label();
			this.label82 = new System.Windows.Forms.Label();
			this.label81 = new System.Windows.Forms.Label();
			this.label80 = new System.Windows.Forms.Label();
			this.label79 = new System.Windows.Forms.Label();
			this.NUDLev2 = new System.Windows.Forms.NumericUpDown();
			this.NUDLev5 = new System.Windows.Forms.NumericUpDown();
			this.NUDLev4 = new System.Windows.Forms.NumericUpDown();
			this.NUDLev3 = new System.Windows.Forms.NumericUpDown();
			this.NUDLev1 = new System.Windows.Forms.NumericUpDown();
			this.groupBox13 = new System.Windows.Forms.GroupBox();
			this.label70 = new System.Windows.Forms.Label();
			this.NUDProgressNavy = new System.Windows.Forms.NumericUpDown();
			this.label71 = new System.Windows.Forms.Label();
			this.NUDProgressNuke = new System.Windows.Forms.NumericUpDown();
			this.label72 = new System.Windows.Forms.Label();
			this.label73 = new System.Windows.Forms.Label();
			this.label75 = new System.Windows.Forms.Label();
			this.label76 = new System.Windows.Forms.Label();
			this.NUDProgressTanks = new System.Windows.Forms.NumericUpDown();
			this.NUDProgressSubs = new System.Windows.Forms.NumericUpDown();
			this.NUDProgressAir = new System.Windows.Forms.NumericUpDown();
			this.NUDProgressArtillery = new System.Windows.Forms.NumericUpDown();
			this.groupBox12 = new System.Windows.Forms.GroupBox();
			this.label61 = new System.Windows.Forms.Label();
			this.NUDInvestmentsNavy = new System.Windows.Forms.NumericUpDown();
			this.label62 = new System.Windows.Forms.Label();
			this.NUDInvestmentsNuke = new System.Windows.Forms.NumericUpDown();
			this.label63 = new System.Windows.Forms.Label();
			this.label66 = new System.Windows.Forms.Label();
			this.label68 = new System.Windows.Forms.Label();
			this.label69 = new System.Windows.Forms.Label();
			this.NUDInvestmentsTanks = new System.Windows.Forms.NumericUpDown();
			this.NUDInvestmentsSubs = new System.Windows.Forms.NumericUpDown();
			this.NUDInvestmentsAir = new System.Windows.Forms.NumericUpDown();
			this.NUDInvestmentsAtrillery = new System.Windows.Forms.NumericUpDown();
			this.groupBox8 = new System.Windows.Forms.GroupBox();
			this.label54 = new System.Windows.Forms.Label();
			this.NUDNavyTech = new System.Windows.Forms.NumericUpDown();
			this.label53 = new System.Windows.Forms.Label();
			this.NUDNukeTech = new System.Windows.Forms.NumericUpDown();
			this.label51 = new System.Windows.Forms.Label();
			this.label52 = new System.Windows.Forms.Label();
			this.label49 = new System.Windows.Forms.Label();
			this.label48 = new System.Windows.Forms.Label();
			this.label47 = new System.Windows.Forms.Label();
			this.NUDTanksTech = new System.Windows.Forms.NumericUpDown();
			this.NUDLandTech = new System.Windows.Forms.NumericUpDown();
			this.NUDSubsTech = new System.Windows.Forms.NumericUpDown();
			this.NUDAirTech = new System.Windows.Forms.NumericUpDown();
			this.NUDArtileryTech = new System.Windows.Forms.NumericUpDown();
			this.tabPage15 = new System.Windows.Forms.TabPage();
			this.groupBox16 = new System.Windows.Forms.GroupBox();
			this.label87 = new System.Windows.Forms.Label();
			this.label67 = new System.Windows.Forms.Label();
			this.NUDFlags = new System.Windows.Forms.NumericUpDown();
			this.label74 = new System.Windows.Forms.Label();
			this.label84 = new System.Windows.Forms.Label();
			this.label85 = new System.Windows.Forms.Label();
			this.label86 = new System.Windows.Forms.Label();
			this.NUDWinterBattle = new System.Windows.Forms.NumericUpDown();
			this.NUDWinterMove = new System.Windows.Forms.NumericUpDown();
			this.NUDMudMove = new System.Windows.Forms.NumericUpDown();
			this.NUDMudBattle = new System.Windows.Forms.NumericUpDown();
			this.NUDUnkeep = new System.Windows.Forms.NumericUpDown();
			this.groupBox10 = new System.Windows.Forms.GroupBox();
			this.label56 = new System.Windows.Forms.Label();
			this.label57 = new System.Windows.Forms.Label();
			this.label58 = new System.Windows.Forms.Label();
			this.label59 = new System.Windows.Forms.Label();
			this.label60 = new System.Windows.Forms.Label();
			this.NUDDPs = new System.Windows.Forms.NumericUpDown();
			this.NUDSMPs = new System.Windows.Forms.NumericUpDown();
			this.NUDAIPs = new System.Windows.Forms.NumericUpDown();
			this.NUDSTPs = new System.Windows.Forms.NumericUpDown();
			this.NUDPPs = new System.Windows.Forms.NumericUpDown();
			this.button15 = new System.Windows.Forms.Button();
			this.LBCountries = new System.Windows.Forms.ListBox();
			this.EdgesPanel = new System.Windows.Forms.Panel();
			this.label32 = new System.Windows.Forms.Label();
			this.label29 = new System.Windows.Forms.Label();
			this.label31 = new System.Windows.Forms.Label();
			this.label30 = new System.Windows.Forms.Label();
			this.button11 = new System.Windows.Forms.Button();
			this.LBEdges = new System.Windows.Forms.ListBox();
			this.button10 = new System.Windows.Forms.Button();
			this.EdgesY = new System.Windows.Forms.TextBox();
			this.label19 = new System.Windows.Forms.Label();
			this.EdgesX = new System.Windows.Forms.TextBox();
			this.LBNodesB = new System.Windows.Forms.ListBox();
			this.LBNodesA = new System.Windows.Forms.ListBox();
			this.FleetsPanel = new System.Windows.Forms.Panel();
			this.label28 = new System.Windows.Forms.Label();
			this.LBNavalUnits = new System.Windows.Forms.ListBox();
			this.label27 = new System.Windows.Forms.Label();
			this.LBFleets = new System.Windows.Forms.ListBox();
			this.button9 = new System.Windows.Forms.Button();
			this.button8 = new System.Windows.Forms.Button();
			this.renderPanel.SuspendLayout();
			this.statusStrip1.SuspendLayout();
			this.menuStrip1.SuspendLayout();
			this.tabPage10.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox6.SuspendLayout();
			this.tabPage9.SuspendLayout();
			this.tabPage8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUDActual)).BeginInit();
			this.groupBox4.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUDHeight)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUP10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUP11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUP1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUP2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUP3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUP4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUP5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUP6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUP7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUP9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUP8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUP0)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDWidth)).BeginInit();
			this.tabPage7.SuspendLayout();
			this.AirUnitsPanel.SuspendLayout();
			this.LandUnitsPanel.SuspendLayout();
			this.tabPage6.SuspendLayout();
			this.tabPage5.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.groupBox7.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.groupBox17.SuspendLayout();
			this.panel1.SuspendLayout();
			this.toolPanels.SuspendLayout();
			this.tabPage17.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUDCommandersExp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDCommandersSkill)).BeginInit();
			this.tabPage16.SuspendLayout();
			this.groupBox18.SuspendLayout();
			this.TextPanel.SuspendLayout();
			this.countryPanel.SuspendLayout();
			this.tabControl1.SuspendLayout();
			this.tabPage13.SuspendLayout();
			this.groupBox14.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUDWarEconomy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDSocialUnrest)).BeginInit();
			this.groupBox11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUDCountryDPGrowth)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDCountryNuclearBombs)).BeginInit();
			this.groupBox9.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUDCountryPoliticalStrenght)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDAlianceEntry)).BeginInit();
			this.tabPage14.SuspendLayout();
			this.groupBox15.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUDLev2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDLev5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDLev4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDLev3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDLev1)).BeginInit();
			this.groupBox13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUDProgressNavy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDProgressNuke)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDProgressTanks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDProgressSubs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDProgressAir)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDProgressArtillery)).BeginInit();
			this.groupBox12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUDInvestmentsNavy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDInvestmentsNuke)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDInvestmentsTanks)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDInvestmentsSubs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDInvestmentsAir)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDInvestmentsAtrillery)).BeginInit();
			this.groupBox8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUDNavyTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDNukeTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDTanksTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDLandTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDSubsTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDAirTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDArtileryTech)).BeginInit();
			this.tabPage15.SuspendLayout();
			this.groupBox16.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUDFlags)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDWinterBattle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDWinterMove)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDMudMove)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDMudBattle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDUnkeep)).BeginInit();
			this.groupBox10.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUDDPs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDSMPs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDAIPs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDSTPs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDPPs)).BeginInit();
			this.EdgesPanel.SuspendLayout();
			this.FleetsPanel.SuspendLayout();
			this.SuspendLayout();
			// 
			// renderPanel
			// 
			this.renderPanel.BackColor = System.Drawing.SystemColors.AppWorkspace;
			this.renderPanel.Controls.Add(this.statusStrip1);
			this.renderPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.renderPanel.Location = new System.Drawing.Point(0, 0);
			this.renderPanel.Name = "renderPanel";
			this.renderPanel.Size = new System.Drawing.Size(904, 644);
			this.renderPanel.TabIndex = 1;
			this.renderPanel.TabStop = true;
			this.renderPanel.MouseMove += new System.Windows.Forms.MouseEventHandler(this.renderPanel_MouseMove);
			this.renderPanel.MouseDown += new System.Windows.Forms.MouseEventHandler(this.renderPanel_MouseDown);
			this.renderPanel.MouseUp += new System.Windows.Forms.MouseEventHandler(this.renderPanel_MouseUp);
			// 
			// statusStrip1
			// 
			this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.lblPointedHex});
			this.statusStrip1.Location = new System.Drawing.Point(0, 622);
			this.statusStrip1.Name = "statusStrip1";
			this.statusStrip1.Size = new System.Drawing.Size(904, 22);
			this.statusStrip1.TabIndex = 0;
			this.statusStrip1.Text = "statusStrip1";
			// 
			// lblPointedHex
			// 
			this.lblPointedHex.Name = "lblPointedHex";
			this.lblPointedHex.Size = new System.Drawing.Size(43, 17);
			this.lblPointedHex.Text = "(-1, -1)";
			// 
			// timer1
			// 
			this.timer1.Interval = 10;
			this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
			// 
			// menuStrip1
			// 
			this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.scenarioToolStripMenuItem,
            this.helpToolStripMenuItem});
			this.menuStrip1.Location = new System.Drawing.Point(0, 0);
			this.menuStrip1.Name = "menuStrip1";
			this.menuStrip1.Size = new System.Drawing.Size(688, 24);
			this.menuStrip1.TabIndex = 2;
			this.menuStrip1.Text = "menuStrip1";
			// 
			// fileToolStripMenuItem
			// 
			this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.newToolStripMenuItem,
            this.openToolStripMenuItem,
            this.saveToolStripMenuItem,
            this.manualToolStripMenuItem});
			this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
			this.fileToolStripMenuItem.Size = new System.Drawing.Size(37, 20);
			this.fileToolStripMenuItem.Text = "File";
			// 
			// newToolStripMenuItem
			// 
			this.newToolStripMenuItem.Name = "newToolStripMenuItem";
			this.newToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
			this.newToolStripMenuItem.Text = "New";
			this.newToolStripMenuItem.Click += new System.EventHandler(this.newToolStripMenuItem_Click);
			// 
			// openToolStripMenuItem
			// 
			this.openToolStripMenuItem.Name = "openToolStripMenuItem";
			this.openToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
			this.openToolStripMenuItem.Text = "Open";
			this.openToolStripMenuItem.Click += new System.EventHandler(this.openToolStripMenuItem_Click);
			// 
			// saveToolStripMenuItem
			// 
			this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
			this.saveToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
			this.saveToolStripMenuItem.Text = "Save";
			this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
			// 
			// manualToolStripMenuItem
			// 
			this.manualToolStripMenuItem.Name = "manualToolStripMenuItem";
			this.manualToolStripMenuItem.Size = new System.Drawing.Size(114, 22);
			this.manualToolStripMenuItem.Text = "Manual";
			this.manualToolStripMenuItem.Click += new System.EventHandler(this.manualToolStripMenuItem_Click);
			// 
			// scenarioToolStripMenuItem
			// 
			this.scenarioToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mapSettingsToolStripMenuItem,
            this.cropToolStripMenuItem});
			this.scenarioToolStripMenuItem.Name = "scenarioToolStripMenuItem";
			this.scenarioToolStripMenuItem.Size = new System.Drawing.Size(64, 20);
			this.scenarioToolStripMenuItem.Text = "Scenario";
			// 
			// mapSettingsToolStripMenuItem
			// 
			this.mapSettingsToolStripMenuItem.Name = "mapSettingsToolStripMenuItem";
			this.mapSettingsToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
			this.mapSettingsToolStripMenuItem.Text = "Map settings";
			this.mapSettingsToolStripMenuItem.Click += new System.EventHandler(this.mapSettingsToolStripMenuItem_Click);
			// 
			// cropToolStripMenuItem
			// 
			this.cropToolStripMenuItem.Name = "cropToolStripMenuItem";
			this.cropToolStripMenuItem.Size = new System.Drawing.Size(142, 22);
			this.cropToolStripMenuItem.Text = "Crop map";
			this.cropToolStripMenuItem.Click += new System.EventHandler(this.cropToolStripMenuItem_Click);
			// 
			// helpToolStripMenuItem
			// 
			this.helpToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.aboutWW2EditorToolStripMenuItem});
			this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
			this.helpToolStripMenuItem.Size = new System.Drawing.Size(44, 20);
			this.helpToolStripMenuItem.Text = "Help";
			// 
			// aboutWW2EditorToolStripMenuItem
			// 
			this.aboutWW2EditorToolStripMenuItem.Name = "aboutWW2EditorToolStripMenuItem";
			this.aboutWW2EditorToolStripMenuItem.Size = new System.Drawing.Size(172, 22);
			this.aboutWW2EditorToolStripMenuItem.Text = "About WW2 editor";
			this.aboutWW2EditorToolStripMenuItem.Click += new System.EventHandler(this.aboutWW2EditorToolStripMenuItem_Click);
			// 
			// openScenarioDirDlg
			// 
			this.openScenarioDirDlg.Description = "Choose directory to open scenario";
			this.openScenarioDirDlg.ShowNewFolderButton = false;
			// 
			// saveScenarioDirDlg
			// 
			this.saveScenarioDirDlg.Description = "Choose directory to save scenario";
			// 
			// tabPage10
			// 
			this.tabPage10.Controls.Add(this.groupBox5);
			this.tabPage10.Location = new System.Drawing.Point(4, 4);
			this.tabPage10.Name = "tabPage10";
			this.tabPage10.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage10.Size = new System.Drawing.Size(170, 636);
			this.tabPage10.TabIndex = 9;
			this.tabPage10.Text = "Naval Units";
			this.tabPage10.UseVisualStyleBackColor = true;
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.label35);
			this.groupBox5.Controls.Add(this.NavalAvibilityTurn);
			this.groupBox5.Controls.Add(this.button13);
			this.groupBox5.Controls.Add(this.label34);
			this.groupBox5.Controls.Add(this.label33);
			this.groupBox5.Controls.Add(this.NavalMaxHitPoints);
			this.groupBox5.Controls.Add(this.NavalHitPoints);
			this.groupBox5.Controls.Add(this.label21);
			this.groupBox5.Controls.Add(this.button6);
			this.groupBox5.Controls.Add(this.navalUnitOwnerCombo);
			this.groupBox5.Controls.Add(this.navalUnitFleetCombo);
			this.groupBox5.Controls.Add(this.label20);
			this.groupBox5.Controls.Add(this.label22);
			this.groupBox5.Controls.Add(this.navalUnitTypeCombo);
			this.groupBox5.Controls.Add(this.navalUnitNameEdit);
			this.groupBox5.Controls.Add(this.label18);
			this.groupBox5.Location = new System.Drawing.Point(13, 14);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(147, 449);
			this.groupBox5.TabIndex = 22;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Naval Units";
			// 
			// label35
			// 
			this.label35.AutoSize = true;
			this.label35.Location = new System.Drawing.Point(7, 310);
			this.label35.Name = "label35";
			this.label35.Size = new System.Drawing.Size(63, 13);
			this.label35.TabIndex = 28;
			this.label35.Text = "Avibility turn";
			// 
			// NavalAvibilityTurn
			// 
			this.NavalAvibilityTurn.Location = new System.Drawing.Point(20, 327);
			this.NavalAvibilityTurn.Name = "NavalAvibilityTurn";
			this.NavalAvibilityTurn.Size = new System.Drawing.Size(119, 20);
			this.NavalAvibilityTurn.TabIndex = 27;
			this.NavalAvibilityTurn.Text = "0";
			// 
			// button13
			// 
			this.button13.Location = new System.Drawing.Point(24, 403);
			this.button13.Name = "button13";
			this.button13.Size = new System.Drawing.Size(115, 27);
			this.button13.TabIndex = 26;
			this.button13.Text = "Add to reserve";
			this.button13.UseVisualStyleBackColor = true;
			this.button13.Click += new System.EventHandler(this.button13_Click);
			// 
			// label34
			// 
			this.label34.AutoSize = true;
			this.label34.Location = new System.Drawing.Point(7, 266);
			this.label34.Name = "label34";
			this.label34.Size = new System.Drawing.Size(75, 13);
			this.label34.TabIndex = 25;
			this.label34.Text = "Max Hit Points";
			// 
			// label33
			// 
			this.label33.AutoSize = true;
			this.label33.Location = new System.Drawing.Point(6, 222);
			this.label33.Name = "label33";
			this.label33.Size = new System.Drawing.Size(52, 13);
			this.label33.TabIndex = 24;
			this.label33.Text = "Hit Points";
			// 
			// NavalMaxHitPoints
			// 
			this.NavalMaxHitPoints.Location = new System.Drawing.Point(20, 284);
			this.NavalMaxHitPoints.Name = "NavalMaxHitPoints";
			this.NavalMaxHitPoints.Size = new System.Drawing.Size(119, 20);
			this.NavalMaxHitPoints.TabIndex = 23;
			// 
			// NavalHitPoints
			// 
			this.NavalHitPoints.Location = new System.Drawing.Point(20, 239);
			this.NavalHitPoints.Name = "NavalHitPoints";
			this.NavalHitPoints.Size = new System.Drawing.Size(119, 20);
			this.NavalHitPoints.TabIndex = 22;
			// 
			// label21
			// 
			this.label21.AutoSize = true;
			this.label21.Location = new System.Drawing.Point(6, 21);
			this.label21.Name = "label21";
			this.label21.Size = new System.Drawing.Size(58, 13);
			this.label21.TabIndex = 11;
			this.label21.Text = "Unit owner";
			// 
			// button6
			// 
			this.button6.Location = new System.Drawing.Point(24, 364);
			this.button6.Name = "button6";
			this.button6.Size = new System.Drawing.Size(115, 27);
			this.button6.TabIndex = 21;
			this.button6.Text = "Add";
			this.button6.UseVisualStyleBackColor = true;
			this.button6.Click += new System.EventHandler(this.button6_Click);
			// 
			// navalUnitOwnerCombo
			// 
			this.navalUnitOwnerCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.navalUnitOwnerCombo.FormattingEnabled = true;
			this.navalUnitOwnerCombo.Location = new System.Drawing.Point(20, 42);
			this.navalUnitOwnerCombo.Name = "navalUnitOwnerCombo";
			this.navalUnitOwnerCombo.Size = new System.Drawing.Size(119, 21);
			this.navalUnitOwnerCombo.TabIndex = 12;
			// 
			// navalUnitFleetCombo
			// 
			this.navalUnitFleetCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.navalUnitFleetCombo.FormattingEnabled = true;
			this.navalUnitFleetCombo.Location = new System.Drawing.Point(20, 189);
			this.navalUnitFleetCombo.Name = "navalUnitFleetCombo";
			this.navalUnitFleetCombo.Size = new System.Drawing.Size(119, 21);
			this.navalUnitFleetCombo.TabIndex = 20;
			// 
			// label20
			// 
			this.label20.AutoSize = true;
			this.label20.Location = new System.Drawing.Point(6, 71);
			this.label20.Name = "label20";
			this.label20.Size = new System.Drawing.Size(49, 13);
			this.label20.TabIndex = 13;
			this.label20.Text = "Unit type";
			// 
			// label22
			// 
			this.label22.AutoSize = true;
			this.label22.Location = new System.Drawing.Point(7, 170);
			this.label22.Name = "label22";
			this.label22.Size = new System.Drawing.Size(30, 13);
			this.label22.TabIndex = 19;
			this.label22.Text = "Fleet";
			// 
			// navalUnitTypeCombo
			// 
			this.navalUnitTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.navalUnitTypeCombo.FormattingEnabled = true;
			this.navalUnitTypeCombo.Items.AddRange(new object[] {
            "Aircraft carrier 4(0)",
            "Battleship (41)",
            "Cruiser (42)",
            "Submarine (43)",
            "Desant ship (44)",
            "Transport ship (45)"});
			this.navalUnitTypeCombo.Location = new System.Drawing.Point(20, 92);
			this.navalUnitTypeCombo.Name = "navalUnitTypeCombo";
			this.navalUnitTypeCombo.Size = new System.Drawing.Size(119, 21);
			this.navalUnitTypeCombo.TabIndex = 14;
			this.navalUnitTypeCombo.SelectedIndexChanged += new System.EventHandler(this.navalUnitTypeCombo_SelectedIndexChanged);
			// 
			// navalUnitNameEdit
			// 
			this.navalUnitNameEdit.Location = new System.Drawing.Point(20, 142);
			this.navalUnitNameEdit.Name = "navalUnitNameEdit";
			this.navalUnitNameEdit.Size = new System.Drawing.Size(119, 20);
			this.navalUnitNameEdit.TabIndex = 18;
			// 
			// label18
			// 
			this.label18.AutoSize = true;
			this.label18.Location = new System.Drawing.Point(6, 123);
			this.label18.Name = "label18";
			this.label18.Size = new System.Drawing.Size(55, 13);
			this.label18.TabIndex = 17;
			this.label18.Text = "Unit name";
			// 
			// groupBox6
			// 
			this.groupBox6.Controls.Add(this.button7);
			this.groupBox6.Controls.Add(this.fleetLocationCombo);
			this.groupBox6.Controls.Add(this.label26);
			this.groupBox6.Controls.Add(this.fleetFormationCombo);
			this.groupBox6.Controls.Add(this.label25);
			this.groupBox6.Controls.Add(this.label23);
			this.groupBox6.Controls.Add(this.fleetOwnerCombo);
			this.groupBox6.Controls.Add(this.fleetNameEdit);
			this.groupBox6.Controls.Add(this.label24);
			this.groupBox6.Location = new System.Drawing.Point(508, 25);
			this.groupBox6.Name = "groupBox6";
			this.groupBox6.Size = new System.Drawing.Size(144, 254);
			this.groupBox6.TabIndex = 23;
			this.groupBox6.TabStop = false;
			this.groupBox6.Text = "Fleets";
			// 
			// button7
			// 
			this.button7.Location = new System.Drawing.Point(21, 208);
			this.button7.Name = "button7";
			this.button7.Size = new System.Drawing.Size(115, 27);
			this.button7.TabIndex = 22;
			this.button7.Text = "Add";
			this.button7.UseVisualStyleBackColor = true;
			this.button7.Click += new System.EventHandler(this.button7_Click);
			// 
			// fleetLocationCombo
			// 
			this.fleetLocationCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fleetLocationCombo.FormattingEnabled = true;
			this.fleetLocationCombo.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
			this.fleetLocationCombo.Location = new System.Drawing.Point(18, 174);
			this.fleetLocationCombo.Name = "fleetLocationCombo";
			this.fleetLocationCombo.Size = new System.Drawing.Size(119, 21);
			this.fleetLocationCombo.TabIndex = 27;
			// 
			// label26
			// 
			this.label26.AutoSize = true;
			this.label26.Location = new System.Drawing.Point(6, 158);
			this.label26.Name = "label26";
			this.label26.Size = new System.Drawing.Size(48, 13);
			this.label26.TabIndex = 26;
			this.label26.Text = "Location";
			// 
			// fleetFormationCombo
			// 
			this.fleetFormationCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fleetFormationCombo.FormattingEnabled = true;
			this.fleetFormationCombo.Items.AddRange(new object[] {
            "Regular (0)",
            "Raider group (1)"});
			this.fleetFormationCombo.Location = new System.Drawing.Point(19, 125);
			this.fleetFormationCombo.Name = "fleetFormationCombo";
			this.fleetFormationCombo.Size = new System.Drawing.Size(119, 21);
			this.fleetFormationCombo.TabIndex = 25;
			// 
			// label25
			// 
			this.label25.AutoSize = true;
			this.label25.Location = new System.Drawing.Point(6, 112);
			this.label25.Name = "label25";
			this.label25.Size = new System.Drawing.Size(53, 13);
			this.label25.TabIndex = 24;
			this.label25.Text = "Formation";
			// 
			// label23
			// 
			this.label23.AutoSize = true;
			this.label23.Location = new System.Drawing.Point(4, 68);
			this.label23.Name = "label23";
			this.label23.Size = new System.Drawing.Size(62, 13);
			this.label23.TabIndex = 22;
			this.label23.Text = "Fleet owner";
			// 
			// fleetOwnerCombo
			// 
			this.fleetOwnerCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fleetOwnerCombo.FormattingEnabled = true;
			this.fleetOwnerCombo.Location = new System.Drawing.Point(18, 81);
			this.fleetOwnerCombo.Name = "fleetOwnerCombo";
			this.fleetOwnerCombo.Size = new System.Drawing.Size(119, 21);
			this.fleetOwnerCombo.TabIndex = 23;
			// 
			// fleetNameEdit
			// 
			this.fleetNameEdit.Location = new System.Drawing.Point(19, 37);
			this.fleetNameEdit.Name = "fleetNameEdit";
			this.fleetNameEdit.Size = new System.Drawing.Size(119, 20);
			this.fleetNameEdit.TabIndex = 21;
			// 
			// label24
			// 
			this.label24.AutoSize = true;
			this.label24.Location = new System.Drawing.Point(5, 19);
			this.label24.Name = "label24";
			this.label24.Size = new System.Drawing.Size(59, 13);
			this.label24.TabIndex = 20;
			this.label24.Text = "Fleet name";
			// 
			// tabPage9
			// 
			this.tabPage9.Controls.Add(this.label17);
			this.tabPage9.Controls.Add(this.CBSeaZone);
			this.tabPage9.Location = new System.Drawing.Point(4, 4);
			this.tabPage9.Name = "tabPage9";
			this.tabPage9.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage9.Size = new System.Drawing.Size(170, 636);
			this.tabPage9.TabIndex = 8;
			this.tabPage9.Text = "See Zones";
			this.tabPage9.UseVisualStyleBackColor = true;
			// 
			// label17
			// 
			this.label17.AutoSize = true;
			this.label17.Location = new System.Drawing.Point(17, 20);
			this.label17.Name = "label17";
			this.label17.Size = new System.Drawing.Size(52, 13);
			this.label17.TabIndex = 3;
			this.label17.Text = "Sea zone";
			// 
			// CBSeaZone
			// 
			this.CBSeaZone.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.CBSeaZone.FormattingEnabled = true;
			this.CBSeaZone.Items.AddRange(new object[] {
            "None"});
			this.CBSeaZone.Location = new System.Drawing.Point(20, 46);
			this.CBSeaZone.Name = "CBSeaZone";
			this.CBSeaZone.Size = new System.Drawing.Size(138, 21);
			this.CBSeaZone.TabIndex = 0;
			this.CBSeaZone.SelectedIndexChanged += new System.EventHandler(this.CBSeaZone_SelectedIndexChanged);
			// 
			// tabPage8
			// 
			this.tabPage8.Controls.Add(this.label90);
			this.tabPage8.Controls.Add(this.NUDActual);
			this.tabPage8.Controls.Add(this.label89);
			this.tabPage8.Controls.Add(this.CBType);
			this.tabPage8.Controls.Add(this.groupBox4);
			this.tabPage8.Controls.Add(this.label16);
			this.tabPage8.Controls.Add(this.NUDHeight);
			this.tabPage8.Controls.Add(this.NUP10);
			this.tabPage8.Controls.Add(this.NUP11);
			this.tabPage8.Controls.Add(this.NUP1);
			this.tabPage8.Controls.Add(this.NUP2);
			this.tabPage8.Controls.Add(this.NUP3);
			this.tabPage8.Controls.Add(this.NUP4);
			this.tabPage8.Controls.Add(this.NUP5);
			this.tabPage8.Controls.Add(this.NUP6);
			this.tabPage8.Controls.Add(this.NUP7);
			this.tabPage8.Controls.Add(this.NUP9);
			this.tabPage8.Controls.Add(this.NUP8);
			this.tabPage8.Controls.Add(this.NUP0);
			this.tabPage8.Controls.Add(this.button1);
			this.tabPage8.Controls.Add(this.label15);
			this.tabPage8.Controls.Add(this.NUDWidth);
			this.tabPage8.Location = new System.Drawing.Point(4, 4);
			this.tabPage8.Name = "tabPage8";
			this.tabPage8.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage8.Size = new System.Drawing.Size(170, 636);
			this.tabPage8.TabIndex = 7;
			this.tabPage8.Text = "Weather";
			this.tabPage8.UseVisualStyleBackColor = true;
			this.tabPage8.Enter += new System.EventHandler(this.tabPage8_Enter);
			// 
			// label90
			// 
			this.label90.AutoSize = true;
			this.label90.Location = new System.Drawing.Point(14, 594);
			this.label90.Name = "label90";
			this.label90.Size = new System.Drawing.Size(40, 13);
			this.label90.TabIndex = 22;
			this.label90.Text = "Actual:";
			// 
			// NUDActual
			// 
			this.NUDActual.Location = new System.Drawing.Point(17, 610);
			this.NUDActual.Name = "NUDActual";
			this.NUDActual.Size = new System.Drawing.Size(138, 20);
			this.NUDActual.TabIndex = 21;
			// 
			// label89
			// 
			this.label89.AutoSize = true;
			this.label89.Location = new System.Drawing.Point(13, 5);
			this.label89.Name = "label89";
			this.label89.Size = new System.Drawing.Size(31, 13);
			this.label89.TabIndex = 20;
			this.label89.Text = "Type";
			// 
			// CBType
			// 
			this.CBType.FormattingEnabled = true;
			this.CBType.Items.AddRange(new object[] {
            "Mud",
            "Winter"});
			this.CBType.Location = new System.Drawing.Point(16, 21);
			this.CBType.Name = "CBType";
			this.CBType.Size = new System.Drawing.Size(139, 21);
			this.CBType.TabIndex = 19;
			this.CBType.SelectedIndexChanged += new System.EventHandler(this.CBType_SelectedIndexChanged);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.RBModify);
			this.groupBox4.Controls.Add(this.RBSelect);
			this.groupBox4.Location = new System.Drawing.Point(17, 502);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(137, 59);
			this.groupBox4.TabIndex = 18;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Options";
			// 
			// RBModify
			// 
			this.RBModify.AutoSize = true;
			this.RBModify.Checked = true;
			this.RBModify.Location = new System.Drawing.Point(21, 15);
			this.RBModify.Name = "RBModify";
			this.RBModify.Size = new System.Drawing.Size(87, 17);
			this.RBModify.TabIndex = 1;
			this.RBModify.TabStop = true;
			this.RBModify.Text = "Modify hexes";
			this.RBModify.UseVisualStyleBackColor = true;
			this.RBModify.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
			// 
			// RBSelect
			// 
			this.RBSelect.AutoSize = true;
			this.RBSelect.Location = new System.Drawing.Point(21, 34);
			this.RBSelect.Name = "RBSelect";
			this.RBSelect.Size = new System.Drawing.Size(86, 17);
			this.RBSelect.TabIndex = 0;
			this.RBSelect.Text = "Select hexes";
			this.RBSelect.UseVisualStyleBackColor = true;
			// 
			// label16
			// 
			this.label16.AutoSize = true;
			this.label16.Location = new System.Drawing.Point(13, 89);
			this.label16.Name = "label16";
			this.label16.Size = new System.Drawing.Size(83, 13);
			this.label16.TabIndex = 16;
			this.label16.Text = "Height of group:";
			// 
			// NUDHeight
			// 
			this.NUDHeight.Location = new System.Drawing.Point(17, 105);
			this.NUDHeight.Name = "NUDHeight";
			this.NUDHeight.Size = new System.Drawing.Size(138, 20);
			this.NUDHeight.TabIndex = 15;
			this.NUDHeight.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.NUDHeight.ValueChanged += new System.EventHandler(this.NUDHeight_ValueChanged);
			// 
			// NUP10
			// 
			this.NUP10.Location = new System.Drawing.Point(16, 450);
			this.NUP10.Name = "NUP10";
			this.NUP10.Size = new System.Drawing.Size(138, 20);
			this.NUP10.TabIndex = 14;
			// 
			// NUP11
			// 
			this.NUP11.Location = new System.Drawing.Point(16, 478);
			this.NUP11.Name = "NUP11";
			this.NUP11.Size = new System.Drawing.Size(138, 20);
			this.NUP11.TabIndex = 13;
			// 
			// NUP1
			// 
			this.NUP1.Location = new System.Drawing.Point(16, 168);
			this.NUP1.Name = "NUP1";
			this.NUP1.Size = new System.Drawing.Size(138, 20);
			this.NUP1.TabIndex = 12;
			// 
			// NUP2
			// 
			this.NUP2.Location = new System.Drawing.Point(16, 196);
			this.NUP2.Name = "NUP2";
			this.NUP2.Size = new System.Drawing.Size(138, 20);
			this.NUP2.TabIndex = 11;
			// 
			// NUP3
			// 
			this.NUP3.Location = new System.Drawing.Point(16, 233);
			this.NUP3.Name = "NUP3";
			this.NUP3.Size = new System.Drawing.Size(138, 20);
			this.NUP3.TabIndex = 10;
			// 
			// NUP4
			// 
			this.NUP4.Location = new System.Drawing.Point(16, 261);
			this.NUP4.Name = "NUP4";
			this.NUP4.Size = new System.Drawing.Size(138, 20);
			this.NUP4.TabIndex = 9;
			// 
			// NUP5
			// 
			this.NUP5.Location = new System.Drawing.Point(16, 289);
			this.NUP5.Name = "NUP5";
			this.NUP5.Size = new System.Drawing.Size(138, 20);
			this.NUP5.TabIndex = 8;
			// 
			// NUP6
			// 
			this.NUP6.Location = new System.Drawing.Point(16, 328);
			this.NUP6.Name = "NUP6";
			this.NUP6.Size = new System.Drawing.Size(138, 20);
			this.NUP6.TabIndex = 7;
			// 
			// NUP7
			// 
			this.NUP7.Location = new System.Drawing.Point(16, 356);
			this.NUP7.Name = "NUP7";
			this.NUP7.Size = new System.Drawing.Size(138, 20);
			this.NUP7.TabIndex = 6;
			// 
			// NUP9
			// 
			this.NUP9.Location = new System.Drawing.Point(16, 422);
			this.NUP9.Name = "NUP9";
			this.NUP9.Size = new System.Drawing.Size(138, 20);
			this.NUP9.TabIndex = 5;
			// 
			// NUP8
			// 
			this.NUP8.Location = new System.Drawing.Point(16, 384);
			this.NUP8.Name = "NUP8";
			this.NUP8.Size = new System.Drawing.Size(138, 20);
			this.NUP8.TabIndex = 4;
			// 
			// NUP0
			// 
			this.NUP0.Location = new System.Drawing.Point(16, 140);
			this.NUP0.Name = "NUP0";
			this.NUP0.Size = new System.Drawing.Size(138, 20);
			this.NUP0.TabIndex = 0;
			// 
			// button1
			// 
			this.button1.Location = new System.Drawing.Point(32, 567);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(107, 26);
			this.button1.TabIndex = 2;
			this.button1.Text = "Auto fill";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.button1_Click);
			// 
			// label15
			// 
			this.label15.AutoSize = true;
			this.label15.Location = new System.Drawing.Point(13, 44);
			this.label15.Name = "label15";
			this.label15.Size = new System.Drawing.Size(80, 13);
			this.label15.TabIndex = 1;
			this.label15.Text = "Width of group:";
			// 
			// NUDWidth
			// 
			this.NUDWidth.Location = new System.Drawing.Point(17, 61);
			this.NUDWidth.Name = "NUDWidth";
			this.NUDWidth.Size = new System.Drawing.Size(138, 20);
			this.NUDWidth.TabIndex = 0;
			this.NUDWidth.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
			this.NUDWidth.ValueChanged += new System.EventHandler(this.NUDWidth_ValueChanged);
			// 
			// tabPage7
			// 
			this.tabPage7.Controls.Add(this.AirUnitsPanel);
			this.tabPage7.Controls.Add(this.button5);
			this.tabPage7.Controls.Add(this.LandUnitsPanel);
			this.tabPage7.Controls.Add(this.button4);
			this.tabPage7.Controls.Add(this.LBReserved);
			this.tabPage7.Controls.Add(this.deleteUnitBtn);
			this.tabPage7.Controls.Add(this.unitNameEdit);
			this.tabPage7.Controls.Add(this.label14);
			this.tabPage7.Controls.Add(this.unitLevelCombo);
			this.tabPage7.Controls.Add(this.label13);
			this.tabPage7.Controls.Add(this.unitTypeCombo);
			this.tabPage7.Controls.Add(this.label12);
			this.tabPage7.Controls.Add(this.unitOwnerCombo);
			this.tabPage7.Controls.Add(this.label11);
			this.tabPage7.Location = new System.Drawing.Point(4, 4);
			this.tabPage7.Name = "tabPage7";
			this.tabPage7.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage7.Size = new System.Drawing.Size(170, 636);
			this.tabPage7.TabIndex = 6;
			this.tabPage7.Text = "Units";
			this.tabPage7.UseVisualStyleBackColor = true;
			// 
			// AirUnitsPanel
			// 
			this.AirUnitsPanel.Controls.Add(this.airCurrentStrenght);
			this.AirUnitsPanel.Controls.Add(this.label38);
			this.AirUnitsPanel.Controls.Add(this.label39);
			this.AirUnitsPanel.Controls.Add(this.airMaxStrenght);
			this.AirUnitsPanel.Location = new System.Drawing.Point(2, 162);
			this.AirUnitsPanel.Name = "AirUnitsPanel";
			this.AirUnitsPanel.Size = new System.Drawing.Size(151, 86);
			this.AirUnitsPanel.TabIndex = 25;
			// 
			// airCurrentStrenght
			// 
			this.airCurrentStrenght.Location = new System.Drawing.Point(26, 17);
			this.airCurrentStrenght.Name = "airCurrentStrenght";
			this.airCurrentStrenght.Size = new System.Drawing.Size(119, 20);
			this.airCurrentStrenght.TabIndex = 18;
			// 
			// label38
			// 
			this.label38.AutoSize = true;
			this.label38.Location = new System.Drawing.Point(12, 5);
			this.label38.Name = "label38";
			this.label38.Size = new System.Drawing.Size(82, 13);
			this.label38.TabIndex = 17;
			this.label38.Text = "Current strength";
			// 
			// label39
			// 
			this.label39.AutoSize = true;
			this.label39.Location = new System.Drawing.Point(12, 44);
			this.label39.Name = "label39";
			this.label39.Size = new System.Drawing.Size(68, 13);
			this.label39.TabIndex = 15;
			this.label39.Text = "Max strength";
			// 
			// airMaxStrenght
			// 
			this.airMaxStrenght.Location = new System.Drawing.Point(26, 57);
			this.airMaxStrenght.Name = "airMaxStrenght";
			this.airMaxStrenght.Size = new System.Drawing.Size(119, 20);
			this.airMaxStrenght.TabIndex = 16;
			// 
			// button5
			// 
			this.button5.Location = new System.Drawing.Point(27, 338);
			this.button5.Name = "button5";
			this.button5.Size = new System.Drawing.Size(113, 25);
			this.button5.TabIndex = 14;
			this.button5.Text = "Delete from Reserve";
			this.button5.UseVisualStyleBackColor = true;
			this.button5.Click += new System.EventHandler(this.button5_Click);
			// 
			// LandUnitsPanel
			// 
			this.LandUnitsPanel.Controls.Add(this.UnitCurrentStrenght);
			this.LandUnitsPanel.Controls.Add(this.label37);
			this.LandUnitsPanel.Controls.Add(this.label36);
			this.LandUnitsPanel.Controls.Add(this.UnitFreezeTime);
			this.LandUnitsPanel.Location = new System.Drawing.Point(2, 165);
			this.LandUnitsPanel.Name = "LandUnitsPanel";
			this.LandUnitsPanel.Size = new System.Drawing.Size(151, 86);
			this.LandUnitsPanel.TabIndex = 24;
			// 
			// UnitCurrentStrenght
			// 
			this.UnitCurrentStrenght.Location = new System.Drawing.Point(26, 19);
			this.UnitCurrentStrenght.Name = "UnitCurrentStrenght";
			this.UnitCurrentStrenght.Size = new System.Drawing.Size(119, 20);
			this.UnitCurrentStrenght.TabIndex = 18;
			this.UnitCurrentStrenght.Text = "100";
			// 
			// label37
			// 
			this.label37.AutoSize = true;
			this.label37.Location = new System.Drawing.Point(12, 7);
			this.label37.Name = "label37";
			this.label37.Size = new System.Drawing.Size(82, 13);
			this.label37.TabIndex = 17;
			this.label37.Text = "Current strength";
			// 
			// label36
			// 
			this.label36.AutoSize = true;
			this.label36.Location = new System.Drawing.Point(12, 46);
			this.label36.Name = "label36";
			this.label36.Size = new System.Drawing.Size(61, 13);
			this.label36.TabIndex = 15;
			this.label36.Text = "Freeze time";
			// 
			// UnitFreezeTime
			// 
			this.UnitFreezeTime.Location = new System.Drawing.Point(26, 59);
			this.UnitFreezeTime.Name = "UnitFreezeTime";
			this.UnitFreezeTime.Size = new System.Drawing.Size(119, 20);
			this.UnitFreezeTime.TabIndex = 16;
			this.UnitFreezeTime.Text = "0";
			// 
			// button4
			// 
			this.button4.Location = new System.Drawing.Point(28, 309);
			this.button4.Name = "button4";
			this.button4.Size = new System.Drawing.Size(113, 25);
			this.button4.TabIndex = 13;
			this.button4.Text = "Add to reserve";
			this.button4.UseVisualStyleBackColor = true;
			this.button4.Click += new System.EventHandler(this.button4_Click);
			// 
			// LBReserved
			// 
			this.LBReserved.FormattingEnabled = true;
			this.LBReserved.Location = new System.Drawing.Point(17, 384);
			this.LBReserved.Name = "LBReserved";
			this.LBReserved.Size = new System.Drawing.Size(141, 238);
			this.LBReserved.TabIndex = 12;
			// 
			// deleteUnitBtn
			// 
			this.deleteUnitBtn.Location = new System.Drawing.Point(28, 255);
			this.deleteUnitBtn.Name = "deleteUnitBtn";
			this.deleteUnitBtn.Size = new System.Drawing.Size(113, 25);
			this.deleteUnitBtn.TabIndex = 11;
			this.deleteUnitBtn.Text = "Delete unit";
			this.deleteUnitBtn.UseVisualStyleBackColor = true;
			this.deleteUnitBtn.Click += new System.EventHandler(this.deleteUnitBtn_Click);
			// 
			// unitNameEdit
			// 
			this.unitNameEdit.Location = new System.Drawing.Point(28, 139);
			this.unitNameEdit.Name = "unitNameEdit";
			this.unitNameEdit.Size = new System.Drawing.Size(119, 20);
			this.unitNameEdit.TabIndex = 10;
			// 
			// label14
			// 
			this.label14.AutoSize = true;
			this.label14.Location = new System.Drawing.Point(14, 127);
			this.label14.Name = "label14";
			this.label14.Size = new System.Drawing.Size(55, 13);
			this.label14.TabIndex = 9;
			this.label14.Text = "Unit name";
			// 
			// unitLevelCombo
			// 
			this.unitLevelCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.unitLevelCombo.FormattingEnabled = true;
			this.unitLevelCombo.Items.AddRange(new object[] {
            "1",
            "2",
            "3",
            "4",
            "5"});
			this.unitLevelCombo.Location = new System.Drawing.Point(28, 100);
			this.unitLevelCombo.Name = "unitLevelCombo";
			this.unitLevelCombo.Size = new System.Drawing.Size(119, 21);
			this.unitLevelCombo.TabIndex = 8;
			// 
			// label13
			// 
			this.label13.AutoSize = true;
			this.label13.Location = new System.Drawing.Point(14, 87);
			this.label13.Name = "label13";
			this.label13.Size = new System.Drawing.Size(51, 13);
			this.label13.TabIndex = 7;
			this.label13.Text = "Unit level";
			// 
			// unitTypeCombo
			// 
			this.unitTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.unitTypeCombo.FormattingEnabled = true;
			this.unitTypeCombo.Items.AddRange(new object[] {
            "Infantry division (0)",
            "Infantry corps (1)",
            "Motorized division (2)",
            "Motorized corps (3)",
            "Armoured division (4)",
            "Armoured corps (5)",
            "Airborne division (6)",
            "Fighters (20)",
            "Tactical (21)",
            "Strategic bombers (22)"});
			this.unitTypeCombo.Location = new System.Drawing.Point(28, 59);
			this.unitTypeCombo.Name = "unitTypeCombo";
			this.unitTypeCombo.Size = new System.Drawing.Size(119, 21);
			this.unitTypeCombo.TabIndex = 6;
			this.unitTypeCombo.SelectedIndexChanged += new System.EventHandler(this.unitTypeCombo_SelectedIndexChanged);
			// 
			// label12
			// 
			this.label12.AutoSize = true;
			this.label12.Location = new System.Drawing.Point(14, 46);
			this.label12.Name = "label12";
			this.label12.Size = new System.Drawing.Size(49, 13);
			this.label12.TabIndex = 5;
			this.label12.Text = "Unit type";
			// 
			// unitOwnerCombo
			// 
			this.unitOwnerCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.unitOwnerCombo.FormattingEnabled = true;
			this.unitOwnerCombo.Location = new System.Drawing.Point(28, 23);
			this.unitOwnerCombo.Name = "unitOwnerCombo";
			this.unitOwnerCombo.Size = new System.Drawing.Size(119, 21);
			this.unitOwnerCombo.TabIndex = 4;
			// 
			// label11
			// 
			this.label11.AutoSize = true;
			this.label11.Location = new System.Drawing.Point(14, 10);
			this.label11.Name = "label11";
			this.label11.Size = new System.Drawing.Size(58, 13);
			this.label11.TabIndex = 0;
			this.label11.Text = "Unit owner";
			// 
			// tabPage6
			// 
			this.tabPage6.Controls.Add(this.deleteCityBtn);
			this.tabPage6.Controls.Add(this.cityOwnSupplyEdit);
			this.tabPage6.Controls.Add(this.cityPPEdit);
			this.tabPage6.Controls.Add(this.cityVPEdit);
			this.tabPage6.Controls.Add(this.cityNameEdit);
			this.tabPage6.Controls.Add(this.label10);
			this.tabPage6.Controls.Add(this.label9);
			this.tabPage6.Controls.Add(this.label8);
			this.tabPage6.Controls.Add(this.label7);
			this.tabPage6.Controls.Add(this.cityTypeCombo);
			this.tabPage6.Controls.Add(this.label6);
			this.tabPage6.Location = new System.Drawing.Point(4, 4);
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage6.Size = new System.Drawing.Size(170, 636);
			this.tabPage6.TabIndex = 5;
			this.tabPage6.Text = "Cities";
			this.tabPage6.UseVisualStyleBackColor = true;
			// 
			// deleteCityBtn
			// 
			this.deleteCityBtn.Location = new System.Drawing.Point(23, 332);
			this.deleteCityBtn.Name = "deleteCityBtn";
			this.deleteCityBtn.Size = new System.Drawing.Size(86, 26);
			this.deleteCityBtn.TabIndex = 10;
			this.deleteCityBtn.Text = "Delete city";
			this.deleteCityBtn.UseVisualStyleBackColor = true;
			this.deleteCityBtn.Click += new System.EventHandler(this.deleteCityBtn_Click);
			// 
			// cityOwnSupplyEdit
			// 
			this.cityOwnSupplyEdit.Location = new System.Drawing.Point(30, 290);
			this.cityOwnSupplyEdit.Name = "cityOwnSupplyEdit";
			this.cityOwnSupplyEdit.Size = new System.Drawing.Size(106, 20);
			this.cityOwnSupplyEdit.TabIndex = 9;
			this.cityOwnSupplyEdit.Text = "0";
			this.cityOwnSupplyEdit.TextChanged += new System.EventHandler(this.cityOwnSupplyEdit_TextChanged);
			// 
			// cityPPEdit
			// 
			this.cityPPEdit.Location = new System.Drawing.Point(30, 225);
			this.cityPPEdit.Name = "cityPPEdit";
			this.cityPPEdit.Size = new System.Drawing.Size(106, 20);
			this.cityPPEdit.TabIndex = 7;
			this.cityPPEdit.Text = "0";
			this.cityPPEdit.TextChanged += new System.EventHandler(this.cityPPEdit_TextChanged);
			// 
			// cityVPEdit
			// 
			this.cityVPEdit.Location = new System.Drawing.Point(30, 161);
			this.cityVPEdit.Name = "cityVPEdit";
			this.cityVPEdit.Size = new System.Drawing.Size(106, 20);
			this.cityVPEdit.TabIndex = 5;
			this.cityVPEdit.Text = "0";
			this.cityVPEdit.TextChanged += new System.EventHandler(this.cityVPEdit_TextChanged);
			// 
			// cityNameEdit
			// 
			this.cityNameEdit.Location = new System.Drawing.Point(30, 101);
			this.cityNameEdit.Name = "cityNameEdit";
			this.cityNameEdit.Size = new System.Drawing.Size(106, 20);
			this.cityNameEdit.TabIndex = 3;
			// 
			// label10
			// 
			this.label10.AutoSize = true;
			this.label10.Location = new System.Drawing.Point(20, 264);
			this.label10.Name = "label10";
			this.label10.Size = new System.Drawing.Size(64, 13);
			this.label10.TabIndex = 8;
			this.label10.Text = "Own Supply";
			// 
			// label9
			// 
			this.label9.AutoSize = true;
			this.label9.Location = new System.Drawing.Point(20, 199);
			this.label9.Name = "label9";
			this.label9.Size = new System.Drawing.Size(21, 13);
			this.label9.TabIndex = 6;
			this.label9.Text = "PP";
			// 
			// label8
			// 
			this.label8.AutoSize = true;
			this.label8.Location = new System.Drawing.Point(20, 135);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(21, 13);
			this.label8.TabIndex = 4;
			this.label8.Text = "VP";
			// 
			// label7
			// 
			this.label7.AutoSize = true;
			this.label7.Location = new System.Drawing.Point(20, 75);
			this.label7.Name = "label7";
			this.label7.Size = new System.Drawing.Size(35, 13);
			this.label7.TabIndex = 2;
			this.label7.Text = "Name";
			// 
			// cityTypeCombo
			// 
			this.cityTypeCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.cityTypeCombo.FormattingEnabled = true;
			this.cityTypeCombo.Items.AddRange(new object[] {
            "Supply Source (0)",
            "City (1)",
            "Port + Supply Source (2)",
            "Port (3)",
            "Resources (4)"});
			this.cityTypeCombo.Location = new System.Drawing.Point(30, 39);
			this.cityTypeCombo.Name = "cityTypeCombo";
			this.cityTypeCombo.Size = new System.Drawing.Size(106, 21);
			this.cityTypeCombo.TabIndex = 1;
			// 
			// label6
			// 
			this.label6.AutoSize = true;
			this.label6.Location = new System.Drawing.Point(20, 19);
			this.label6.Name = "label6";
			this.label6.Size = new System.Drawing.Size(47, 13);
			this.label6.TabIndex = 0;
			this.label6.Text = "City type";
			// 
			// tabPage5
			// 
			this.tabPage5.Controls.Add(this.fortCombo);
			this.tabPage5.Controls.Add(this.label5);
			this.tabPage5.Location = new System.Drawing.Point(4, 4);
			this.tabPage5.Name = "tabPage5";
			this.tabPage5.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage5.Size = new System.Drawing.Size(170, 636);
			this.tabPage5.TabIndex = 4;
			this.tabPage5.Text = "Fortifications";
			this.tabPage5.UseVisualStyleBackColor = true;
			// 
			// fortCombo
			// 
			this.fortCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.fortCombo.FormattingEnabled = true;
			this.fortCombo.Items.AddRange(new object[] {
            "No fort",
            "Level 1 fort",
            "Level 2 fort",
            "Level 3 fort",
            "Level 4 fort",
            "Level 5 fort",
            "Level 6 fort",
            "Level 7 fort",
            "Level 8 fort",
            "Level 9 fort"});
			this.fortCombo.Location = new System.Drawing.Point(26, 45);
			this.fortCombo.Name = "fortCombo";
			this.fortCombo.Size = new System.Drawing.Size(114, 21);
			this.fortCombo.TabIndex = 1;
			// 
			// label5
			// 
			this.label5.AutoSize = true;
			this.label5.Location = new System.Drawing.Point(11, 19);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(25, 13);
			this.label5.TabIndex = 0;
			this.label5.Text = "Fort";
			// 
			// tabPage4
			// 
			this.tabPage4.Controls.Add(this.groupBox3);
			this.tabPage4.Controls.Add(this.countryCombo);
			this.tabPage4.Controls.Add(this.label4);
			this.tabPage4.Controls.Add(this.groupBox2);
			this.tabPage4.Controls.Add(this.groupBox1);
			this.tabPage4.Controls.Add(this.undoHexOwnFillBtn);
			this.tabPage4.Location = new System.Drawing.Point(4, 4);
			this.tabPage4.Name = "tabPage4";
			this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage4.Size = new System.Drawing.Size(170, 636);
			this.tabPage4.TabIndex = 3;
			this.tabPage4.Text = "Hex ownership";
			this.tabPage4.UseVisualStyleBackColor = true;
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.fillHexOwnRbtn);
			this.groupBox3.Controls.Add(this.setHexOwnRbtn);
			this.groupBox3.Location = new System.Drawing.Point(6, 249);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(104, 67);
			this.groupBox3.TabIndex = 4;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Mode";
			// 
			// fillHexOwnRbtn
			// 
			this.fillHexOwnRbtn.AutoSize = true;
			this.fillHexOwnRbtn.Location = new System.Drawing.Point(6, 42);
			this.fillHexOwnRbtn.Name = "fillHexOwnRbtn";
			this.fillHexOwnRbtn.Size = new System.Drawing.Size(37, 17);
			this.fillHexOwnRbtn.TabIndex = 1;
			this.fillHexOwnRbtn.TabStop = true;
			this.fillHexOwnRbtn.Text = "Fill";
			this.fillHexOwnRbtn.UseVisualStyleBackColor = true;
			// 
			// setHexOwnRbtn
			// 
			this.setHexOwnRbtn.AutoSize = true;
			this.setHexOwnRbtn.Checked = true;
			this.setHexOwnRbtn.Location = new System.Drawing.Point(6, 19);
			this.setHexOwnRbtn.Name = "setHexOwnRbtn";
			this.setHexOwnRbtn.Size = new System.Drawing.Size(41, 17);
			this.setHexOwnRbtn.TabIndex = 0;
			this.setHexOwnRbtn.TabStop = true;
			this.setHexOwnRbtn.Text = "Set";
			this.setHexOwnRbtn.UseVisualStyleBackColor = true;
			// 
			// countryCombo
			// 
			this.countryCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.countryCombo.FormattingEnabled = true;
			this.countryCombo.Items.AddRange(new object[] {
            "None"});
			this.countryCombo.Location = new System.Drawing.Point(12, 222);
			this.countryCombo.Name = "countryCombo";
			this.countryCombo.Size = new System.Drawing.Size(119, 21);
			this.countryCombo.TabIndex = 3;
			this.countryCombo.SelectedIndexChanged += new System.EventHandler(this.countryCombo_SelectedIndexChanged);
			// 
			// label4
			// 
			this.label4.AutoSize = true;
			this.label4.Location = new System.Drawing.Point(9, 206);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(43, 13);
			this.label4.TabIndex = 2;
			this.label4.Text = "Country";
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.insertOrigOwnerRbtn);
			this.groupBox2.Controls.Add(this.insertOwnerRbtn);
			this.groupBox2.Controls.Add(this.insertControllerRbtn);
			this.groupBox2.Location = new System.Drawing.Point(6, 109);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(104, 94);
			this.groupBox2.TabIndex = 1;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Insert";
			// 
			// insertOrigOwnerRbtn
			// 
			this.insertOrigOwnerRbtn.AutoSize = true;
			this.insertOrigOwnerRbtn.Checked = true;
			this.insertOrigOwnerRbtn.CheckState = System.Windows.Forms.CheckState.Checked;
			this.insertOrigOwnerRbtn.Location = new System.Drawing.Point(6, 65);
			this.insertOrigOwnerRbtn.Name = "insertOrigOwnerRbtn";
			this.insertOrigOwnerRbtn.Size = new System.Drawing.Size(93, 17);
			this.insertOrigOwnerRbtn.TabIndex = 2;
			this.insertOrigOwnerRbtn.Text = "Original owner";
			this.insertOrigOwnerRbtn.UseVisualStyleBackColor = true;
			// 
			// insertOwnerRbtn
			// 
			this.insertOwnerRbtn.AutoSize = true;
			this.insertOwnerRbtn.Checked = true;
			this.insertOwnerRbtn.CheckState = System.Windows.Forms.CheckState.Checked;
			this.insertOwnerRbtn.Location = new System.Drawing.Point(6, 42);
			this.insertOwnerRbtn.Name = "insertOwnerRbtn";
			this.insertOwnerRbtn.Size = new System.Drawing.Size(57, 17);
			this.insertOwnerRbtn.TabIndex = 1;
			this.insertOwnerRbtn.Text = "Owner";
			this.insertOwnerRbtn.UseVisualStyleBackColor = true;
			// 
			// insertControllerRbtn
			// 
			this.insertControllerRbtn.AutoSize = true;
			this.insertControllerRbtn.Checked = true;
			this.insertControllerRbtn.CheckState = System.Windows.Forms.CheckState.Checked;
			this.insertControllerRbtn.Location = new System.Drawing.Point(6, 19);
			this.insertControllerRbtn.Name = "insertControllerRbtn";
			this.insertControllerRbtn.Size = new System.Drawing.Size(70, 17);
			this.insertControllerRbtn.TabIndex = 0;
			this.insertControllerRbtn.Text = "Controller";
			this.insertControllerRbtn.UseVisualStyleBackColor = true;
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.showOrigOwnerRbtn);
			this.groupBox1.Controls.Add(this.showOwnerRbtn);
			this.groupBox1.Controls.Add(this.showControllerRbtn);
			this.groupBox1.Location = new System.Drawing.Point(6, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(104, 95);
			this.groupBox1.TabIndex = 0;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Show";
			// 
			// showOrigOwnerRbtn
			// 
			this.showOrigOwnerRbtn.AutoSize = true;
			this.showOrigOwnerRbtn.Location = new System.Drawing.Point(6, 65);
			this.showOrigOwnerRbtn.Name = "showOrigOwnerRbtn";
			this.showOrigOwnerRbtn.Size = new System.Drawing.Size(92, 17);
			this.showOrigOwnerRbtn.TabIndex = 2;
			this.showOrigOwnerRbtn.Text = "Original owner";
			this.showOrigOwnerRbtn.UseVisualStyleBackColor = true;
			this.showOrigOwnerRbtn.CheckedChanged += new System.EventHandler(this.showOrigOwnerRbtn_CheckedChanged);
			// 
			// showOwnerRbtn
			// 
			this.showOwnerRbtn.AutoSize = true;
			this.showOwnerRbtn.Location = new System.Drawing.Point(6, 42);
			this.showOwnerRbtn.Name = "showOwnerRbtn";
			this.showOwnerRbtn.Size = new System.Drawing.Size(56, 17);
			this.showOwnerRbtn.TabIndex = 1;
			this.showOwnerRbtn.Text = "Owner";
			this.showOwnerRbtn.UseVisualStyleBackColor = true;
			this.showOwnerRbtn.CheckedChanged += new System.EventHandler(this.showOwnerRbtn_CheckedChanged);
			// 
			// showControllerRbtn
			// 
			this.showControllerRbtn.AutoSize = true;
			this.showControllerRbtn.Checked = true;
			this.showControllerRbtn.Location = new System.Drawing.Point(6, 19);
			this.showControllerRbtn.Name = "showControllerRbtn";
			this.showControllerRbtn.Size = new System.Drawing.Size(69, 17);
			this.showControllerRbtn.TabIndex = 0;
			this.showControllerRbtn.TabStop = true;
			this.showControllerRbtn.Text = "Controller";
			this.showControllerRbtn.UseVisualStyleBackColor = true;
			this.showControllerRbtn.CheckedChanged += new System.EventHandler(this.showControllerRbtn_CheckedChanged);
			// 
			// undoHexOwnFillBtn
			// 
			this.undoHexOwnFillBtn.Location = new System.Drawing.Point(12, 322);
			this.undoHexOwnFillBtn.Name = "undoHexOwnFillBtn";
			this.undoHexOwnFillBtn.Size = new System.Drawing.Size(86, 25);
			this.undoHexOwnFillBtn.TabIndex = 5;
			this.undoHexOwnFillBtn.Text = "Undo fill";
			this.undoHexOwnFillBtn.UseVisualStyleBackColor = true;
			this.undoHexOwnFillBtn.Click += new System.EventHandler(this.undoHexOwnFillBtn_Click);
			// 
			// tabPage3
			// 
			this.tabPage3.Controls.Add(this.button12);
			this.tabPage3.Controls.Add(this.groupBox7);
			this.tabPage3.Controls.Add(this.seaZoneCombo);
			this.tabPage3.Controls.Add(this.label3);
			this.tabPage3.Location = new System.Drawing.Point(4, 4);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage3.Size = new System.Drawing.Size(170, 636);
			this.tabPage3.TabIndex = 2;
			this.tabPage3.Text = "Coastal zones";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// button12
			// 
			this.button12.Location = new System.Drawing.Point(41, 209);
			this.button12.Name = "button12";
			this.button12.Size = new System.Drawing.Size(68, 24);
			this.button12.TabIndex = 6;
			this.button12.Text = "Undo fill";
			this.button12.UseVisualStyleBackColor = true;
			this.button12.Click += new System.EventHandler(this.button12_Click);
			// 
			// groupBox7
			// 
			this.groupBox7.Controls.Add(this.fillHexCoastRbtn);
			this.groupBox7.Controls.Add(this.setHexCoastRbtn);
			this.groupBox7.Location = new System.Drawing.Point(35, 125);
			this.groupBox7.Name = "groupBox7";
			this.groupBox7.Size = new System.Drawing.Size(121, 67);
			this.groupBox7.TabIndex = 5;
			this.groupBox7.TabStop = false;
			this.groupBox7.Text = "Mode";
			// 
			// fillHexCoastRbtn
			// 
			this.fillHexCoastRbtn.AutoSize = true;
			this.fillHexCoastRbtn.Location = new System.Drawing.Point(6, 42);
			this.fillHexCoastRbtn.Name = "fillHexCoastRbtn";
			this.fillHexCoastRbtn.Size = new System.Drawing.Size(37, 17);
			this.fillHexCoastRbtn.TabIndex = 1;
			this.fillHexCoastRbtn.TabStop = true;
			this.fillHexCoastRbtn.Text = "Fill";
			this.fillHexCoastRbtn.UseVisualStyleBackColor = true;
			// 
			// setHexCoastRbtn
			// 
			this.setHexCoastRbtn.AutoSize = true;
			this.setHexCoastRbtn.Checked = true;
			this.setHexCoastRbtn.Location = new System.Drawing.Point(6, 19);
			this.setHexCoastRbtn.Name = "setHexCoastRbtn";
			this.setHexCoastRbtn.Size = new System.Drawing.Size(41, 17);
			this.setHexCoastRbtn.TabIndex = 0;
			this.setHexCoastRbtn.TabStop = true;
			this.setHexCoastRbtn.Text = "Set";
			this.setHexCoastRbtn.UseVisualStyleBackColor = true;
			// 
			// seaZoneCombo
			// 
			this.seaZoneCombo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.seaZoneCombo.FormattingEnabled = true;
			this.seaZoneCombo.Items.AddRange(new object[] {
            "Land (0)",
            "Baltic Sea (1)",
            "North Sea (2)",
            "North Atlantic (3)",
            "South Atlantic (4)",
            "West Mediterranean (5)",
            "Central Mediterranean (6)",
            "East Mediterranean (7)",
            "Black Sea (8)"});
			this.seaZoneCombo.Location = new System.Drawing.Point(35, 77);
			this.seaZoneCombo.Name = "seaZoneCombo";
			this.seaZoneCombo.Size = new System.Drawing.Size(121, 21);
			this.seaZoneCombo.TabIndex = 3;
			this.seaZoneCombo.SelectedIndexChanged += new System.EventHandler(this.seaZoneCombo_SelectedIndexChanged);
			// 
			// label3
			// 
			this.label3.AutoSize = true;
			this.label3.Location = new System.Drawing.Point(18, 50);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(52, 13);
			this.label3.TabIndex = 2;
			this.label3.Text = "Sea zone";
			// 
			// tabPage2
			// 
			this.tabPage2.Controls.Add(this.label2);
			this.tabPage2.Location = new System.Drawing.Point(4, 4);
			this.tabPage2.Name = "tabPage2";
			this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage2.Size = new System.Drawing.Size(170, 636);
			this.tabPage2.TabIndex = 1;
			this.tabPage2.Text = "Rivers";
			this.tabPage2.UseVisualStyleBackColor = true;
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(18, 81);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(126, 13);
			this.label2.TabIndex = 0;
			this.label2.Text = "Click on hex to add rivers";
			// 
			// tabPage1
			// 
			this.tabPage1.Controls.Add(this.groupBox17);
			this.tabPage1.Controls.Add(this.button14);
			this.tabPage1.Controls.Add(this.panel1);
			this.tabPage1.Controls.Add(this.undoTerrainFillBtn);
			this.tabPage1.Controls.Add(this.fillTerrainRbtn);
			this.tabPage1.Controls.Add(this.setTerrainRbtn);
			this.tabPage1.Controls.Add(this.terrainTypeCmb);
			this.tabPage1.Controls.Add(this.label1);
			this.tabPage1.Location = new System.Drawing.Point(4, 4);
			this.tabPage1.Name = "tabPage1";
			this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage1.Size = new System.Drawing.Size(170, 636);
			this.tabPage1.TabIndex = 0;
			this.tabPage1.Text = "Terrain";
			this.tabPage1.UseVisualStyleBackColor = true;
			// 
			// groupBox17
			// 
			this.groupBox17.Controls.Add(this.CBAllowInvasion);
			this.groupBox17.Controls.Add(this.CBShowInvasion);
			this.groupBox17.Location = new System.Drawing.Point(27, 388);
			this.groupBox17.Name = "groupBox17";
			this.groupBox17.Size = new System.Drawing.Size(126, 79);
			this.groupBox17.TabIndex = 9;
			this.groupBox17.TabStop = false;
			// 
			// CBAllowInvasion
			// 
			this.CBAllowInvasion.AutoSize = true;
			this.CBAllowInvasion.Location = new System.Drawing.Point(16, 16);
			this.CBAllowInvasion.Name = "CBAllowInvasion";
			this.CBAllowInvasion.Size = new System.Drawing.Size(94, 17);
			this.CBAllowInvasion.TabIndex = 7;
			this.CBAllowInvasion.Text = "Allow Invasion";
			this.CBAllowInvasion.UseVisualStyleBackColor = true;
			// 
			// CBShowInvasion
			// 
			this.CBShowInvasion.AutoSize = true;
			this.CBShowInvasion.Location = new System.Drawing.Point(16, 51);
			this.CBShowInvasion.Name = "CBShowInvasion";
			this.CBShowInvasion.Size = new System.Drawing.Size(96, 17);
			this.CBShowInvasion.TabIndex = 8;
			this.CBShowInvasion.Text = "Show Invasion";
			this.CBShowInvasion.UseVisualStyleBackColor = true;
			this.CBShowInvasion.CheckedChanged += new System.EventHandler(this.CBShowInvasion_CheckedChanged);
			// 
			// button14
			// 
			this.button14.Location = new System.Drawing.Point(44, 308);
			this.button14.Name = "button14";
			this.button14.Size = new System.Drawing.Size(92, 28);
			this.button14.TabIndex = 6;
			this.button14.Text = "Delete Zero";
			this.button14.UseVisualStyleBackColor = true;
			this.button14.Click += new System.EventHandler(this.button14_Click);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.radioButton2);
			this.panel1.Controls.Add(this.RBNormal);
			this.panel1.Location = new System.Drawing.Point(32, 222);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(105, 68);
			this.panel1.TabIndex = 5;
			// 
			// radioButton2
			// 
			this.radioButton2.AutoSize = true;
			this.radioButton2.Location = new System.Drawing.Point(16, 37);
			this.radioButton2.Name = "radioButton2";
			this.radioButton2.Size = new System.Drawing.Size(76, 17);
			this.radioButton2.TabIndex = 1;
			this.radioButton2.Text = "Select Box";
			this.radioButton2.UseVisualStyleBackColor = true;
			// 
			// RBNormal
			// 
			this.RBNormal.AutoSize = true;
			this.RBNormal.Checked = true;
			this.RBNormal.Location = new System.Drawing.Point(16, 14);
			this.RBNormal.Name = "RBNormal";
			this.RBNormal.Size = new System.Drawing.Size(58, 17);
			this.RBNormal.TabIndex = 0;
			this.RBNormal.TabStop = true;
			this.RBNormal.Text = "Normal";
			this.RBNormal.UseVisualStyleBackColor = true;
			this.RBNormal.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
			// 
			// undoTerrainFillBtn
			// 
			this.undoTerrainFillBtn.Location = new System.Drawing.Point(37, 173);
			this.undoTerrainFillBtn.Name = "undoTerrainFillBtn";
			this.undoTerrainFillBtn.Size = new System.Drawing.Size(68, 24);
			this.undoTerrainFillBtn.TabIndex = 4;
			this.undoTerrainFillBtn.Text = "Undo fill";
			this.undoTerrainFillBtn.UseVisualStyleBackColor = true;
			this.undoTerrainFillBtn.Click += new System.EventHandler(this.undoTerrainFillBtn_Click);
			// 
			// fillTerrainRbtn
			// 
			this.fillTerrainRbtn.AutoSize = true;
			this.fillTerrainRbtn.Location = new System.Drawing.Point(37, 150);
			this.fillTerrainRbtn.Name = "fillTerrainRbtn";
			this.fillTerrainRbtn.Size = new System.Drawing.Size(37, 17);
			this.fillTerrainRbtn.TabIndex = 3;
			this.fillTerrainRbtn.TabStop = true;
			this.fillTerrainRbtn.Text = "Fill";
			this.fillTerrainRbtn.UseVisualStyleBackColor = true;
			// 
			// setTerrainRbtn
			// 
			this.setTerrainRbtn.AutoSize = true;
			this.setTerrainRbtn.Checked = true;
			this.setTerrainRbtn.Location = new System.Drawing.Point(37, 127);
			this.setTerrainRbtn.Name = "setTerrainRbtn";
			this.setTerrainRbtn.Size = new System.Drawing.Size(41, 17);
			this.setTerrainRbtn.TabIndex = 2;
			this.setTerrainRbtn.TabStop = true;
			this.setTerrainRbtn.Text = "Set";
			this.setTerrainRbtn.UseVisualStyleBackColor = true;
			// 
			// terrainTypeCmb
			// 
			this.terrainTypeCmb.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.terrainTypeCmb.FormattingEnabled = true;
			this.terrainTypeCmb.Items.AddRange(new object[] {
            "Sea (0)",
            "Plain (1)",
            "Forest (2)",
            "Jungle (3)",
            "Swamp (4)",
            "Hills (5)",
            "Mountains (6)",
            "Desert (7)",
            "Zero(8)"});
			this.terrainTypeCmb.Location = new System.Drawing.Point(32, 74);
			this.terrainTypeCmb.Name = "terrainTypeCmb";
			this.terrainTypeCmb.Size = new System.Drawing.Size(121, 21);
			this.terrainTypeCmb.TabIndex = 1;
			this.terrainTypeCmb.TabStop = false;
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(15, 47);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(63, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "Terrain type";
			// 
			// toolPanels
			// 
			this.toolPanels.Alignment = System.Windows.Forms.TabAlignment.Right;
			this.toolPanels.Controls.Add(this.tabPage1);
			this.toolPanels.Controls.Add(this.tabPage2);
			this.toolPanels.Controls.Add(this.tabPage3);
			this.toolPanels.Controls.Add(this.tabPage4);
			this.toolPanels.Controls.Add(this.tabPage5);
			this.toolPanels.Controls.Add(this.tabPage6);
			this.toolPanels.Controls.Add(this.tabPage7);
			this.toolPanels.Controls.Add(this.tabPage8);
			this.toolPanels.Controls.Add(this.tabPage9);
			this.toolPanels.Controls.Add(this.tabPage10);
			this.toolPanels.Controls.Add(this.tabPage11);
			this.toolPanels.Controls.Add(this.tabPage12);
			this.toolPanels.Controls.Add(this.tabPage17);
			this.toolPanels.Controls.Add(this.tabPage16);
			this.toolPanels.Dock = System.Windows.Forms.DockStyle.Right;
			this.toolPanels.Location = new System.Drawing.Point(688, 0);
			this.toolPanels.Multiline = true;
			this.toolPanels.Name = "toolPanels";
			this.toolPanels.SelectedIndex = 0;
			this.toolPanels.Size = new System.Drawing.Size(216, 644);
			this.toolPanels.TabIndex = 0;
			this.toolPanels.SelectedIndexChanged += new System.EventHandler(this.toolPanels_SelectedIndexChanged);
			// 
			// tabPage11
			// 
			this.tabPage11.Location = new System.Drawing.Point(4, 4);
			this.tabPage11.Name = "tabPage11";
			this.tabPage11.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage11.Size = new System.Drawing.Size(170, 636);
			this.tabPage11.TabIndex = 10;
			this.tabPage11.Text = "Sea Edges";
			this.tabPage11.UseVisualStyleBackColor = true;
			// 
			// tabPage12
			// 
			this.tabPage12.Location = new System.Drawing.Point(4, 4);
			this.tabPage12.Name = "tabPage12";
			this.tabPage12.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage12.Size = new System.Drawing.Size(170, 636);
			this.tabPage12.TabIndex = 11;
			this.tabPage12.Text = "Countries";
			this.tabPage12.UseVisualStyleBackColor = true;
			// 
			// tabPage17
			// 
			this.tabPage17.Controls.Add(this.button2);
			this.tabPage17.Controls.Add(this.label95);
			this.tabPage17.Controls.Add(this.label94);
			this.tabPage17.Controls.Add(this.label93);
			this.tabPage17.Controls.Add(this.label91);
			this.tabPage17.Controls.Add(this.CBCommandersStatus);
			this.tabPage17.Controls.Add(this.NUDCommandersExp);
			this.tabPage17.Controls.Add(this.NUDCommandersSkill);
			this.tabPage17.Controls.Add(this.TBCommandersID);
			this.tabPage17.Controls.Add(this.label88);
			this.tabPage17.Controls.Add(this.LBComanders);
			this.tabPage17.Controls.Add(this.CBComandersCountry);
			this.tabPage17.Location = new System.Drawing.Point(4, 4);
			this.tabPage17.Name = "tabPage17";
			this.tabPage17.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage17.Size = new System.Drawing.Size(170, 636);
			this.tabPage17.TabIndex = 12;
			this.tabPage17.Text = "Commanders";
			this.tabPage17.UseVisualStyleBackColor = true;
			// 
			// button2
			// 
			this.button2.Location = new System.Drawing.Point(43, 546);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(75, 23);
			this.button2.TabIndex = 12;
			this.button2.Text = "Save";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(this.button2_Click);
			// 
			// label95
			// 
			this.label95.AutoSize = true;
			this.label95.Location = new System.Drawing.Point(16, 401);
			this.label95.Name = "label95";
			this.label95.Size = new System.Drawing.Size(26, 13);
			this.label95.TabIndex = 11;
			this.label95.Text = "Skill";
			// 
			// label94
			// 
			this.label94.AutoSize = true;
			this.label94.Location = new System.Drawing.Point(17, 444);
			this.label94.Name = "label94";
			this.label94.Size = new System.Drawing.Size(56, 13);
			this.label94.TabIndex = 10;
			this.label94.Text = "Expirience";
			// 
			// label93
			// 
			this.label93.AutoSize = true;
			this.label93.Location = new System.Drawing.Point(17, 485);
			this.label93.Name = "label93";
			this.label93.Size = new System.Drawing.Size(37, 13);
			this.label93.TabIndex = 9;
			this.label93.Text = "Status";
			// 
			// label91
			// 
			this.label91.AutoSize = true;
			this.label91.Location = new System.Drawing.Point(16, 358);
			this.label91.Name = "label91";
			this.label91.Size = new System.Drawing.Size(16, 13);
			this.label91.TabIndex = 7;
			this.label91.Text = "Id";
			// 
			// CBCommandersStatus
			// 
			this.CBCommandersStatus.FormattingEnabled = true;
			this.CBCommandersStatus.Items.AddRange(new object[] {
            "Available (in HQ)",
            "En route to HQ",
            "Assigned"});
			this.CBCommandersStatus.Location = new System.Drawing.Point(19, 501);
			this.CBCommandersStatus.Name = "CBCommandersStatus";
			this.CBCommandersStatus.Size = new System.Drawing.Size(133, 21);
			this.CBCommandersStatus.TabIndex = 6;
			// 
			// NUDCommandersExp
			// 
			this.NUDCommandersExp.Location = new System.Drawing.Point(20, 460);
			this.NUDCommandersExp.Name = "NUDCommandersExp";
			this.NUDCommandersExp.Size = new System.Drawing.Size(131, 20);
			this.NUDCommandersExp.TabIndex = 5;
			// 
			// NUDCommandersSkill
			// 
			this.NUDCommandersSkill.Location = new System.Drawing.Point(19, 414);
			this.NUDCommandersSkill.Name = "NUDCommandersSkill";
			this.NUDCommandersSkill.Size = new System.Drawing.Size(131, 20);
			this.NUDCommandersSkill.TabIndex = 4;
			// 
			// TBCommandersID
			// 
			this.TBCommandersID.Location = new System.Drawing.Point(20, 374);
			this.TBCommandersID.Name = "TBCommandersID";
			this.TBCommandersID.ReadOnly = true;
			this.TBCommandersID.Size = new System.Drawing.Size(130, 20);
			this.TBCommandersID.TabIndex = 3;
			// 
			// label88
			// 
			this.label88.AutoSize = true;
			this.label88.Location = new System.Drawing.Point(17, 15);
			this.label88.Name = "label88";
			this.label88.Size = new System.Drawing.Size(43, 13);
			this.label88.TabIndex = 2;
			this.label88.Text = "Country";
			// 
			// LBComanders
			// 
			this.LBComanders.FormattingEnabled = true;
			this.LBComanders.Location = new System.Drawing.Point(19, 81);
			this.LBComanders.Name = "LBComanders";
			this.LBComanders.Size = new System.Drawing.Size(131, 264);
			this.LBComanders.TabIndex = 1;
			this.LBComanders.SelectedIndexChanged += new System.EventHandler(this.LBComanders_SelectedIndexChanged);
			// 
			// CBComandersCountry
			// 
			this.CBComandersCountry.FormattingEnabled = true;
			this.CBComandersCountry.Location = new System.Drawing.Point(20, 31);
			this.CBComandersCountry.Name = "CBComandersCountry";
			this.CBComandersCountry.Size = new System.Drawing.Size(132, 21);
			this.CBComandersCountry.TabIndex = 0;
			this.CBComandersCountry.SelectedIndexChanged += new System.EventHandler(this.CBComandersCountry_SelectedIndexChanged);
			// 
			// tabPage16
			// 
			this.tabPage16.Controls.Add(this.button16);
			this.tabPage16.Controls.Add(this.button3);
			this.tabPage16.Controls.Add(this.TBCity2);
			this.tabPage16.Controls.Add(this.TBCity1);
			this.tabPage16.Controls.Add(this.groupBox18);
			this.tabPage16.Controls.Add(this.LBCityGraf);
			this.tabPage16.Location = new System.Drawing.Point(4, 4);
			this.tabPage16.Name = "tabPage16";
			this.tabPage16.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage16.Size = new System.Drawing.Size(170, 636);
			this.tabPage16.TabIndex = 13;
			this.tabPage16.Text = "City";
			this.tabPage16.UseVisualStyleBackColor = true;
			this.tabPage16.Enter += new System.EventHandler(this.tabPage16_Enter);
			// 
			// button16
			// 
			this.button16.Location = new System.Drawing.Point(51, 493);
			this.button16.Name = "button16";
			this.button16.Size = new System.Drawing.Size(75, 23);
			this.button16.TabIndex = 5;
			this.button16.Text = "Delete";
			this.button16.UseVisualStyleBackColor = true;
			this.button16.Click += new System.EventHandler(this.button16_Click);
			// 
			// button3
			// 
			this.button3.Location = new System.Drawing.Point(51, 454);
			this.button3.Name = "button3";
			this.button3.Size = new System.Drawing.Size(75, 23);
			this.button3.TabIndex = 4;
			this.button3.Text = "Add";
			this.button3.UseVisualStyleBackColor = true;
			this.button3.Click += new System.EventHandler(this.button3_Click);
			// 
			// TBCity2
			// 
			this.TBCity2.Location = new System.Drawing.Point(23, 419);
			this.TBCity2.Name = "TBCity2";
			this.TBCity2.Size = new System.Drawing.Size(127, 20);
			this.TBCity2.TabIndex = 3;
			// 
			// TBCity1
			// 
			this.TBCity1.Location = new System.Drawing.Point(23, 377);
			this.TBCity1.Name = "TBCity1";
			this.TBCity1.Size = new System.Drawing.Size(127, 20);
			this.TBCity1.TabIndex = 2;
			// 
			// groupBox18
			// 
			this.groupBox18.Controls.Add(this.RBSee);
			this.groupBox18.Controls.Add(this.RBLand);
			this.groupBox18.Location = new System.Drawing.Point(23, 17);
			this.groupBox18.Name = "groupBox18";
			this.groupBox18.Size = new System.Drawing.Size(127, 93);
			this.groupBox18.TabIndex = 1;
			this.groupBox18.TabStop = false;
			this.groupBox18.Text = "Type";
			// 
			// RBSee
			// 
			this.RBSee.AutoSize = true;
			this.RBSee.Location = new System.Drawing.Point(18, 55);
			this.RBSee.Name = "RBSee";
			this.RBSee.Size = new System.Drawing.Size(44, 17);
			this.RBSee.TabIndex = 1;
			this.RBSee.Text = "See";
			this.RBSee.UseVisualStyleBackColor = true;
			// 
			// RBLand
			// 
			this.RBLand.AutoSize = true;
			this.RBLand.Checked = true;
			this.RBLand.Location = new System.Drawing.Point(19, 29);
			this.RBLand.Name = "RBLand";
			this.RBLand.Size = new System.Drawing.Size(49, 17);
			this.RBLand.TabIndex = 0;
			this.RBLand.TabStop = true;
			this.RBLand.Text = "Land";
			this.RBLand.UseVisualStyleBackColor = true;
			this.RBLand.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged_1);
			// 
			// LBCityGraf
			// 
			this.LBCityGraf.FormattingEnabled = true;
			this.LBCityGraf.Location = new System.Drawing.Point(6, 126);
			this.LBCityGraf.Name = "LBCityGraf";
			this.LBCityGraf.Size = new System.Drawing.Size(158, 225);
			this.LBCityGraf.TabIndex = 0;
			// 
			// TextPanel
			// 
			this.TextPanel.Controls.Add(this.countryPanel);
			this.TextPanel.Controls.Add(this.EdgesPanel);
			this.TextPanel.Controls.Add(this.FleetsPanel);
			this.TextPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.TextPanel.Location = new System.Drawing.Point(0, 24);
			this.TextPanel.Name = "TextPanel";
			this.TextPanel.Size = new System.Drawing.Size(688, 620);
			this.TextPanel.TabIndex = 1;
			this.TextPanel.Visible = false;
			// 
			// countryPanel
			// 
			this.countryPanel.Controls.Add(this.tabControl1);
			this.countryPanel.Controls.Add(this.button15);
			this.countryPanel.Controls.Add(this.LBCountries);
			this.countryPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.countryPanel.Location = new System.Drawing.Point(0, 0);
			this.countryPanel.Name = "countryPanel";
			this.countryPanel.Size = new System.Drawing.Size(688, 620);
			this.countryPanel.TabIndex = 8;
			// 
			// tabControl1
			// 
			this.tabControl1.Controls.Add(this.tabPage13);
			this.tabControl1.Controls.Add(this.tabPage14);
			this.tabControl1.Controls.Add(this.tabPage15);
			this.tabControl1.Location = new System.Drawing.Point(168, 16);
			this.tabControl1.Name = "tabControl1";
			this.tabControl1.SelectedIndex = 0;
			this.tabControl1.Size = new System.Drawing.Size(514, 548);
			this.tabControl1.TabIndex = 30;
			// 
			// tabPage13
			// 
			this.tabPage13.Controls.Add(this.groupBox14);
			this.tabPage13.Controls.Add(this.groupBox11);
			this.tabPage13.Controls.Add(this.groupBox9);
			this.tabPage13.Location = new System.Drawing.Point(4, 22);
			this.tabPage13.Name = "tabPage13";
			this.tabPage13.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage13.Size = new System.Drawing.Size(506, 522);
			this.tabPage13.TabIndex = 0;
			this.tabPage13.Text = "Policy";
			this.tabPage13.UseVisualStyleBackColor = true;
			// 
			// groupBox14
			// 
			this.groupBox14.Controls.Add(this.label77);
			this.groupBox14.Controls.Add(this.label78);
			this.groupBox14.Controls.Add(this.NUDWarEconomy);
			this.groupBox14.Controls.Add(this.NUDSocialUnrest);
			this.groupBox14.Location = new System.Drawing.Point(216, 320);
			this.groupBox14.Name = "groupBox14";
			this.groupBox14.Size = new System.Drawing.Size(168, 138);
			this.groupBox14.TabIndex = 18;
			this.groupBox14.TabStop = false;
			this.groupBox14.Text = "Others";
			// 
			// label77
			// 
			this.label77.AutoSize = true;
			this.label77.Location = new System.Drawing.Point(24, 76);
			this.label77.Name = "label77";
			this.label77.Size = new System.Drawing.Size(71, 13);
			this.label77.TabIndex = 17;
			this.label77.Text = "WarEconomy";
			// 
			// label78
			// 
			this.label78.AutoSize = true;
			this.label78.Location = new System.Drawing.Point(24, 23);
			this.label78.Name = "label78";
			this.label78.Size = new System.Drawing.Size(68, 13);
			this.label78.TabIndex = 16;
			this.label78.Text = "Social unrest";
			// 
			// NUDWarEconomy
			// 
			this.NUDWarEconomy.Location = new System.Drawing.Point(27, 95);
			this.NUDWarEconomy.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
			this.NUDWarEconomy.Name = "NUDWarEconomy";
			this.NUDWarEconomy.Size = new System.Drawing.Size(117, 20);
			this.NUDWarEconomy.TabIndex = 15;
			// 
			// NUDSocialUnrest
			// 
			this.NUDSocialUnrest.Location = new System.Drawing.Point(27, 42);
			this.NUDSocialUnrest.Name = "NUDSocialUnrest";
			this.NUDSocialUnrest.Size = new System.Drawing.Size(117, 20);
			this.NUDSocialUnrest.TabIndex = 14;
			// 
			// groupBox11
			// 
			this.groupBox11.Controls.Add(this.CBCountryPower);
			this.groupBox11.Controls.Add(this.label50);
			this.groupBox11.Controls.Add(this.CBCountryDifficultyLevel);
			this.groupBox11.Controls.Add(this.label55);
			this.groupBox11.Controls.Add(this.CBCountryRegion);
			this.groupBox11.Controls.Add(this.NUDCountryDPGrowth);
			this.groupBox11.Controls.Add(this.NUDCountryNuclearBombs);
			this.groupBox11.Controls.Add(this.label);
			this.groupBox11.Controls.Add(this.label64);
			this.groupBox11.Controls.Add(this.label65);
			this.groupBox11.Location = new System.Drawing.Point(216, 15);
			this.groupBox11.Name = "groupBox11";
			this.groupBox11.Size = new System.Drawing.Size(168, 284);
			this.groupBox11.TabIndex = 17;
			this.groupBox11.TabStop = false;
			this.groupBox11.Text = "Settings";
			// 
			// CBCountryPower
			// 
			this.CBCountryPower.FormattingEnabled = true;
			this.CBCountryPower.Items.AddRange(new object[] {
            "Major",
            "Minor",
            "Other"});
			this.CBCountryPower.Location = new System.Drawing.Point(26, 40);
			this.CBCountryPower.Name = "CBCountryPower";
			this.CBCountryPower.Size = new System.Drawing.Size(117, 21);
			this.CBCountryPower.TabIndex = 2;
			// 
			// label50
			// 
			this.label50.AutoSize = true;
			this.label50.Location = new System.Drawing.Point(23, 233);
			this.label50.Name = "label50";
			this.label50.Size = new System.Drawing.Size(107, 13);
			this.label50.TabIndex = 13;
			this.label50.Text = "DP growth per month";
			// 
			// CBCountryDifficultyLevel
			// 
			this.CBCountryDifficultyLevel.FormattingEnabled = true;
			this.CBCountryDifficultyLevel.Items.AddRange(new object[] {
            "Very Hard",
            "Hard",
            "Normal",
            "Easy",
            "Very Easy"});
			this.CBCountryDifficultyLevel.Location = new System.Drawing.Point(26, 145);
			this.CBCountryDifficultyLevel.Name = "CBCountryDifficultyLevel";
			this.CBCountryDifficultyLevel.Size = new System.Drawing.Size(117, 21);
			this.CBCountryDifficultyLevel.TabIndex = 3;
			// 
			// label55
			// 
			this.label55.AutoSize = true;
			this.label55.Location = new System.Drawing.Point(23, 180);
			this.label55.Name = "label55";
			this.label55.Size = new System.Drawing.Size(78, 13);
			this.label55.TabIndex = 12;
			this.label55.Text = "Nuclear bombs";
			// 
			// CBCountryRegion
			// 
			this.CBCountryRegion.FormattingEnabled = true;
			this.CBCountryRegion.Items.AddRange(new object[] {
            "Africa",
            "Asia",
            "Europe ",
            "N. America",
            "S. America"});
			this.CBCountryRegion.Location = new System.Drawing.Point(26, 92);
			this.CBCountryRegion.Name = "CBCountryRegion";
			this.CBCountryRegion.Size = new System.Drawing.Size(117, 21);
			this.CBCountryRegion.TabIndex = 4;
			// 
			// NUDCountryDPGrowth
			// 
			this.NUDCountryDPGrowth.Location = new System.Drawing.Point(26, 252);
			this.NUDCountryDPGrowth.Name = "NUDCountryDPGrowth";
			this.NUDCountryDPGrowth.Size = new System.Drawing.Size(117, 20);
			this.NUDCountryDPGrowth.TabIndex = 11;
			// 
			// NUDCountryNuclearBombs
			// 
			this.NUDCountryNuclearBombs.Location = new System.Drawing.Point(26, 199);
			this.NUDCountryNuclearBombs.Name = "NUDCountryNuclearBombs";
			this.NUDCountryNuclearBombs.Size = new System.Drawing.Size(117, 20);
			this.NUDCountryNuclearBombs.TabIndex = 10;
			// 
			// label
			// 
			this.label.AutoSize = true;
			this.label.Location = new System.Drawing.Point(23, 75);
			this.label.Name = "label";
			this.label.Size = new System.Drawing.Size(41, 13);
			this.label.TabIndex = 6;
			this.label.Text = "Region";
			// 
			// label64
			// 
			this.label64.AutoSize = true;
			this.label64.Location = new System.Drawing.Point(23, 129);
			this.label64.Name = "label64";
			this.label64.Size = new System.Drawing.Size(72, 13);
			this.label64.TabIndex = 7;
			this.label64.Text = "Difficulty level";
			// 
			// label65
			// 
			this.label65.AutoSize = true;
			this.label65.Location = new System.Drawing.Point(23, 24);
			this.label65.Name = "label65";
			this.label65.Size = new System.Drawing.Size(37, 13);
			this.label65.TabIndex = 8;
			this.label65.Text = "Power";
			// 
			// groupBox9
			// 
			this.groupBox9.Controls.Add(this.TBCountryID);
			this.groupBox9.Controls.Add(this.TBCountryName);
			this.groupBox9.Controls.Add(this.CBCountryAliance);
			this.groupBox9.Controls.Add(this.label46);
			this.groupBox9.Controls.Add(this.CBCountryInfluenceZone);
			this.groupBox9.Controls.Add(this.label45);
			this.groupBox9.Controls.Add(this.CBCountryOrientation);
			this.groupBox9.Controls.Add(this.NUDCountryPoliticalStrenght);
			this.groupBox9.Controls.Add(this.label40);
			this.groupBox9.Controls.Add(this.NUDAlianceEntry);
			this.groupBox9.Controls.Add(this.label41);
			this.groupBox9.Controls.Add(this.label44);
			this.groupBox9.Controls.Add(this.label42);
			this.groupBox9.Controls.Add(this.label43);
			this.groupBox9.Location = new System.Drawing.Point(15, 15);
			this.groupBox9.Name = "groupBox9";
			this.groupBox9.Size = new System.Drawing.Size(168, 387);
			this.groupBox9.TabIndex = 16;
			this.groupBox9.TabStop = false;
			this.groupBox9.Text = "Main";
			// 
			// TBCountryID
			// 
			this.TBCountryID.Location = new System.Drawing.Point(26, 40);
			this.TBCountryID.Name = "TBCountryID";
			this.TBCountryID.ReadOnly = true;
			this.TBCountryID.Size = new System.Drawing.Size(117, 20);
			this.TBCountryID.TabIndex = 0;
			// 
			// TBCountryName
			// 
			this.TBCountryName.Location = new System.Drawing.Point(26, 92);
			this.TBCountryName.Name = "TBCountryName";
			this.TBCountryName.ReadOnly = true;
			this.TBCountryName.Size = new System.Drawing.Size(117, 20);
			this.TBCountryName.TabIndex = 1;
			// 
			// CBCountryAliance
			// 
			this.CBCountryAliance.FormattingEnabled = true;
			this.CBCountryAliance.Items.AddRange(new object[] {
            "Neutral",
            "Allies",
            "Axis",
            "Comintern",
            "Leader of Allies",
            "Leader of Axis",
            "Leader of Comintern"});
			this.CBCountryAliance.Location = new System.Drawing.Point(26, 138);
			this.CBCountryAliance.Name = "CBCountryAliance";
			this.CBCountryAliance.Size = new System.Drawing.Size(117, 21);
			this.CBCountryAliance.TabIndex = 2;
			// 
			// label46
			// 
			this.label46.AutoSize = true;
			this.label46.Location = new System.Drawing.Point(23, 324);
			this.label46.Name = "label46";
			this.label46.Size = new System.Drawing.Size(86, 13);
			this.label46.TabIndex = 13;
			this.label46.Text = "Political Strength";
			// 
			// CBCountryInfluenceZone
			// 
			this.CBCountryInfluenceZone.FormattingEnabled = true;
			this.CBCountryInfluenceZone.Items.AddRange(new object[] {
            "None",
            "Allies",
            "Axis",
            "Commitern"});
			this.CBCountryInfluenceZone.Location = new System.Drawing.Point(26, 243);
			this.CBCountryInfluenceZone.Name = "CBCountryInfluenceZone";
			this.CBCountryInfluenceZone.Size = new System.Drawing.Size(117, 21);
			this.CBCountryInfluenceZone.TabIndex = 3;
			// 
			// label45
			// 
			this.label45.AutoSize = true;
			this.label45.Location = new System.Drawing.Point(23, 271);
			this.label45.Name = "label45";
			this.label45.Size = new System.Drawing.Size(70, 13);
			this.label45.TabIndex = 12;
			this.label45.Text = "Alliance entry";
			// 
			// CBCountryOrientation
			// 
			this.CBCountryOrientation.FormattingEnabled = true;
			this.CBCountryOrientation.Items.AddRange(new object[] {
            "Firm Democracy",
            "Axis Regime",
            "Communists Regime",
            "Pro Allied",
            "Pro Axis",
            "Pro Communists"});
			this.CBCountryOrientation.Location = new System.Drawing.Point(26, 190);
			this.CBCountryOrientation.Name = "CBCountryOrientation";
			this.CBCountryOrientation.Size = new System.Drawing.Size(117, 21);
			this.CBCountryOrientation.TabIndex = 4;
			// 
			// NUDCountryPoliticalStrenght
			// 
			this.NUDCountryPoliticalStrenght.Location = new System.Drawing.Point(26, 343);
			this.NUDCountryPoliticalStrenght.Name = "NUDCountryPoliticalStrenght";
			this.NUDCountryPoliticalStrenght.Size = new System.Drawing.Size(117, 20);
			this.NUDCountryPoliticalStrenght.TabIndex = 11;
			// 
			// label40
			// 
			this.label40.AutoSize = true;
			this.label40.Location = new System.Drawing.Point(23, 24);
			this.label40.Name = "label40";
			this.label40.Size = new System.Drawing.Size(16, 13);
			this.label40.TabIndex = 5;
			this.label40.Text = "Id";
			// 
			// NUDAlianceEntry
			// 
			this.NUDAlianceEntry.Location = new System.Drawing.Point(26, 290);
			this.NUDAlianceEntry.Name = "NUDAlianceEntry";
			this.NUDAlianceEntry.Size = new System.Drawing.Size(117, 20);
			this.NUDAlianceEntry.TabIndex = 10;
			// 
			// label41
			// 
			this.label41.AutoSize = true;
			this.label41.Location = new System.Drawing.Point(23, 173);
			this.label41.Name = "label41";
			this.label41.Size = new System.Drawing.Size(58, 13);
			this.label41.TabIndex = 6;
			this.label41.Text = "Orientation";
			// 
			// label44
			// 
			this.label44.AutoSize = true;
			this.label44.Cursor = System.Windows.Forms.Cursors.No;
			this.label44.Location = new System.Drawing.Point(23, 76);
			this.label44.Name = "label44";
			this.label44.Size = new System.Drawing.Size(35, 13);
			this.label44.TabIndex = 9;
			this.label44.Text = "Name";
			// 
			// label42
			// 
			this.label42.AutoSize = true;
			this.label42.Location = new System.Drawing.Point(23, 227);
			this.label42.Name = "label42";
			this.label42.Size = new System.Drawing.Size(91, 13);
			this.label42.TabIndex = 7;
			this.label42.Text = "Zone of Influence";
			// 
			// label43
			// 
			this.label43.AutoSize = true;
			this.label43.Location = new System.Drawing.Point(23, 122);
			this.label43.Name = "label43";
			this.label43.Size = new System.Drawing.Size(42, 13);
			this.label43.TabIndex = 8;
			this.label43.Text = "Aliance";
			// 
			// tabPage14
			// 
			this.tabPage14.Controls.Add(this.groupBox15);
			this.tabPage14.Controls.Add(this.groupBox13);
			this.tabPage14.Controls.Add(this.groupBox12);
			this.tabPage14.Controls.Add(this.groupBox8);
			this.tabPage14.Location = new System.Drawing.Point(4, 22);
			this.tabPage14.Name = "tabPage14";
			this.tabPage14.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage14.Size = new System.Drawing.Size(506, 522);
			this.tabPage14.TabIndex = 1;
			this.tabPage14.Text = "Investments";
			this.tabPage14.UseVisualStyleBackColor = true;
			// 
			// groupBox15
			// 
			this.groupBox15.Controls.Add(this.label83);
			this.groupBox15.Controls.Add(this.label82);
			this.groupBox15.Controls.Add(this.label81);
			this.groupBox15.Controls.Add(this.label80);
			this.groupBox15.Controls.Add(this.label79);
			this.groupBox15.Controls.Add(this.NUDLev2);
			this.groupBox15.Controls.Add(this.NUDLev5);
			this.groupBox15.Controls.Add(this.NUDLev4);
			this.groupBox15.Controls.Add(this.NUDLev3);
			this.groupBox15.Controls.Add(this.NUDLev1);
			this.groupBox15.Location = new System.Drawing.Point(12, 423);
			this.groupBox15.Name = "groupBox15";
			this.groupBox15.Size = new System.Drawing.Size(485, 81);
			this.groupBox15.TabIndex = 18;
			this.groupBox15.TabStop = false;
			this.groupBox15.Text = "Months to reach new level of land warfare doctrine (cumulated)";
			// 
			// label83
			// 
			this.label83.AutoSize = true;
			this.label83.Location = new System.Drawing.Point(117, 29);
			this.label83.Name = "label83";
			this.label83.Size = new System.Drawing.Size(34, 13);
			this.label83.TabIndex = 37;
			this.label83.Text = "Lev 2";
			// 
			// label82
			// 
			this.label82.AutoSize = true;
			this.label82.Location = new System.Drawing.Point(302, 29);
			this.label82.Name = "label82";
			this.label82.Size = new System.Drawing.Size(34, 13);
			this.label82.TabIndex = 36;
			this.label82.Text = "Lev 4";
			// 
			// label81
			// 
			this.label81.AutoSize = true;
			this.label81.Location = new System.Drawing.Point(395, 29);
			this.label81.Name = "label81";
			this.label81.Size = new System.Drawing.Size(34, 13);
			this.label81.TabIndex = 35;
			this.label81.Text = "Lev 5";
			// 
			// label80
			// 
			this.label80.AutoSize = true;
			this.label80.Location = new System.Drawing.Point(209, 29);
			this.label80.Name = "label80";
			this.label80.Size = new System.Drawing.Size(34, 13);
			this.label80.TabIndex = 34;
			this.label80.Text = "Lev 3";
			// 
			// label79
			// 
			this.label79.AutoSize = true;
			this.label79.Location = new System.Drawing.Point(23, 29);
			this.label79.Name = "label79";
			this.label79.Size = new System.Drawing.Size(34, 13);
			this.label79.TabIndex = 33;
			this.label79.Text = "Lev 1";
			// 
			// NUDLev2
			// 
			this.NUDLev2.Location = new System.Drawing.Point(119, 45);
			this.NUDLev2.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUDLev2.Name = "NUDLev2";
			this.NUDLev2.Size = new System.Drawing.Size(61, 20);
			this.NUDLev2.TabIndex = 32;
			// 
			// NUDLev5
			// 
			this.NUDLev5.Location = new System.Drawing.Point(398, 45);
			this.NUDLev5.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUDLev5.Name = "NUDLev5";
			this.NUDLev5.Size = new System.Drawing.Size(61, 20);
			this.NUDLev5.TabIndex = 31;
			// 
			// NUDLev4
			// 
			this.NUDLev4.Location = new System.Drawing.Point(305, 45);
			this.NUDLev4.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUDLev4.Name = "NUDLev4";
			this.NUDLev4.Size = new System.Drawing.Size(61, 20);
			this.NUDLev4.TabIndex = 30;
			// 
			// NUDLev3
			// 
			this.NUDLev3.Location = new System.Drawing.Point(212, 45);
			this.NUDLev3.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUDLev3.Name = "NUDLev3";
			this.NUDLev3.Size = new System.Drawing.Size(61, 20);
			this.NUDLev3.TabIndex = 29;
			// 
			// NUDLev1
			// 
			this.NUDLev1.Location = new System.Drawing.Point(26, 45);
			this.NUDLev1.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUDLev1.Name = "NUDLev1";
			this.NUDLev1.Size = new System.Drawing.Size(61, 20);
			this.NUDLev1.TabIndex = 28;
			// 
			// groupBox13
			// 
			this.groupBox13.Controls.Add(this.label70);
			this.groupBox13.Controls.Add(this.NUDProgressNavy);
			this.groupBox13.Controls.Add(this.label71);
			this.groupBox13.Controls.Add(this.NUDProgressNuke);
			this.groupBox13.Controls.Add(this.label72);
			this.groupBox13.Controls.Add(this.label73);
			this.groupBox13.Controls.Add(this.label75);
			this.groupBox13.Controls.Add(this.label76);
			this.groupBox13.Controls.Add(this.NUDProgressTanks);
			this.groupBox13.Controls.Add(this.NUDProgressSubs);
			this.groupBox13.Controls.Add(this.NUDProgressAir);
			this.groupBox13.Controls.Add(this.NUDProgressArtillery);
			this.groupBox13.Location = new System.Drawing.Point(342, 24);
			this.groupBox13.Name = "groupBox13";
			this.groupBox13.Size = new System.Drawing.Size(155, 328);
			this.groupBox13.TabIndex = 17;
			this.groupBox13.TabStop = false;
			this.groupBox13.Text = "Progress";
			// 
			// label70
			// 
			this.label70.AutoSize = true;
			this.label70.Cursor = System.Windows.Forms.Cursors.No;
			this.label70.Location = new System.Drawing.Point(11, 218);
			this.label70.Name = "label70";
			this.label70.Size = new System.Drawing.Size(32, 13);
			this.label70.TabIndex = 28;
			this.label70.Text = "Navy";
			// 
			// NUDProgressNavy
			// 
			this.NUDProgressNavy.Location = new System.Drawing.Point(15, 237);
			this.NUDProgressNavy.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUDProgressNavy.Name = "NUDProgressNavy";
			this.NUDProgressNavy.Size = new System.Drawing.Size(117, 20);
			this.NUDProgressNavy.TabIndex = 27;
			// 
			// label71
			// 
			this.label71.AutoSize = true;
			this.label71.Cursor = System.Windows.Forms.Cursors.No;
			this.label71.Location = new System.Drawing.Point(11, 271);
			this.label71.Name = "label71";
			this.label71.Size = new System.Drawing.Size(33, 13);
			this.label71.TabIndex = 26;
			this.label71.Text = "Nuke";
			// 
			// NUDProgressNuke
			// 
			this.NUDProgressNuke.Location = new System.Drawing.Point(15, 290);
			this.NUDProgressNuke.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
			this.NUDProgressNuke.Name = "NUDProgressNuke";
			this.NUDProgressNuke.Size = new System.Drawing.Size(117, 20);
			this.NUDProgressNuke.TabIndex = 25;
			// 
			// label72
			// 
			this.label72.AutoSize = true;
			this.label72.Cursor = System.Windows.Forms.Cursors.No;
			this.label72.Location = new System.Drawing.Point(13, 174);
			this.label72.Name = "label72";
			this.label72.Size = new System.Drawing.Size(31, 13);
			this.label72.TabIndex = 23;
			this.label72.Text = "Subs";
			// 
			// label73
			// 
			this.label73.AutoSize = true;
			this.label73.Cursor = System.Windows.Forms.Cursors.No;
			this.label73.Location = new System.Drawing.Point(13, 120);
			this.label73.Name = "label73";
			this.label73.Size = new System.Drawing.Size(40, 13);
			this.label73.TabIndex = 24;
			this.label73.Text = "Aircraft";
			// 
			// label75
			// 
			this.label75.AutoSize = true;
			this.label75.Cursor = System.Windows.Forms.Cursors.No;
			this.label75.Location = new System.Drawing.Point(12, 75);
			this.label75.Name = "label75";
			this.label75.Size = new System.Drawing.Size(37, 13);
			this.label75.TabIndex = 21;
			this.label75.Text = "Tanks";
			// 
			// label76
			// 
			this.label76.AutoSize = true;
			this.label76.Cursor = System.Windows.Forms.Cursors.No;
			this.label76.Location = new System.Drawing.Point(11, 23);
			this.label76.Name = "label76";
			this.label76.Size = new System.Drawing.Size(40, 13);
			this.label76.TabIndex = 16;
			this.label76.Text = "Artillery";
			// 
			// NUDProgressTanks
			// 
			this.NUDProgressTanks.Location = new System.Drawing.Point(13, 91);
			this.NUDProgressTanks.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUDProgressTanks.Name = "NUDProgressTanks";
			this.NUDProgressTanks.Size = new System.Drawing.Size(117, 20);
			this.NUDProgressTanks.TabIndex = 20;
			// 
			// NUDProgressSubs
			// 
			this.NUDProgressSubs.Location = new System.Drawing.Point(15, 191);
			this.NUDProgressSubs.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUDProgressSubs.Name = "NUDProgressSubs";
			this.NUDProgressSubs.Size = new System.Drawing.Size(117, 20);
			this.NUDProgressSubs.TabIndex = 18;
			// 
			// NUDProgressAir
			// 
			this.NUDProgressAir.Location = new System.Drawing.Point(15, 138);
			this.NUDProgressAir.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUDProgressAir.Name = "NUDProgressAir";
			this.NUDProgressAir.Size = new System.Drawing.Size(117, 20);
			this.NUDProgressAir.TabIndex = 17;
			// 
			// NUDProgressArtillery
			// 
			this.NUDProgressArtillery.Location = new System.Drawing.Point(13, 40);
			this.NUDProgressArtillery.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUDProgressArtillery.Name = "NUDProgressArtillery";
			this.NUDProgressArtillery.Size = new System.Drawing.Size(117, 20);
			this.NUDProgressArtillery.TabIndex = 16;
			// 
			// groupBox12
			// 
			this.groupBox12.Controls.Add(this.label61);
			this.groupBox12.Controls.Add(this.NUDInvestmentsNavy);
			this.groupBox12.Controls.Add(this.label62);
			this.groupBox12.Controls.Add(this.NUDInvestmentsNuke);
			this.groupBox12.Controls.Add(this.label63);
			this.groupBox12.Controls.Add(this.label66);
			this.groupBox12.Controls.Add(this.label68);
			this.groupBox12.Controls.Add(this.label69);
			this.groupBox12.Controls.Add(this.NUDInvestmentsTanks);
			this.groupBox12.Controls.Add(this.NUDInvestmentsSubs);
			this.groupBox12.Controls.Add(this.NUDInvestmentsAir);
			this.groupBox12.Controls.Add(this.NUDInvestmentsAtrillery);
			this.groupBox12.Location = new System.Drawing.Point(175, 24);
			this.groupBox12.Name = "groupBox12";
			this.groupBox12.Size = new System.Drawing.Size(155, 328);
			this.groupBox12.TabIndex = 16;
			this.groupBox12.TabStop = false;
			this.groupBox12.Text = "Investments";
			// 
			// label61
			// 
			this.label61.AutoSize = true;
			this.label61.Cursor = System.Windows.Forms.Cursors.No;
			this.label61.Location = new System.Drawing.Point(11, 218);
			this.label61.Name = "label61";
			this.label61.Size = new System.Drawing.Size(32, 13);
			this.label61.TabIndex = 28;
			this.label61.Text = "Navy";
			// 
			// NUDInvestmentsNavy
			// 
			this.NUDInvestmentsNavy.Location = new System.Drawing.Point(15, 237);
			this.NUDInvestmentsNavy.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUDInvestmentsNavy.Name = "NUDInvestmentsNavy";
			this.NUDInvestmentsNavy.Size = new System.Drawing.Size(117, 20);
			this.NUDInvestmentsNavy.TabIndex = 27;
			// 
			// label62
			// 
			this.label62.AutoSize = true;
			this.label62.Cursor = System.Windows.Forms.Cursors.No;
			this.label62.Location = new System.Drawing.Point(11, 271);
			this.label62.Name = "label62";
			this.label62.Size = new System.Drawing.Size(33, 13);
			this.label62.TabIndex = 26;
			this.label62.Text = "Nuke";
			// 
			// NUDInvestmentsNuke
			// 
			this.NUDInvestmentsNuke.Location = new System.Drawing.Point(15, 290);
			this.NUDInvestmentsNuke.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUDInvestmentsNuke.Name = "NUDInvestmentsNuke";
			this.NUDInvestmentsNuke.Size = new System.Drawing.Size(117, 20);
			this.NUDInvestmentsNuke.TabIndex = 25;
			// 
			// label63
			// 
			this.label63.AutoSize = true;
			this.label63.Cursor = System.Windows.Forms.Cursors.No;
			this.label63.Location = new System.Drawing.Point(13, 174);
			this.label63.Name = "label63";
			this.label63.Size = new System.Drawing.Size(31, 13);
			this.label63.TabIndex = 23;
			this.label63.Text = "Subs";
			// 
			// label66
			// 
			this.label66.AutoSize = true;
			this.label66.Cursor = System.Windows.Forms.Cursors.No;
			this.label66.Location = new System.Drawing.Point(13, 120);
			this.label66.Name = "label66";
			this.label66.Size = new System.Drawing.Size(40, 13);
			this.label66.TabIndex = 24;
			this.label66.Text = "Aircraft";
			// 
			// label68
			// 
			this.label68.AutoSize = true;
			this.label68.Cursor = System.Windows.Forms.Cursors.No;
			this.label68.Location = new System.Drawing.Point(12, 75);
			this.label68.Name = "label68";
			this.label68.Size = new System.Drawing.Size(37, 13);
			this.label68.TabIndex = 21;
			this.label68.Text = "Tanks";
			// 
			// label69
			// 
			this.label69.AutoSize = true;
			this.label69.Cursor = System.Windows.Forms.Cursors.No;
			this.label69.Location = new System.Drawing.Point(11, 23);
			this.label69.Name = "label69";
			this.label69.Size = new System.Drawing.Size(40, 13);
			this.label69.TabIndex = 16;
			this.label69.Text = "Artillery";
			// 
			// NUDInvestmentsTanks
			// 
			this.NUDInvestmentsTanks.Location = new System.Drawing.Point(13, 91);
			this.NUDInvestmentsTanks.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUDInvestmentsTanks.Name = "NUDInvestmentsTanks";
			this.NUDInvestmentsTanks.Size = new System.Drawing.Size(117, 20);
			this.NUDInvestmentsTanks.TabIndex = 20;
			// 
			// NUDInvestmentsSubs
			// 
			this.NUDInvestmentsSubs.Location = new System.Drawing.Point(15, 191);
			this.NUDInvestmentsSubs.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUDInvestmentsSubs.Name = "NUDInvestmentsSubs";
			this.NUDInvestmentsSubs.Size = new System.Drawing.Size(117, 20);
			this.NUDInvestmentsSubs.TabIndex = 18;
			// 
			// NUDInvestmentsAir
			// 
			this.NUDInvestmentsAir.Location = new System.Drawing.Point(15, 138);
			this.NUDInvestmentsAir.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUDInvestmentsAir.Name = "NUDInvestmentsAir";
			this.NUDInvestmentsAir.Size = new System.Drawing.Size(117, 20);
			this.NUDInvestmentsAir.TabIndex = 17;
			// 
			// NUDInvestmentsAtrillery
			// 
			this.NUDInvestmentsAtrillery.Location = new System.Drawing.Point(13, 40);
			this.NUDInvestmentsAtrillery.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUDInvestmentsAtrillery.Name = "NUDInvestmentsAtrillery";
			this.NUDInvestmentsAtrillery.Size = new System.Drawing.Size(117, 20);
			this.NUDInvestmentsAtrillery.TabIndex = 16;
			// 
			// groupBox8
			// 
			this.groupBox8.Controls.Add(this.label54);
			this.groupBox8.Controls.Add(this.NUDNavyTech);
			this.groupBox8.Controls.Add(this.label53);
			this.groupBox8.Controls.Add(this.NUDNukeTech);
			this.groupBox8.Controls.Add(this.label51);
			this.groupBox8.Controls.Add(this.label52);
			this.groupBox8.Controls.Add(this.label49);
			this.groupBox8.Controls.Add(this.label48);
			this.groupBox8.Controls.Add(this.label47);
			this.groupBox8.Controls.Add(this.NUDTanksTech);
			this.groupBox8.Controls.Add(this.NUDLandTech);
			this.groupBox8.Controls.Add(this.NUDSubsTech);
			this.groupBox8.Controls.Add(this.NUDAirTech);
			this.groupBox8.Controls.Add(this.NUDArtileryTech);
			this.groupBox8.Location = new System.Drawing.Point(16, 24);
			this.groupBox8.Name = "groupBox8";
			this.groupBox8.Size = new System.Drawing.Size(142, 387);
			this.groupBox8.TabIndex = 15;
			this.groupBox8.TabStop = false;
			this.groupBox8.Text = "Technology";
			// 
			// label54
			// 
			this.label54.AutoSize = true;
			this.label54.Cursor = System.Windows.Forms.Cursors.No;
			this.label54.Location = new System.Drawing.Point(9, 271);
			this.label54.Name = "label54";
			this.label54.Size = new System.Drawing.Size(32, 13);
			this.label54.TabIndex = 28;
			this.label54.Text = "Navy";
			// 
			// NUDNavyTech
			// 
			this.NUDNavyTech.Location = new System.Drawing.Point(13, 290);
			this.NUDNavyTech.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.NUDNavyTech.Name = "NUDNavyTech";
			this.NUDNavyTech.Size = new System.Drawing.Size(117, 20);
			this.NUDNavyTech.TabIndex = 27;
			// 
			// label53
			// 
			this.label53.AutoSize = true;
			this.label53.Cursor = System.Windows.Forms.Cursors.No;
			this.label53.Location = new System.Drawing.Point(9, 324);
			this.label53.Name = "label53";
			this.label53.Size = new System.Drawing.Size(33, 13);
			this.label53.TabIndex = 26;
			this.label53.Text = "Nuke";
			// 
			// NUDNukeTech
			// 
			this.NUDNukeTech.Location = new System.Drawing.Point(13, 343);
			this.NUDNukeTech.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.NUDNukeTech.Name = "NUDNukeTech";
			this.NUDNukeTech.Size = new System.Drawing.Size(117, 20);
			this.NUDNukeTech.TabIndex = 25;
			// 
			// label51
			// 
			this.label51.AutoSize = true;
			this.label51.Cursor = System.Windows.Forms.Cursors.No;
			this.label51.Location = new System.Drawing.Point(11, 227);
			this.label51.Name = "label51";
			this.label51.Size = new System.Drawing.Size(31, 13);
			this.label51.TabIndex = 23;
			this.label51.Text = "Subs";
			// 
			// label52
			// 
			this.label52.AutoSize = true;
			this.label52.Cursor = System.Windows.Forms.Cursors.No;
			this.label52.Location = new System.Drawing.Point(11, 173);
			this.label52.Name = "label52";
			this.label52.Size = new System.Drawing.Size(40, 13);
			this.label52.TabIndex = 24;
			this.label52.Text = "Aircraft";
			// 
			// label49
			// 
			this.label49.AutoSize = true;
			this.label49.Cursor = System.Windows.Forms.Cursors.No;
			this.label49.Location = new System.Drawing.Point(11, 122);
			this.label49.Name = "label49";
			this.label49.Size = new System.Drawing.Size(31, 13);
			this.label49.TabIndex = 22;
			this.label49.Text = "Land";
			// 
			// label48
			// 
			this.label48.AutoSize = true;
			this.label48.Cursor = System.Windows.Forms.Cursors.No;
			this.label48.Location = new System.Drawing.Point(11, 76);
			this.label48.Name = "label48";
			this.label48.Size = new System.Drawing.Size(37, 13);
			this.label48.TabIndex = 21;
			this.label48.Text = "Tanks";
			// 
			// label47
			// 
			this.label47.AutoSize = true;
			this.label47.Cursor = System.Windows.Forms.Cursors.No;
			this.label47.Location = new System.Drawing.Point(10, 24);
			this.label47.Name = "label47";
			this.label47.Size = new System.Drawing.Size(40, 13);
			this.label47.TabIndex = 16;
			this.label47.Text = "Artillery";
			// 
			// NUDTanksTech
			// 
			this.NUDTanksTech.Location = new System.Drawing.Point(12, 92);
			this.NUDTanksTech.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.NUDTanksTech.Name = "NUDTanksTech";
			this.NUDTanksTech.Size = new System.Drawing.Size(117, 20);
			this.NUDTanksTech.TabIndex = 20;
			// 
			// NUDLandTech
			// 
			this.NUDLandTech.Location = new System.Drawing.Point(14, 138);
			this.NUDLandTech.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.NUDLandTech.Name = "NUDLandTech";
			this.NUDLandTech.Size = new System.Drawing.Size(117, 20);
			this.NUDLandTech.TabIndex = 19;
			// 
			// NUDSubsTech
			// 
			this.NUDSubsTech.Location = new System.Drawing.Point(13, 244);
			this.NUDSubsTech.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.NUDSubsTech.Name = "NUDSubsTech";
			this.NUDSubsTech.Size = new System.Drawing.Size(117, 20);
			this.NUDSubsTech.TabIndex = 18;
			// 
			// NUDAirTech
			// 
			this.NUDAirTech.Location = new System.Drawing.Point(13, 191);
			this.NUDAirTech.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.NUDAirTech.Name = "NUDAirTech";
			this.NUDAirTech.Size = new System.Drawing.Size(117, 20);
			this.NUDAirTech.TabIndex = 17;
			// 
			// NUDArtileryTech
			// 
			this.NUDArtileryTech.Location = new System.Drawing.Point(12, 41);
			this.NUDArtileryTech.Maximum = new decimal(new int[] {
            5,
            0,
            0,
            0});
			this.NUDArtileryTech.Name = "NUDArtileryTech";
			this.NUDArtileryTech.Size = new System.Drawing.Size(117, 20);
			this.NUDArtileryTech.TabIndex = 16;
			// 
			// tabPage15
			// 
			this.tabPage15.Controls.Add(this.groupBox16);
			this.tabPage15.Controls.Add(this.groupBox10);
			this.tabPage15.Location = new System.Drawing.Point(4, 22);
			this.tabPage15.Name = "tabPage15";
			this.tabPage15.Padding = new System.Windows.Forms.Padding(3);
			this.tabPage15.Size = new System.Drawing.Size(506, 522);
			this.tabPage15.TabIndex = 2;
			this.tabPage15.Text = "Others";
			this.tabPage15.UseVisualStyleBackColor = true;
			// 
			// groupBox16
			// 
			this.groupBox16.Controls.Add(this.label87);
			this.groupBox16.Controls.Add(this.label67);
			this.groupBox16.Controls.Add(this.NUDFlags);
			this.groupBox16.Controls.Add(this.label74);
			this.groupBox16.Controls.Add(this.label84);
			this.groupBox16.Controls.Add(this.label85);
			this.groupBox16.Controls.Add(this.label86);
			this.groupBox16.Controls.Add(this.NUDWinterBattle);
			this.groupBox16.Controls.Add(this.NUDWinterMove);
			this.groupBox16.Controls.Add(this.NUDMudMove);
			this.groupBox16.Controls.Add(this.NUDMudBattle);
			this.groupBox16.Controls.Add(this.NUDUnkeep);
			this.groupBox16.Location = new System.Drawing.Point(227, 17);
			this.groupBox16.Name = "groupBox16";
			this.groupBox16.Size = new System.Drawing.Size(175, 336);
			this.groupBox16.TabIndex = 30;
			this.groupBox16.TabStop = false;
			this.groupBox16.Text = "Modifiers";
			// 
			// label87
			// 
			this.label87.AutoSize = true;
			this.label87.Cursor = System.Windows.Forms.Cursors.No;
			this.label87.Location = new System.Drawing.Point(23, 278);
			this.label87.Name = "label87";
			this.label87.Size = new System.Drawing.Size(127, 13);
			this.label87.TabIndex = 32;
			this.label87.Text = "Country type special flags";
			// 
			// label67
			// 
			this.label67.AutoSize = true;
			this.label67.Cursor = System.Windows.Forms.Cursors.No;
			this.label67.Location = new System.Drawing.Point(24, 227);
			this.label67.Name = "label67";
			this.label67.Size = new System.Drawing.Size(57, 13);
			this.label67.TabIndex = 23;
			this.label67.Text = "Mud move";
			// 
			// NUDFlags
			// 
			this.NUDFlags.Location = new System.Drawing.Point(25, 295);
			this.NUDFlags.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUDFlags.Name = "NUDFlags";
			this.NUDFlags.Size = new System.Drawing.Size(117, 20);
			this.NUDFlags.TabIndex = 31;
			// 
			// label74
			// 
			this.label74.AutoSize = true;
			this.label74.Cursor = System.Windows.Forms.Cursors.No;
			this.label74.Location = new System.Drawing.Point(24, 173);
			this.label74.Name = "label74";
			this.label74.Size = new System.Drawing.Size(57, 13);
			this.label74.TabIndex = 24;
			this.label74.Text = "Mud battle";
			// 
			// label84
			// 
			this.label84.AutoSize = true;
			this.label84.Cursor = System.Windows.Forms.Cursors.No;
			this.label84.Location = new System.Drawing.Point(24, 122);
			this.label84.Name = "label84";
			this.label84.Size = new System.Drawing.Size(67, 13);
			this.label84.TabIndex = 22;
			this.label84.Text = "Winter move";
			// 
			// label85
			// 
			this.label85.AutoSize = true;
			this.label85.Cursor = System.Windows.Forms.Cursors.No;
			this.label85.Location = new System.Drawing.Point(24, 76);
			this.label85.Name = "label85";
			this.label85.Size = new System.Drawing.Size(67, 13);
			this.label85.TabIndex = 21;
			this.label85.Text = "Winter battle";
			// 
			// label86
			// 
			this.label86.AutoSize = true;
			this.label86.Cursor = System.Windows.Forms.Cursors.No;
			this.label86.Location = new System.Drawing.Point(23, 24);
			this.label86.Name = "label86";
			this.label86.Size = new System.Drawing.Size(127, 13);
			this.label86.TabIndex = 16;
			this.label86.Text = "Unit upkeep cost modifier";
			// 
			// NUDWinterBattle
			// 
			this.NUDWinterBattle.Location = new System.Drawing.Point(25, 92);
			this.NUDWinterBattle.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUDWinterBattle.Name = "NUDWinterBattle";
			this.NUDWinterBattle.Size = new System.Drawing.Size(117, 20);
			this.NUDWinterBattle.TabIndex = 20;
			// 
			// NUDWinterMove
			// 
			this.NUDWinterMove.Location = new System.Drawing.Point(27, 138);
			this.NUDWinterMove.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUDWinterMove.Name = "NUDWinterMove";
			this.NUDWinterMove.Size = new System.Drawing.Size(117, 20);
			this.NUDWinterMove.TabIndex = 19;
			// 
			// NUDMudMove
			// 
			this.NUDMudMove.Location = new System.Drawing.Point(26, 244);
			this.NUDMudMove.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUDMudMove.Name = "NUDMudMove";
			this.NUDMudMove.Size = new System.Drawing.Size(117, 20);
			this.NUDMudMove.TabIndex = 18;
			// 
			// NUDMudBattle
			// 
			this.NUDMudBattle.Location = new System.Drawing.Point(26, 191);
			this.NUDMudBattle.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUDMudBattle.Name = "NUDMudBattle";
			this.NUDMudBattle.Size = new System.Drawing.Size(117, 20);
			this.NUDMudBattle.TabIndex = 17;
			// 
			// NUDUnkeep
			// 
			this.NUDUnkeep.DecimalPlaces = 1;
			this.NUDUnkeep.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
			this.NUDUnkeep.Location = new System.Drawing.Point(25, 41);
			this.NUDUnkeep.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUDUnkeep.Name = "NUDUnkeep";
			this.NUDUnkeep.Size = new System.Drawing.Size(117, 20);
			this.NUDUnkeep.TabIndex = 16;
			// 
			// groupBox10
			// 
			this.groupBox10.Controls.Add(this.label56);
			this.groupBox10.Controls.Add(this.label57);
			this.groupBox10.Controls.Add(this.label58);
			this.groupBox10.Controls.Add(this.label59);
			this.groupBox10.Controls.Add(this.label60);
			this.groupBox10.Controls.Add(this.NUDDPs);
			this.groupBox10.Controls.Add(this.NUDSMPs);
			this.groupBox10.Controls.Add(this.NUDAIPs);
			this.groupBox10.Controls.Add(this.NUDSTPs);
			this.groupBox10.Controls.Add(this.NUDPPs);
			this.groupBox10.Location = new System.Drawing.Point(19, 17);
			this.groupBox10.Name = "groupBox10";
			this.groupBox10.Size = new System.Drawing.Size(175, 303);
			this.groupBox10.TabIndex = 29;
			this.groupBox10.TabStop = false;
			this.groupBox10.Text = "Points";
			// 
			// label56
			// 
			this.label56.AutoSize = true;
			this.label56.Cursor = System.Windows.Forms.Cursors.No;
			this.label56.Location = new System.Drawing.Point(24, 227);
			this.label56.Name = "label56";
			this.label56.Size = new System.Drawing.Size(29, 13);
			this.label56.TabIndex = 23;
			this.label56.Text = "AIPs";
			// 
			// label57
			// 
			this.label57.AutoSize = true;
			this.label57.Cursor = System.Windows.Forms.Cursors.No;
			this.label57.Location = new System.Drawing.Point(24, 173);
			this.label57.Name = "label57";
			this.label57.Size = new System.Drawing.Size(33, 13);
			this.label57.TabIndex = 24;
			this.label57.Text = "STPs";
			// 
			// label58
			// 
			this.label58.AutoSize = true;
			this.label58.Cursor = System.Windows.Forms.Cursors.No;
			this.label58.Location = new System.Drawing.Point(24, 122);
			this.label58.Name = "label58";
			this.label58.Size = new System.Drawing.Size(35, 13);
			this.label58.TabIndex = 22;
			this.label58.Text = "SMPs";
			// 
			// label59
			// 
			this.label59.AutoSize = true;
			this.label59.Cursor = System.Windows.Forms.Cursors.No;
			this.label59.Location = new System.Drawing.Point(24, 76);
			this.label59.Name = "label59";
			this.label59.Size = new System.Drawing.Size(27, 13);
			this.label59.TabIndex = 21;
			this.label59.Text = "DPs";
			// 
			// label60
			// 
			this.label60.AutoSize = true;
			this.label60.Cursor = System.Windows.Forms.Cursors.No;
			this.label60.Location = new System.Drawing.Point(23, 24);
			this.label60.Name = "label60";
			this.label60.Size = new System.Drawing.Size(26, 13);
			this.label60.TabIndex = 16;
			this.label60.Text = "PPs";
			// 
			// NUDDPs
			// 
			this.NUDDPs.Location = new System.Drawing.Point(25, 92);
			this.NUDDPs.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUDDPs.Name = "NUDDPs";
			this.NUDDPs.Size = new System.Drawing.Size(117, 20);
			this.NUDDPs.TabIndex = 20;
			// 
			// NUDSMPs
			// 
			this.NUDSMPs.Location = new System.Drawing.Point(27, 138);
			this.NUDSMPs.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUDSMPs.Name = "NUDSMPs";
			this.NUDSMPs.Size = new System.Drawing.Size(117, 20);
			this.NUDSMPs.TabIndex = 19;
			// 
			// NUDAIPs
			// 
			this.NUDAIPs.Location = new System.Drawing.Point(26, 244);
			this.NUDAIPs.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUDAIPs.Name = "NUDAIPs";
			this.NUDAIPs.Size = new System.Drawing.Size(117, 20);
			this.NUDAIPs.TabIndex = 18;
			// 
			// NUDSTPs
			// 
			this.NUDSTPs.Location = new System.Drawing.Point(26, 191);
			this.NUDSTPs.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUDSTPs.Name = "NUDSTPs";
			this.NUDSTPs.Size = new System.Drawing.Size(117, 20);
			this.NUDSTPs.TabIndex = 17;
			// 
			// NUDPPs
			// 
			this.NUDPPs.Location = new System.Drawing.Point(25, 41);
			this.NUDPPs.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
			this.NUDPPs.Name = "NUDPPs";
			this.NUDPPs.Size = new System.Drawing.Size(117, 20);
			this.NUDPPs.TabIndex = 16;
			// 
			// button15
			// 
			this.button15.Location = new System.Drawing.Point(184, 570);
			this.button15.Name = "button15";
			this.button15.Size = new System.Drawing.Size(138, 35);
			this.button15.TabIndex = 17;
			this.button15.Text = "Save";
			this.button15.UseVisualStyleBackColor = true;
			this.button15.Click += new System.EventHandler(this.button15_Click);
			// 
			// LBCountries
			// 
			this.LBCountries.FormattingEnabled = true;
			this.LBCountries.Location = new System.Drawing.Point(16, 16);
			this.LBCountries.Name = "LBCountries";
			this.LBCountries.Size = new System.Drawing.Size(146, 589);
			this.LBCountries.TabIndex = 14;
			this.LBCountries.SelectedIndexChanged += new System.EventHandler(this.LBCountries_SelectedIndexChanged);
			// 
			// EdgesPanel
			// 
			this.EdgesPanel.Controls.Add(this.label32);
			this.EdgesPanel.Controls.Add(this.label29);
			this.EdgesPanel.Controls.Add(this.label31);
			this.EdgesPanel.Controls.Add(this.label30);
			this.EdgesPanel.Controls.Add(this.button11);
			this.EdgesPanel.Controls.Add(this.LBEdges);
			this.EdgesPanel.Controls.Add(this.button10);
			this.EdgesPanel.Controls.Add(this.EdgesY);
			this.EdgesPanel.Controls.Add(this.label19);
			this.EdgesPanel.Controls.Add(this.EdgesX);
			this.EdgesPanel.Controls.Add(this.LBNodesB);
			this.EdgesPanel.Controls.Add(this.LBNodesA);
			this.EdgesPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.EdgesPanel.Location = new System.Drawing.Point(0, 0);
			this.EdgesPanel.Name = "EdgesPanel";
			this.EdgesPanel.Size = new System.Drawing.Size(688, 620);
			this.EdgesPanel.TabIndex = 7;
			// 
			// label32
			// 
			this.label32.AutoSize = true;
			this.label32.Location = new System.Drawing.Point(109, 556);
			this.label32.Name = "label32";
			this.label32.Size = new System.Drawing.Size(17, 13);
			this.label32.TabIndex = 13;
			this.label32.Text = "Y:";
			// 
			// label29
			// 
			this.label29.AutoSize = true;
			this.label29.Location = new System.Drawing.Point(282, 6);
			this.label29.Name = "label29";
			this.label29.Size = new System.Drawing.Size(37, 13);
			this.label29.TabIndex = 12;
			this.label29.Text = "Edges";
			// 
			// label31
			// 
			this.label31.AutoSize = true;
			this.label31.Location = new System.Drawing.Point(15, 276);
			this.label31.Name = "label31";
			this.label31.Size = new System.Drawing.Size(38, 13);
			this.label31.TabIndex = 11;
			this.label31.Text = "Nodes";
			// 
			// label30
			// 
			this.label30.AutoSize = true;
			this.label30.Location = new System.Drawing.Point(15, 6);
			this.label30.Name = "label30";
			this.label30.Size = new System.Drawing.Size(38, 13);
			this.label30.TabIndex = 10;
			this.label30.Text = "Nodes";
			// 
			// button11
			// 
			this.button11.Location = new System.Drawing.Point(314, 552);
			this.button11.Name = "button11";
			this.button11.Size = new System.Drawing.Size(105, 34);
			this.button11.TabIndex = 9;
			this.button11.Text = "Delete";
			this.button11.UseVisualStyleBackColor = true;
			this.button11.Click += new System.EventHandler(this.button11_Click);
			// 
			// LBEdges
			// 
			this.LBEdges.FormattingEnabled = true;
			this.LBEdges.Location = new System.Drawing.Point(285, 20);
			this.LBEdges.Name = "LBEdges";
			this.LBEdges.Size = new System.Drawing.Size(164, 524);
			this.LBEdges.TabIndex = 8;
			// 
			// button10
			// 
			this.button10.Location = new System.Drawing.Point(207, 256);
			this.button10.Name = "button10";
			this.button10.Size = new System.Drawing.Size(50, 50);
			this.button10.TabIndex = 7;
			this.button10.Text = ">>";
			this.button10.UseVisualStyleBackColor = true;
			this.button10.Click += new System.EventHandler(this.button10_Click);
			// 
			// EdgesY
			// 
			this.EdgesY.Location = new System.Drawing.Point(131, 553);
			this.EdgesY.Name = "EdgesY";
			this.EdgesY.Size = new System.Drawing.Size(47, 20);
			this.EdgesY.TabIndex = 6;
			this.EdgesY.Text = "-1";
			// 
			// label19
			// 
			this.label19.AutoSize = true;
			this.label19.Location = new System.Drawing.Point(15, 556);
			this.label19.Name = "label19";
			this.label19.Size = new System.Drawing.Size(17, 13);
			this.label19.TabIndex = 4;
			this.label19.Text = "X:";
			// 
			// EdgesX
			// 
			this.EdgesX.Location = new System.Drawing.Point(35, 552);
			this.EdgesX.Name = "EdgesX";
			this.EdgesX.Size = new System.Drawing.Size(47, 20);
			this.EdgesX.TabIndex = 2;
			this.EdgesX.Text = "-1";
			// 
			// LBNodesB
			// 
			this.LBNodesB.FormattingEnabled = true;
			this.LBNodesB.Location = new System.Drawing.Point(18, 291);
			this.LBNodesB.Name = "LBNodesB";
			this.LBNodesB.Size = new System.Drawing.Size(160, 251);
			this.LBNodesB.TabIndex = 1;
			// 
			// LBNodesA
			// 
			this.LBNodesA.FormattingEnabled = true;
			this.LBNodesA.Location = new System.Drawing.Point(18, 20);
			this.LBNodesA.Name = "LBNodesA";
			this.LBNodesA.Size = new System.Drawing.Size(160, 251);
			this.LBNodesA.TabIndex = 0;
			// 
			// FleetsPanel
			// 
			this.FleetsPanel.Controls.Add(this.groupBox6);
			this.FleetsPanel.Controls.Add(this.label28);
			this.FleetsPanel.Controls.Add(this.LBNavalUnits);
			this.FleetsPanel.Controls.Add(this.label27);
			this.FleetsPanel.Controls.Add(this.LBFleets);
			this.FleetsPanel.Controls.Add(this.button9);
			this.FleetsPanel.Controls.Add(this.button8);
			this.FleetsPanel.Dock = System.Windows.Forms.DockStyle.Fill;
			this.FleetsPanel.Location = new System.Drawing.Point(0, 0);
			this.FleetsPanel.Name = "FleetsPanel";
			this.FleetsPanel.Size = new System.Drawing.Size(688, 620);
			this.FleetsPanel.TabIndex = 6;
			// 
			// label28
			// 
			this.label28.AutoSize = true;
			this.label28.Location = new System.Drawing.Point(43, 9);
			this.label28.Name = "label28";
			this.label28.Size = new System.Drawing.Size(38, 13);
			this.label28.TabIndex = 5;
			this.label28.Text = "Fleets:";
			// 
			// LBNavalUnits
			// 
			this.LBNavalUnits.FormattingEnabled = true;
			this.LBNavalUnits.Location = new System.Drawing.Point(277, 25);
			this.LBNavalUnits.Name = "LBNavalUnits";
			this.LBNavalUnits.Size = new System.Drawing.Size(178, 524);
			this.LBNavalUnits.TabIndex = 0;
			// 
			// label27
			// 
			this.label27.AutoSize = true;
			this.label27.Location = new System.Drawing.Point(274, 9);
			this.label27.Name = "label27";
			this.label27.Size = new System.Drawing.Size(65, 13);
			this.label27.TabIndex = 4;
			this.label27.Text = "Naval Units:";
			// 
			// LBFleets
			// 
			this.LBFleets.FormattingEnabled = true;
			this.LBFleets.Items.AddRange(new object[] {
            "Show all"});
			this.LBFleets.Location = new System.Drawing.Point(46, 25);
			this.LBFleets.Name = "LBFleets";
			this.LBFleets.Size = new System.Drawing.Size(178, 524);
			this.LBFleets.TabIndex = 1;
			this.LBFleets.SelectedIndexChanged += new System.EventHandler(this.LBFleets_SelectedIndexChanged);
			// 
			// button9
			// 
			this.button9.Location = new System.Drawing.Point(72, 556);
			this.button9.Name = "button9";
			this.button9.Size = new System.Drawing.Size(125, 28);
			this.button9.TabIndex = 3;
			this.button9.Text = "Delete";
			this.button9.UseVisualStyleBackColor = true;
			this.button9.Click += new System.EventHandler(this.button9_Click);
			// 
			// button8
			// 
			this.button8.Location = new System.Drawing.Point(304, 555);
			this.button8.Name = "button8";
			this.button8.Size = new System.Drawing.Size(125, 28);
			this.button8.TabIndex = 2;
			this.button8.Text = "Delete";
			this.button8.UseVisualStyleBackColor = true;
			this.button8.Click += new System.EventHandler(this.button8_Click);
			// 
			// Form1
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(904, 644);
			this.Controls.Add(this.TextPanel);
			this.Controls.Add(this.menuStrip1);
			this.Controls.Add(this.toolPanels);
			this.Controls.Add(this.renderPanel);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.KeyPreview = true;
			this.Name = "Form1";
			this.Text = "SoP Editor";
			this.Shown += new System.EventHandler(this.Form1_Shown);
			this.KeyUp += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyUp);
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
			this.Resize += new System.EventHandler(this.Form1_Resize);
			this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
			this.renderPanel.ResumeLayout(false);
			this.renderPanel.PerformLayout();
			this.statusStrip1.ResumeLayout(false);
			this.statusStrip1.PerformLayout();
			this.menuStrip1.ResumeLayout(false);
			this.menuStrip1.PerformLayout();
			this.tabPage10.ResumeLayout(false);
			this.groupBox5.ResumeLayout(false);
			this.groupBox5.PerformLayout();
			this.groupBox6.ResumeLayout(false);
			this.groupBox6.PerformLayout();
			this.tabPage9.ResumeLayout(false);
			this.tabPage9.PerformLayout();
			this.tabPage8.ResumeLayout(false);
			this.tabPage8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUDActual)).EndInit();
			this.groupBox4.ResumeLayout(false);
			this.groupBox4.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUDHeight)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUP10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUP11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUP1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUP2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUP3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUP4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUP5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUP6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUP7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUP9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUP8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUP0)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDWidth)).EndInit();
			this.tabPage7.ResumeLayout(false);
			this.tabPage7.PerformLayout();
			this.AirUnitsPanel.ResumeLayout(false);
			this.AirUnitsPanel.PerformLayout();
			this.LandUnitsPanel.ResumeLayout(false);
			this.LandUnitsPanel.PerformLayout();
			this.tabPage6.ResumeLayout(false);
			this.tabPage6.PerformLayout();
			this.tabPage5.ResumeLayout(false);
			this.tabPage5.PerformLayout();
			this.tabPage4.ResumeLayout(false);
			this.tabPage4.PerformLayout();
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.groupBox2.ResumeLayout(false);
			this.groupBox2.PerformLayout();
			this.groupBox1.ResumeLayout(false);
			this.groupBox1.PerformLayout();
			this.tabPage3.ResumeLayout(false);
			this.tabPage3.PerformLayout();
			this.groupBox7.ResumeLayout(false);
			this.groupBox7.PerformLayout();
			this.tabPage2.ResumeLayout(false);
			this.tabPage2.PerformLayout();
			this.tabPage1.ResumeLayout(false);
			this.tabPage1.PerformLayout();
			this.groupBox17.ResumeLayout(false);
			this.groupBox17.PerformLayout();
			this.panel1.ResumeLayout(false);
			this.panel1.PerformLayout();
			this.toolPanels.ResumeLayout(false);
			this.tabPage17.ResumeLayout(false);
			this.tabPage17.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUDCommandersExp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDCommandersSkill)).EndInit();
			this.tabPage16.ResumeLayout(false);
			this.tabPage16.PerformLayout();
			this.groupBox18.ResumeLayout(false);
			this.groupBox18.PerformLayout();
			this.TextPanel.ResumeLayout(false);
			this.countryPanel.ResumeLayout(false);
			this.tabControl1.ResumeLayout(false);
			this.tabPage13.ResumeLayout(false);
			this.groupBox14.ResumeLayout(false);
			this.groupBox14.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUDWarEconomy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDSocialUnrest)).EndInit();
			this.groupBox11.ResumeLayout(false);
			this.groupBox11.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUDCountryDPGrowth)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDCountryNuclearBombs)).EndInit();
			this.groupBox9.ResumeLayout(false);
			this.groupBox9.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUDCountryPoliticalStrenght)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDAlianceEntry)).EndInit();
			this.tabPage14.ResumeLayout(false);
			this.groupBox15.ResumeLayout(false);
			this.groupBox15.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUDLev2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDLev5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDLev4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDLev3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDLev1)).EndInit();
			this.groupBox13.ResumeLayout(false);
			this.groupBox13.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUDProgressNavy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDProgressNuke)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDProgressTanks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDProgressSubs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDProgressAir)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDProgressArtillery)).EndInit();
			this.groupBox12.ResumeLayout(false);
			this.groupBox12.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUDInvestmentsNavy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDInvestmentsNuke)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDInvestmentsTanks)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDInvestmentsSubs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDInvestmentsAir)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDInvestmentsAtrillery)).EndInit();
			this.groupBox8.ResumeLayout(false);
			this.groupBox8.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUDNavyTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDNukeTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDTanksTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDLandTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDSubsTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDAirTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDArtileryTech)).EndInit();
			this.tabPage15.ResumeLayout(false);
			this.groupBox16.ResumeLayout(false);
			this.groupBox16.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUDFlags)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDWinterBattle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDWinterMove)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDMudMove)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDMudBattle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDUnkeep)).EndInit();
			this.groupBox10.ResumeLayout(false);
			this.groupBox10.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.NUDDPs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDSMPs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDAIPs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDSTPs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.NUDPPs)).EndInit();
			this.EdgesPanel.ResumeLayout(false);
			this.EdgesPanel.PerformLayout();
			this.FleetsPanel.ResumeLayout(false);
			this.FleetsPanel.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

		/// <summary>
		/// Passed to the timer's constructor, so disposing this container in Dispose also disposes
		/// timer1; it stays null until InitializeComponent runs.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
		/// <summary>
		/// Docked Fill with the status strip as its only child; its mouse move, down and up events
		/// go to the renderPanel_ handlers, and its design size of 904x644 equals the form's client
		/// size.
		/// </summary>
		private System.Windows.Forms.Panel renderPanel;
		private System.Windows.Forms.StatusStrip statusStrip1;
		/// <summary>
		/// Shows the pointed hex as text and starts as "(-1, -1)", the same -1 pair that EdgesX and
		/// EdgesY start with.
		/// </summary>
		private System.Windows.Forms.ToolStripStatusLabel lblPointedHex;
		/// <summary>
		/// Calls timer1_Tick every 10 ms once running; Enabled is not set here, so it stays off
		/// until Enabled is set or Start is called.
		/// </summary>
		private System.Windows.Forms.Timer timer1;
		/// <summary>
		/// Holds File (New, Open, Save, Manual), Scenario (Map settings, Crop map) and Help
		/// (About); each item's Click goes to its matching _Click handler.
		/// </summary>
		private System.Windows.Forms.MenuStrip menuStrip1;
		private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem newToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem openToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem saveToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem manualToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem scenarioToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem mapSettingsToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem cropToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem helpToolStripMenuItem;
		private System.Windows.Forms.ToolStripMenuItem aboutWW2EditorToolStripMenuItem;
		/// <summary>
		/// Folder dialogs, so a scenario is opened or saved as a directory, not a single file; the
		/// open dialog also hides its New Folder button.
		/// </summary>
		private System.Windows.Forms.FolderBrowserDialog openScenarioDirDlg;
		private System.Windows.Forms.FolderBrowserDialog saveScenarioDirDlg;
		private System.Windows.Forms.SaveFileDialog saveWeatherDialog;
		private System.Windows.Forms.TabPage tabPage10;
		private System.Windows.Forms.GroupBox groupBox5;
		private System.Windows.Forms.Label label35;
		/// <summary>
		/// Naval values are entered in text boxes, so they reach the handlers as strings that must
		/// be parsed; NavalAvibilityTurn starts at "0" and both hit-point boxes start empty.
		/// </summary>
		private System.Windows.Forms.TextBox NavalAvibilityTurn;
		private System.Windows.Forms.Button button13;
		private System.Windows.Forms.Label label34;
		private System.Windows.Forms.Label label33;
		private System.Windows.Forms.TextBox NavalMaxHitPoints;
		private System.Windows.Forms.TextBox NavalHitPoints;
		private System.Windows.Forms.Label label21;
		private System.Windows.Forms.Button button6;
		private System.Windows.Forms.ComboBox navalUnitOwnerCombo;
		private System.Windows.Forms.ComboBox navalUnitFleetCombo;
		private System.Windows.Forms.Label label20;
		private System.Windows.Forms.Label label22;
		private System.Windows.Forms.ComboBox navalUnitTypeCombo;
		private System.Windows.Forms.TextBox navalUnitNameEdit;
		private System.Windows.Forms.Label label18;
		private System.Windows.Forms.GroupBox groupBox6;
		private System.Windows.Forms.Button button7;
		/// <summary>
		/// fleetLocationCombo and unitLevelCombo hold the strings "1" to "5", so SelectedIndex is
		/// one less than the shown value: index 0 is "1" and index 4 is "5".
		/// </summary>
		private System.Windows.Forms.ComboBox fleetLocationCombo;
		private System.Windows.Forms.Label label26;
		private System.Windows.Forms.ComboBox fleetFormationCombo;
		private System.Windows.Forms.Label label25;
		private System.Windows.Forms.Label label23;
		private System.Windows.Forms.ComboBox fleetOwnerCombo;
		private System.Windows.Forms.TextBox fleetNameEdit;
		private System.Windows.Forms.Label label24;
		private System.Windows.Forms.TabPage tabPage9;
		private System.Windows.Forms.Label label17;
		private System.Windows.Forms.ComboBox CBSeaZone;
		private System.Windows.Forms.TabPage tabPage8;
		private System.Windows.Forms.Label label90;
		/// <summary>
		/// No Minimum or Maximum is set on NUDActual, so it keeps the NumericUpDown default range
		/// of 0 to 100, unlike the 1000 or 10000 limits on the country fields.
		/// </summary>
		private System.Windows.Forms.NumericUpDown NUDActual;
		private System.Windows.Forms.Label label89;
		/// <summary>
		/// Left at the default editable DropDown style, with "Mud" at index 0 and "Winter" at 1;
		/// typed text can leave SelectedIndex at -1.
		/// </summary>
		private System.Windows.Forms.ComboBox CBType;
		private System.Windows.Forms.GroupBox groupBox4;
		/// <summary>
		/// RBModify and RBSelect share groupBox4, so only one is checked; the single CheckedChanged
		/// handler on RBModify fires on both switches, whether RBModify becomes checked or
		/// unchecked.
		/// </summary>
		private System.Windows.Forms.RadioButton RBModify;
		private System.Windows.Forms.RadioButton RBSelect;
		private System.Windows.Forms.Label label16;
		private System.Windows.Forms.NumericUpDown NUDHeight;
		/// <summary>
		/// The twelve boxes NUP0 to NUP11 stand top to bottom in index order, from y=140 to y=478,
		/// with wider gaps after NUP2, NUP5 and NUP8, giving four groups of three; all keep the 0
		/// to 100 default range.
		/// </summary>
		private System.Windows.Forms.NumericUpDown NUP10;
		private System.Windows.Forms.NumericUpDown NUP11;
		private System.Windows.Forms.NumericUpDown NUP1;
		private System.Windows.Forms.NumericUpDown NUP2;
		private System.Windows.Forms.NumericUpDown NUP3;
		private System.Windows.Forms.NumericUpDown NUP4;
		private System.Windows.Forms.NumericUpDown NUP5;
		private System.Windows.Forms.NumericUpDown NUP6;
		private System.Windows.Forms.NumericUpDown NUP7;
		private System.Windows.Forms.NumericUpDown NUP9;
		private System.Windows.Forms.NumericUpDown NUP8;
		private System.Windows.Forms.NumericUpDown NUP0;
		private System.Windows.Forms.Button button1;
		private System.Windows.Forms.Label label15;
		/// <summary>
		/// NUDWidth and NUDHeight start at 1 through new decimal(new int[] {1, 0, 0, 0}), whose
		/// last int carries sign and scale, here scale 0.
		/// </summary>
		private System.Windows.Forms.NumericUpDown NUDWidth;
		private System.Windows.Forms.TabPage tabPage7;
		/// <summary>
		/// AirUnitsPanel and LandUnitsPanel have the same 151x86 size at nearly the same spot (y
		/// 162 and 165), so they overlap and only the front or visible one is seen; the land
		/// current strength starts at "100" and the air one starts empty.
		/// </summary>
		private System.Windows.Forms.Panel AirUnitsPanel;
		private System.Windows.Forms.TextBox airCurrentStrenght;
		private System.Windows.Forms.Label label38;
		private System.Windows.Forms.Label label39;
		private System.Windows.Forms.TextBox airMaxStrenght;
		private System.Windows.Forms.Button button5;
		private System.Windows.Forms.Panel LandUnitsPanel;
		private System.Windows.Forms.TextBox UnitCurrentStrenght;
		private System.Windows.Forms.Label label37;
		private System.Windows.Forms.Label label36;
		private System.Windows.Forms.TextBox UnitFreezeTime;
		private System.Windows.Forms.Button button4;
		private System.Windows.Forms.ListBox LBReserved;
		private System.Windows.Forms.Button deleteUnitBtn;
		private System.Windows.Forms.TextBox unitNameEdit;
		private System.Windows.Forms.Label label14;
		private System.Windows.Forms.ComboBox unitLevelCombo;
		private System.Windows.Forms.Label label13;
		private System.Windows.Forms.ComboBox unitTypeCombo;
		private System.Windows.Forms.Label label12;
		private System.Windows.Forms.ComboBox unitOwnerCombo;
		private System.Windows.Forms.Label label11;
		private System.Windows.Forms.TabPage tabPage6;
		private System.Windows.Forms.Button deleteCityBtn;
		private System.Windows.Forms.TextBox cityOwnSupplyEdit;
		private System.Windows.Forms.TextBox cityPPEdit;
		/// <summary>
		/// The VP, PP and own-supply boxes start at "0" and raise TextChanged on each keystroke,
		/// even while the text is briefly empty or not a number.
		/// </summary>
		private System.Windows.Forms.TextBox cityVPEdit;
		private System.Windows.Forms.TextBox cityNameEdit;
		private System.Windows.Forms.Label label10;
		private System.Windows.Forms.Label label9;
		private System.Windows.Forms.Label label8;
		private System.Windows.Forms.Label label7;
		private System.Windows.Forms.ComboBox cityTypeCombo;
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.TabPage tabPage5;
		/// <summary>
		/// The index equals the fort level: index 0 is "No fort", index 3 is "Level 3 fort", up to
		/// index 9.
		/// </summary>
		private System.Windows.Forms.ComboBox fortCombo;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.TabPage tabPage4;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.RadioButton fillHexOwnRbtn;
		private System.Windows.Forms.RadioButton setHexOwnRbtn;
		private System.Windows.Forms.ComboBox countryCombo;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.GroupBox groupBox2;
		/// <summary>
		/// Despite the Rbtn suffix these three are CheckBoxes, all checked at start, so any mix of
		/// controller, owner and original owner can be written together; the show controls in
		/// groupBox1 are radio buttons, so exactly one view is active, with controller checked
		/// first.
		/// </summary>
		private System.Windows.Forms.CheckBox insertOrigOwnerRbtn;
		private System.Windows.Forms.CheckBox insertOwnerRbtn;
		private System.Windows.Forms.CheckBox insertControllerRbtn;
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.RadioButton showOrigOwnerRbtn;
		private System.Windows.Forms.RadioButton showOwnerRbtn;
		private System.Windows.Forms.RadioButton showControllerRbtn;
		private System.Windows.Forms.Button undoHexOwnFillBtn;
		private System.Windows.Forms.TabPage tabPage3;
		private System.Windows.Forms.Button button12;
		private System.Windows.Forms.GroupBox groupBox7;
		private System.Windows.Forms.RadioButton fillHexCoastRbtn;
		private System.Windows.Forms.RadioButton setHexCoastRbtn;
		/// <summary>
		/// The index matches the code in parentheses: index 0 is "Land (0)" and index 8 is "Black
		/// Sea (8)".
		/// </summary>
		private System.Windows.Forms.ComboBox seaZoneCombo;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.TabPage tabPage2;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.TabPage tabPage1;
		private System.Windows.Forms.GroupBox groupBox17;
		private System.Windows.Forms.CheckBox CBAllowInvasion;
		private System.Windows.Forms.CheckBox CBShowInvasion;
		private System.Windows.Forms.Button button14;
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.RadioButton radioButton2;
		/// <summary>
		/// RBNormal and radioButton2 ("Select Box") share panel1; as with RBModify, the one handler
		/// on RBNormal fires on both switches.
		/// </summary>
		private System.Windows.Forms.RadioButton RBNormal;
		private System.Windows.Forms.Button undoTerrainFillBtn;
		private System.Windows.Forms.RadioButton fillTerrainRbtn;
		private System.Windows.Forms.RadioButton setTerrainRbtn;
		/// <summary>
		/// The index matches the code from "Sea (0)" to "Zero(8)"; TabStop is false, so Tab skips
		/// this combo.
		/// </summary>
		private System.Windows.Forms.ComboBox terrainTypeCmb;
		private System.Windows.Forms.Label label1;
		/// <summary>
		/// Docked Right at 216 pixels wide, with tabs down its right edge in several rows;
		/// tabPage11 "Sea Edges" and tabPage12 "Countries" have no controls of their own, and tab
		/// changes go to toolPanels_SelectedIndexChanged.
		/// </summary>
		private System.Windows.Forms.TabControl toolPanels;
		private System.Windows.Forms.TabPage tabPage11;
		private System.Windows.Forms.TabPage tabPage12;
		private System.Windows.Forms.TabPage tabPage17;
		private System.Windows.Forms.Button button2;
		private System.Windows.Forms.Label label95;
		private System.Windows.Forms.Label label94;
		private System.Windows.Forms.Label label93;
		private System.Windows.Forms.Label label91;
		private System.Windows.Forms.ComboBox CBCommandersStatus;
		private System.Windows.Forms.NumericUpDown NUDCommandersExp;
		private System.Windows.Forms.NumericUpDown NUDCommandersSkill;
		/// <summary>
		/// TBCommandersID, TBCountryID and TBCountryName are read-only, so only code can change
		/// their text.
		/// </summary>
		private System.Windows.Forms.TextBox TBCommandersID;
		private System.Windows.Forms.Label label88;
		private System.Windows.Forms.ListBox LBComanders;
		private System.Windows.Forms.ComboBox CBComandersCountry;
		private System.Windows.Forms.TabPage tabPage16;
		private System.Windows.Forms.Button button16;
		private System.Windows.Forms.Button button3;
		private System.Windows.Forms.TextBox TBCity2;
		private System.Windows.Forms.TextBox TBCity1;
		private System.Windows.Forms.GroupBox groupBox18;
		private System.Windows.Forms.RadioButton RBSee;
		private System.Windows.Forms.RadioButton RBLand;
		private System.Windows.Forms.ListBox LBCityGraf;
		/// <summary>
		/// Starts hidden and fills the 688x620 area under the menu and beside toolPanels;
		/// countryPanel, EdgesPanel and FleetsPanel all dock Fill inside it, so they cover one
		/// another and the front or visible one is what shows.
		/// </summary>
		private System.Windows.Forms.Panel TextPanel;
		private System.Windows.Forms.Panel countryPanel;
		private System.Windows.Forms.TabControl tabControl1;
		private System.Windows.Forms.TabPage tabPage13;
		private System.Windows.Forms.GroupBox groupBox14;
		private System.Windows.Forms.Label label77;
		private System.Windows.Forms.Label label78;
		private System.Windows.Forms.NumericUpDown NUDWarEconomy;
		private System.Windows.Forms.NumericUpDown NUDSocialUnrest;
		private System.Windows.Forms.GroupBox groupBox11;
		private System.Windows.Forms.ComboBox CBCountryPower;
		private System.Windows.Forms.Label label50;
		private System.Windows.Forms.ComboBox CBCountryDifficultyLevel;
		private System.Windows.Forms.Label label55;
		private System.Windows.Forms.ComboBox CBCountryRegion;
		private System.Windows.Forms.NumericUpDown NUDCountryDPGrowth;
		private System.Windows.Forms.NumericUpDown NUDCountryNuclearBombs;
		private System.Windows.Forms.Label label;
		private System.Windows.Forms.Label label64;
		private System.Windows.Forms.Label label65;
		private System.Windows.Forms.GroupBox groupBox9;
		private System.Windows.Forms.TextBox TBCountryID;
		private System.Windows.Forms.TextBox TBCountryName;
		private System.Windows.Forms.ComboBox CBCountryAliance;
		private System.Windows.Forms.Label label46;
		private System.Windows.Forms.ComboBox CBCountryInfluenceZone;
		private System.Windows.Forms.Label label45;
		private System.Windows.Forms.ComboBox CBCountryOrientation;
		private System.Windows.Forms.NumericUpDown NUDCountryPoliticalStrenght;
		private System.Windows.Forms.Label label40;
		private System.Windows.Forms.NumericUpDown NUDAlianceEntry;
		private System.Windows.Forms.Label label41;
		private System.Windows.Forms.Label label44;
		private System.Windows.Forms.Label label42;
		private System.Windows.Forms.Label label43;
		private System.Windows.Forms.TabPage tabPage14;
		private System.Windows.Forms.GroupBox groupBox15;
		private System.Windows.Forms.Label label83;
		private System.Windows.Forms.Label label82;
		private System.Windows.Forms.Label label81;
		private System.Windows.Forms.Label label80;
		private System.Windows.Forms.Label label79;
		private System.Windows.Forms.NumericUpDown NUDLev2;
		private System.Windows.Forms.NumericUpDown NUDLev5;
		private System.Windows.Forms.NumericUpDown NUDLev4;
		private System.Windows.Forms.NumericUpDown NUDLev3;
		private System.Windows.Forms.NumericUpDown NUDLev1;
		private System.Windows.Forms.GroupBox groupBox13;
		private System.Windows.Forms.Label label70;
		private System.Windows.Forms.NumericUpDown NUDProgressNavy;
		private System.Windows.Forms.Label label71;
		private System.Windows.Forms.NumericUpDown NUDProgressNuke;
		private System.Windows.Forms.Label label72;
		private System.Windows.Forms.Label label73;
		private System.Windows.Forms.Label label75;
		private System.Windows.Forms.Label label76;
		private System.Windows.Forms.NumericUpDown NUDProgressTanks;
		private System.Windows.Forms.NumericUpDown NUDProgressSubs;
		private System.Windows.Forms.NumericUpDown NUDProgressAir;
		private System.Windows.Forms.NumericUpDown NUDProgressArtillery;
		private System.Windows.Forms.GroupBox groupBox12;
		private System.Windows.Forms.Label label61;
		private System.Windows.Forms.NumericUpDown NUDInvestmentsNavy;
		private System.Windows.Forms.Label label62;
		private System.Windows.Forms.NumericUpDown NUDInvestmentsNuke;
		private System.Windows.Forms.Label label63;
		private System.Windows.Forms.Label label66;
		private System.Windows.Forms.Label label68;
		private System.Windows.Forms.Label label69;
		private System.Windows.Forms.NumericUpDown NUDInvestmentsTanks;
		private System.Windows.Forms.NumericUpDown NUDInvestmentsSubs;
		private System.Windows.Forms.NumericUpDown NUDInvestmentsAir;
		private System.Windows.Forms.NumericUpDown NUDInvestmentsAtrillery;
		private System.Windows.Forms.GroupBox groupBox8;
		private System.Windows.Forms.Label label54;
		private System.Windows.Forms.NumericUpDown NUDNavyTech;
		private System.Windows.Forms.Label label53;
		private System.Windows.Forms.NumericUpDown NUDNukeTech;
		private System.Windows.Forms.Label label51;
		private System.Windows.Forms.Label label52;
		private System.Windows.Forms.Label label49;
		private System.Windows.Forms.Label label48;
		private System.Windows.Forms.Label label47;
		private System.Windows.Forms.NumericUpDown NUDTanksTech;
		private System.Windows.Forms.NumericUpDown NUDLandTech;
		private System.Windows.Forms.NumericUpDown NUDSubsTech;
		private System.Windows.Forms.NumericUpDown NUDAirTech;
		private System.Windows.Forms.NumericUpDown NUDArtileryTech;
		private System.Windows.Forms.TabPage tabPage15;
		private System.Windows.Forms.GroupBox groupBox16;
		private System.Windows.Forms.Label label87;
		private System.Windows.Forms.Label label67;
		private System.Windows.Forms.NumericUpDown NUDFlags;
		private System.Windows.Forms.Label label74;
		private System.Windows.Forms.Label label84;
		private System.Windows.Forms.Label label85;
		private System.Windows.Forms.Label label86;
		private System.Windows.Forms.NumericUpDown NUDWinterBattle;
		private System.Windows.Forms.NumericUpDown NUDWinterMove;
		private System.Windows.Forms.NumericUpDown NUDMudMove;
		private System.Windows.Forms.NumericUpDown NUDMudBattle;
		/// <summary>
		/// Steps by 0.1: its Increment is decimal(new int[] {1, 0, 0, 65536}), and 65536 =
		/// 1&lt;&lt;16 puts scale 1 in bits 16 to 23 of the flags int, giving 1 / 10^1 = 0.1,
		/// matched by DecimalPlaces 1; the range is 0 to 1000.
		/// </summary>
		private System.Windows.Forms.NumericUpDown NUDUnkeep;
		private System.Windows.Forms.GroupBox groupBox10;
		private System.Windows.Forms.Label label56;
		private System.Windows.Forms.Label label57;
		private System.Windows.Forms.Label label58;
		private System.Windows.Forms.Label label59;
		private System.Windows.Forms.Label label60;
		private System.Windows.Forms.NumericUpDown NUDDPs;
		private System.Windows.Forms.NumericUpDown NUDSMPs;
		private System.Windows.Forms.NumericUpDown NUDAIPs;
		private System.Windows.Forms.NumericUpDown NUDSTPs;
		private System.Windows.Forms.NumericUpDown NUDPPs;
		private System.Windows.Forms.Button button15;
		private System.Windows.Forms.ListBox LBCountries;
		private System.Windows.Forms.Panel EdgesPanel;
		private System.Windows.Forms.Label label32;
		private System.Windows.Forms.Label label29;
		private System.Windows.Forms.Label label31;
		private System.Windows.Forms.Label label30;
		private System.Windows.Forms.Button button11;
		private System.Windows.Forms.ListBox LBEdges;
		/// <summary>
		/// The "&gt;&gt;" button sits between the LBNodesA and LBNodesB lists and to the left of
		/// LBEdges; its Click goes to button10_Click.
		/// </summary>
		private System.Windows.Forms.Button button10;
		private System.Windows.Forms.TextBox EdgesY;
		private System.Windows.Forms.Label label19;
		private System.Windows.Forms.TextBox EdgesX;
		private System.Windows.Forms.ListBox LBNodesB;
		private System.Windows.Forms.ListBox LBNodesA;
		private System.Windows.Forms.Panel FleetsPanel;
		private System.Windows.Forms.Label label28;
		private System.Windows.Forms.ListBox LBNavalUnits;
		private System.Windows.Forms.Label label27;
		/// <summary>
		/// Starts with "Show all" at index 0, so any item added after it takes index 1 or above; a
		/// selection change goes to LBFleets_SelectedIndexChanged.
		/// </summary>
		private System.Windows.Forms.ListBox LBFleets;
		private System.Windows.Forms.Button button9;
		private System.Windows.Forms.Button button8;

		/// <summary>
		/// disposing is true when called through Dispose() and false when called from a finalizer;
		/// managed objects such as components are touched only in the true case.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			// The null check covers a form disposed before InitializeComponent created the
			// container.
			if (disposing && this.components != null)
				this.components.Dispose();
			// Must always run so the Form base disposes its child controls and window handle;
			// skipping it would leave them alive.
			base.Dispose(disposing);
		}
	}
}
