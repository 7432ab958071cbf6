/*
 * Turns mouse input on the render panel into edits of Editor.Instance.Hexes, while a timer redraws
 * the map through Renderer.Instance. A press goes through renderPanel_MouseDown, which edits one
 * hex, edits a whole group of hexes on the weather tab, or in box mode only records a corner.
 * renderPanel_MouseUp then applies the edit to every hex of the box, and renderPanel_MouseMove
 * paints terrain or ownership while the button is held. Clicks and boxes all end in
 * doMouseClickOnMouseDown, which holds the edit rules for each tool tab. The constructor must
 * create the Editor and the Renderer before any handler runs. The menu handlers load, save or
 * create scenarios and refill the combos from them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.IO;
using System.Globalization;





namespace ed
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Chooses which array case 7 rewrites: true writes MudProbability and false writes
        /// WinterProbability. The hex's other array is left as it was.
        /// </summary>
        private bool mudType = true;//или зимнее или распутица
        /// <summary>
        /// Works as a sliding window on each weather-tab press. Last[0] drops out, the other
        /// entries move down one slot, and Last[3] takes the clicked group's coordinates, counted
        /// in groups rather than hexes.
        /// </summary>
        Point[] Last = new Point[4];//интерполяция по четырём соседним клеткам
        /// <summary>
        /// Twelve values that case 7 writes into a hex's season array when it is called with edge
        /// -1, which is how box selection calls it. Single clicks and group clicks read the
        /// NUP0-NUP11 controls instead.
        /// </summary>
        int[] interpol_parametrs = new int[12];
        /// <summary>
        /// True makes a weather-tab click write weather data. False makes it only mark the hex
        /// active and load the hex's stored values back into the controls.
        /// </summary>
        bool weather_mod = true;
        About aboutWindow;
        MapSettings mapSettingsWindow;
        /// <summary>
        /// select_box switches presses and releases into rectangle selection. mouseDown is true
        /// between a press and its release and gates drag painting in renderPanel_MouseMove.
        /// </summary>
        bool select_box, mouseDown, panning;
        /// <summary>
        /// Box corners in hex coordinates; either corner is (-1, -1) when its press or release
        /// missed the map. lastMousePos is the previous cursor position, from which pan deltas are
        /// measured.
        /// </summary>
        Point start_hex, end_hex, lastMousePos;
        /// <summary>
        /// selectedCity is the city last selected or written on the cities tab. firstCity holds the
        /// first city picked on tab 12 until a second pick completes the pair.
        /// </summary>
        City selectedCity, firstCity;
        /// <summary>
        /// The unit last selected or written by a click on the units tab.
        /// </summary>
        Unit selectedUnit;

        /// <summary>
        /// Sea zones that case -8 looks up by name when it sets a hex's coast.
        /// </summary>
        public List<Sea> seas = new List<Sea>();
        /// <summary>
        /// Builds the form and the shared Editor and Renderer. It labels the country entries with
        /// their indices and selects entry 0 in each combo, so SelectedIndex reads are valid from
        /// the start.
        /// </summary>
        public Form1()
        {
            InitializeComponent();

            // The wheel is hooked on the form rather than on the panel, and its handler changes
            // the renderer's zoom.
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(this.Form1_MouseWheel);

            aboutWindow = new About();
            mapSettingsWindow = new MapSettings();

            // Created before Editor.Instance is first used below.
            new Editor();
            // The editor sends sea zone names back through this event, and
            // SetSeaZonesComboBoxValues rebuilds seaZoneCombo from them.
            Editor.Instance.SetSeaZonesComboBoxValues += new Editor.SetSeaZonesComboBoxValuesDelegate(SetSeaZonesComboBoxValues);

            // The renderer draws into the panel's window handle. The object is not stored here; it
            // is reached afterwards only through Renderer.Instance, which Form1_Resize checks for
            // null.
            new Renderer(renderPanel.Handle, renderPanel.Size);

            // fill country indexes
            for (int i = 1; i < countryCombo.Items.Count; ++i)
            {
                // Entry 0 keeps its label, and from index 1 on each label gets its index: the
                // entry at 3 becomes "name (3)". The owner combos copy these labels, so they need
                // at least as many entries as countryCombo. A position in any of these combos is
                // the country byte stored in hexes and units.
                countryCombo.Items[i] = (string)countryCombo.Items[i] + " (" + i + ")";
                unitOwnerCombo.Items[i] = countryCombo.Items[i];
                navalUnitOwnerCombo.Items[i] = countryCombo.Items[i];
            }
            // With index 0 preselected, casts such as (byte)countryCombo.SelectedIndex never read
            // -1, which the byte cast would turn into 255.
            terrainTypeCmb.SelectedIndex = 0;
            seaZoneCombo.SelectedIndex = 0;
            cityTypeCombo.SelectedIndex = 0;
            unitTypeCombo.SelectedIndex = 0;
            unitLevelCombo.SelectedIndex = 0;
            countryCombo.SelectedIndex = 0;
            fortCombo.SelectedIndex = 0;
            // auto select current directory in dialogs
            openScenarioDirDlg.SelectedPath = Directory.GetCurrentDirectory();
            saveScenarioDirDlg.SelectedPath = Directory.GetCurrentDirectory();
            // hide time tab
            toolPanels.TabPages.Remove(tabPage9);
        }

        private void Form1_MouseWheel(Object sender, MouseEventArgs e)
        {
            // A standard wheel notch reports a delta of 120, which adds 10 to Zoom; a negative
            // delta zooms the other way. Any exception from the renderer is swallowed, so a wheel
            // event cannot end the program.
            try { Renderer.Instance.Zoom += e.Delta / 12.0f; }
            catch { }
        }

        private void Form1_Shown(object sender, EventArgs e)
        {
            // start render
            timer1.Enabled = true;
            // Rendering starts only once the form is shown, and each timer tick then redraws. The
            // renderer gets the same group size that renderPanel_MouseDown uses for weather-tab
            // groups.
            Renderer.Instance.SetWidth((int)NUDWidth.Value);
            Renderer.Instance.SetHeight((int)NUDHeight.Value);
            //Включает поля создаваемые при проектировки карты
            Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CountryOwners;
            Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.OwnerIndicator;
            Renderer.Instance.EdRenderMode |= Renderer.RenderMode.CoastalZones;
            Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.GridLayout;
            Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.ReinforcesView;
        }

        /// <summary>
        /// Labels each zone with its array index in brackets and drops slots named "zone not
        /// loaded", so a combo position can differ from the zone id. For values {"A", "zone not
        /// loaded", "B"} the combo holds "A(0)" and "B(2)". Case 2 of doMouseClickOnMouseDown reads
        /// the id back from the brackets.
        /// </summary>
        public void SetSeaZonesComboBoxValues(String[] values)
        {
            seaZoneCombo.Items.Clear();
            for (int i = 0; i < values.Length; ++i)
            {
                if (values[i] != "zone not loaded")
                    seaZoneCombo.Items.Add(values[i] + "(" + i + ")");
            }
        }

        /// <summary>
        /// Redraws at the timer's interval; the timer is enabled in Form1_Shown.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            Renderer.Instance.Draw();
        }

        private void Form1_Resize(object sender, EventArgs e)
        {
            // Mono's auto-scaling resizes the form inside InitializeComponent, before the renderer
            // exists.
            if (Renderer.Instance == null)
                return;
            // notify renderer
            if (this.WindowState != FormWindowState.Minimized)
                Renderer.Instance.RenderWindowResized(renderPanel.Size);
        }

      

        /// <summary>
        /// Routes a press by mode. It edits a single hex with the edge that was hit, a whole group
        /// on tab 7, or in box mode only records the start corner, which renderPanel_MouseUp later
        /// applies.
        /// </summary>
        private void renderPanel_MouseDown(object sender, MouseEventArgs e)
        {
            int edge;
            Point hex;
            if (!select_box)
            {//обработка на всего 1 гекс 
                // Tab 7 edits a whole block of NUDWidth by NUDHeight hexes with one press.
                if (toolPanels.SelectedIndex != 7)
                {
                    // The hit edge is passed along so the rivers tab knows which side of the hex
                    // was clicked.
                    Renderer.Instance.HexEdgeHitTest(e.Location, out hex, out edge);
                    doMouseClickOnMouseDown(e, hex, edge);
                }
                else
                {
                    // The group size spinners are locked from the first group press on. Only
                    // opening or creating a scenario enables them again.
                    NUDHeight.Enabled = false;
                    NUDWidth.Enabled = false;
                    // Groups must tile the map exactly: a 100-column map accepts widths 4 or 5 but
                    // not 3. A size that fails returns here with the spinners still locked and
                    // mouseDown not set.
                    if (Editor.Instance.MapWidth % (int)NUDWidth.Value != 0)
                    {
                        MessageBox.Show("Change size of the group\r\nSize of map is " + Editor.Instance.MapWidth + " x " + Editor.Instance.MapHeight);
                        return;
                    }
                    if (Editor.Instance.MapHeight % (int)NUDHeight.Value != 0)
                    {
                        MessageBox.Show("Change size of the group\r\nSize of map is " + Editor.Instance.MapWidth + " x " + Editor.Instance.MapHeight);
                        return;
                    }
                    // Every hex's active flag is cleared first, so in inspect mode only the hexes
                    // of this group end up active.
                    for (int i = 0; i < Editor.Instance.MapWidth; i++)
                        for (int j = 0; j < Editor.Instance.MapHeight; j++)
                            Editor.Instance.Hexes[i, j].acitve = false;
                    //locating center in interpolation
                    Renderer.Instance.HexEdgeHitTest(e.Location, out hex, out edge);
                    // A click off the map hits no group.
                    if (hex.X == -1 || hex.Y == -1)
                        return;
                    // Integer division gives the group index. With width 4 and height 3, hex (10,
                    // 7) lies in group (2, 2).
                    hex.X = hex.X / (int)NUDWidth.Value;
                    hex.Y = hex.Y / (int)NUDHeight.Value;

                    for (int k = 0; k < 3; k++)
                        Last[k] = Last[k + 1];
                    Last[3] = hex;//файлом записуем гекса , который центр

                    //обработка всей группы
                    hex.X = hex.X * (int)NUDWidth.Value;
                    // Converts back to hex units at the group's top-left corner. Group (2, 2)
                    // starts at hex (8, 6), and the loops below cover X 8-11 and Y 6-8.
                    hex.Y = hex.Y * (int)NUDHeight.Value;
                    for (int i = 0; i < (int)NUDWidth.Value; i++)
                    {
                        for (int j = 0; j < (int)NUDHeight.Value; j++)
                        {
                            // Every hex of the group receives the edge from the single hit test.
                            // Case 7 therefore treats each hex as a direct click whenever that
                            // edge is not -1.
                            doMouseClickOnMouseDown(e, hex, edge);
                            hex.Y++;
                        }                       
                        // Rewinds Y to the group's top row before the loop moves to the next
                        // column.
                        hex.Y = hex.Y - (int)NUDHeight.Value;
                        hex.X++;
                    }

                }
                // Reached only after any early return above has been passed, so a rejected group
                // press does not start drag painting.
                lastMousePos = e.Location;
                mouseDown = true;
            }
            else
            {
                //обработка выделения
                // In box mode a press only records the start corner.
                start_hex = Renderer.Instance.HexHitTest(e.Location);
                // The renderer gets the start corner now and the end corner on each move, so it
                // can draw the box while the user drags.
                Renderer.Instance.SetStart_hex(start_hex);
                mouseDown = true;
                Renderer.Instance.SetMouse_down(true);
                lastMousePos = e.Location;
            }
        }

        private void renderPanel_MouseUp(object sender, MouseEventArgs e)
        {
            if (!select_box)
            {
                lastMousePos = e.Location;
                // A plain release only ends dragging; the edits themselves happen on press and on
                // move.
                mouseDown = false;
            }
            else
            {
                //обработка выделения
                end_hex = Renderer.Instance.HexHitTest(e.Location);
                Renderer.Instance.SetEnd_hex(end_hex);
                // Corners may be dragged in any direction, and sorting them gives inclusive
                // bounds. Start (5, 2) and end (3, 4) edit X 3-5 by Y 2-4, which is nine hexes.
                int xMin, xMax, yMin, yMax;
                if (start_hex.X <= end_hex.X)
                {
                    xMin = start_hex.X;
                    xMax = end_hex.X;
                }
                else
                {
                    xMin = end_hex.X;
                    xMax = start_hex.X;
                }
                if (start_hex.Y <= end_hex.Y)
                {
                    yMin = start_hex.Y;
                    yMax = end_hex.Y;
                }
                else
                {
                    yMin = end_hex.Y;
                    yMax = start_hex.Y;
                }
                // A box with a corner off the map edits nothing.
                if (start_hex.X != -1 && start_hex.Y != -1 && end_hex.X != -1 && end_hex.Y != -1)
                for (int i = xMin; i <= xMax; i++)
                    for (int j = yMin; j <= yMax; j++)
                    {
                        Point p = new Point(i, j);
                        // Edge -1 marks the call as coming from a box. Case 7 relies on it to take
                        // interpol_parametrs and to clear manual_entered.
                        doMouseClickOnMouseDown(e, p, -1);
                    }
                Renderer.Instance.SetMouse_down(false);
                mouseDown = false;
                lastMousePos = e.Location;
            }
        }

        /// <summary>
        /// On each move this pans the camera, paints ownership or terrain while the button is held,
        /// updates the box's end corner and refreshes the coordinate label.
        /// </summary>
        private void renderPanel_MouseMove(object sender, MouseEventArgs e)
        {
            // check panning
            if (panning)
            {
                // Pan speed scales with zoom. At Zoom 40 the factor is (200 - 40) / 800 = 0.2, so
                // a 10-pixel drag moves the camera 2 units. The X and Y deltas are taken in
                // opposite senses.
                float zoomFactor = (200.0f - Renderer.Instance.Zoom) / 800.0f;
                Renderer.Instance.MoveCamera((lastMousePos.X - e.X) * zoomFactor, (e.Y - lastMousePos.Y) * zoomFactor);
            }
            // Stored on every move, so the next pan delta is only the distance covered since this
            // event.
            lastMousePos = e.Location;

            // get hex id
            Point hexHitTest = Renderer.Instance.HexHitTest(e.Location);

            // set hex ownership
            if (e.Button == MouseButtons.Left && mouseDown && toolPanels.SelectedIndex == 3 && setHexOwnRbtn.Checked)
            {
                // Ownership painting also runs in box mode. Each checked field is written
                // independently, as in the single-click rule of case 3.
                if (hexHitTest.X != -1 && hexHitTest.Y != -1)
                {
                    if (insertControllerRbtn.Checked)
                    {
                        Editor.Instance.Hexes[hexHitTest.X, hexHitTest.Y].Controller = (byte)countryCombo.SelectedIndex;
                    }
                    if (insertOwnerRbtn.Checked)
                    {
                        Editor.Instance.Hexes[hexHitTest.X, hexHitTest.Y].Owner = (byte)countryCombo.SelectedIndex;
                    }
                    if (insertOrigOwnerRbtn.Checked)
                    {
                        Editor.Instance.Hexes[hexHitTest.X, hexHitTest.Y].OriginalOwner = (byte)countryCombo.SelectedIndex;
                    } 
                }
            }
            //обработка всего 1 гекса
            if (!select_box)
            {
                // insert terrain hexes
                if (e.Button == MouseButtons.Left && mouseDown && toolPanels.SelectedIndex == 0 && setTerrainRbtn.Checked)
                {
                    // Drag painting sets only Type; AllowInvasion is written only by a click that
                    // goes through case 0.
                    if (hexHitTest.X != -1 && hexHitTest.Y != -1 && setTerrainRbtn.Checked)
                    {
                        Editor.Instance.Hexes[hexHitTest.X, hexHitTest.Y].Type = (byte)terrainTypeCmb.SelectedIndex;
                    }
                }
            }
            else
            {//Обработка выделения
                // In box mode the renderer's end corner follows the cursor on every move,
                // including (-1, -1) off the map. The edit itself waits for the release.
                Renderer.Instance.SetEnd_hex(hexHitTest);
            }
            

            // show UI coords
            lblPointedHex.Text = "(" + hexHitTest.X + ", " + hexHitTest.Y + ")";
        }



        /// <summary>
        /// Loads a scenario folder and then refreshes the combos and side data from it.
        /// </summary>
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (openScenarioDirDlg.ShowDialog() != DialogResult.Cancel)
            {
                // The scenario is loaded before countries.csv is checked. A folder without that
                // file has therefore already replaced the editor's data by the time the exception
                // is thrown.
                Editor.Instance.LoadScenarioFromDirectory(openScenarioDirDlg.SelectedPath);

                String countriesPath = openScenarioDirDlg.SelectedPath + @"\countries.csv";
                if (!File.Exists(countriesPath))
                    throw new Exception("Could not find countries file");

                // The fleet combo is rebuilt from Editor.Instance.fleets, by name and in list
                // order.
                navalUnitFleetCombo.Items.Clear();
                foreach (Fleet f in Editor.Instance.fleets)
                {
                    this.navalUnitFleetCombo.Items.Add(f.Name);
                }
                // Each side file is read from the chosen folder in this order, after the editor
                // has loaded the scenario itself.
                LoadCountry(openScenarioDirDlg.SelectedPath + @"\countries.csv");
                LoadSeas(openScenarioDirDlg.SelectedPath + @"\sea_nodes.csv");
                LoadCommanders(openScenarioDirDlg.SelectedPath + @"\commanders.csv");

                scenarioToolStripMenuItem.Enabled = true;
               
                    loadReservedUnits();
                    loadNavalUnits();
                    loadFleets();
                    loadEdges();
               

                LoadCitiesDiagram(openScenarioDirDlg.SelectedPath + @"\cities_diagram.csv");
               

            }
            // The group size spinners are unlocked here even when the dialog was cancelled.
            NUDHeight.Enabled = true;
            NUDWidth.Enabled = true;
        }

        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (saveScenarioDirDlg.ShowDialog() != DialogResult.Cancel)
            {
                // Saving is done entirely by the editor; only the target folder comes from this
                // form.
                Editor.Instance.SaveScenarioToDirectory(saveScenarioDirDlg.SelectedPath);
            }
        }

        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Starts an empty scenario. countries.csv and sea_nodes.csv are read relative to the
            // process's current directory, not from a scenario folder. Commanders, units, fleets,
            // edges and the cities diagram are not loaded here.
            Editor.Instance.CreateNewScenario();
            navalUnitFleetCombo.Items.Clear();
            NUDHeight.Enabled = true;
            NUDWidth.Enabled = true;
            LoadCountry("countries.csv");
            LoadSeas("sea_nodes.csv");
            scenarioToolStripMenuItem.Enabled = true;
        }

        /// <summary>
        /// Applies one click to one hex, which is (-1, -1) when the hit test misses. The edge is
        /// the hit edge, or -1 from box selection. The left button edits according to the selected tab;
        /// the right button adds or updates cities and units.
        /// </summary>
        private void doMouseClickOnMouseDown(MouseEventArgs e, Point hex, int edge)
        {
            
            if (e.Button == MouseButtons.Left)
            {
                // A click off the map edits nothing on any tab.
                if (hex.X == -1 || hex.Y == -1)
                    return;
                
                // The case label is the tool tab's index. Cases -1 to -7, and any index without a
                // case, leave the map unchanged.
                switch (toolPanels.SelectedIndex)  // handle modes here
                {
                    case -7:
                        break;
                    case -6:
                        break;
                    case -5:
                        break;
                    case -4:
                        break;
                    case -3:
                        break;
                    case -2:
                        break;
                    case -1:
                        break;

                    // ground tab selected
                    case 0:
                        // fill terrain type in selected hex
                        if (hex.X != -1 && hex.Y != -1)
                        {
                            // With setTerrainRbtn checked, one hex is painted; otherwise the click
                            // flood-fills.
                            if (setTerrainRbtn.Checked)
                            {
                                Editor.Instance.Hexes[hex.X, hex.Y].Type = (byte)terrainTypeCmb.SelectedIndex;
                                Editor.Instance.Hexes[hex.X, hex.Y].AllowInvasion = CBAllowInvasion.Checked;
                            }
                            else
                            {
                                // fill terrain type in a given hex's surrounds
                                int startType = Editor.Instance.Hexes[hex.X, hex.Y].Type;
                                // startType is captured before the fill, so the match and undo
                                // delegates keep the old type while hexes change. A fill to the
                                // type the hex already has would change nothing and is skipped.
                                // The fill delegate reads terrainTypeCmb when it is called, and
                                // the undo delegate lets undoTerrainFillBtn restore startType.
                                if (terrainTypeCmb.SelectedIndex != startType)
                                    Editor.Instance.FillHexes(hex, delegate(Hex hexToFill) { hexToFill.Type = (byte)terrainTypeCmb.SelectedIndex; }, delegate(Hex hexToCheck) { return hexToCheck.Type == startType; }, delegate(Hex hexToUndoFill) { hexToUndoFill.Type = (byte)startType; });
                            }
                        }
                        break;

                    // rivers tab selected
                    case 1:
                        // select river
                        if (hex.X != -1 && hex.Y != -1)
                        {
                            // Toggles the clicked edge, then writes the new state onto the
                            // matching edge of the neighbour, so both sides agree even if they
                            // disagreed before. Opposite edges pair as 0-3, 1-4 and 2-5. A
                            // neighbour off the map is skipped.
                            Editor.Instance.Hexes[hex.X, hex.Y].SetRiverOnDirection(edge, !Editor.Instance.Hexes[hex.X, hex.Y].IsRiverOnDirection(edge));
                            switch (edge)
                            {
                                case 0:
                                    // Edge 0 leads to the hex one row up in the same column; row 0
                                    // has no such neighbour.
                                    if (hex.Y > 0)
                                        Editor.Instance.Hexes[hex.X, hex.Y - 1].SetRiverOnDirection(3, Editor.Instance.Hexes[hex.X, hex.Y].IsRiverOnDirection(edge));
                                    break;
                                case 1:
                                    // Columns alternate in row offset. From an odd column, edge 1
                                    // leads to row y-1 of the next column; from an even column it
                                    // leads to row y. So hex (3, 5) pairs with (4, 4), and hex (2,
                                    // 5) pairs with (3, 5).
                                    if (hex.X < Editor.Instance.MapWidth - 1)
                                    {
                                        int yy = hex.Y;
                                        if (hex.X % 2 == 1)
                                            yy = yy - 1;
                                        if (yy >= 0)
                                            Editor.Instance.Hexes[hex.X + 1, yy].SetRiverOnDirection(4, Editor.Instance.Hexes[hex.X, hex.Y].IsRiverOnDirection(edge));
                                    }
                                    break;
                                case 2:
                                    // Edge 2 leads to the next column at row y+1 from an even
                                    // column and at row y from an odd one. For example, (2, 5)
                                    // pairs with (3, 6) on edge 5.
                                    if (hex.X < Editor.Instance.MapWidth - 1)
                                    {
                                        int yy = hex.Y;
                                        if (hex.X % 2 == 0)
                                            yy = yy + 1;
                                        if (yy < Editor.Instance.MapHeight)
                                            Editor.Instance.Hexes[hex.X + 1, yy].SetRiverOnDirection(5, Editor.Instance.Hexes[hex.X, hex.Y].IsRiverOnDirection(edge));
                                    }
                                    break;
                                case 3:
                                    // Edge 3 leads to the hex one row down; the last row has no
                                    // such neighbour.
                                    if (hex.Y < Editor.Instance.MapHeight - 1)
                                        Editor.Instance.Hexes[hex.X, hex.Y + 1].SetRiverOnDirection(0, Editor.Instance.Hexes[hex.X, hex.Y].IsRiverOnDirection(edge));
                                    break;
                                case 4:
                                    // Edge 4 leads to the previous column with edge 2's row rule,
                                    // so (4, 4) edge 4 pairs with (3, 5) edge 1. Edge 5 below
                                    // follows edge 1's rule.
                                    if (hex.X > 0)
                                    {
                                        int yy = hex.Y;
                                        if (hex.X % 2 == 0)
                                            yy = yy + 1;
                                        if (yy < Editor.Instance.MapHeight)
                                            Editor.Instance.Hexes[hex.X - 1, yy].SetRiverOnDirection(1, Editor.Instance.Hexes[hex.X, hex.Y].IsRiverOnDirection(edge));
                                    }
                                    break;
                                case 5:
                                    if (hex.X > 0)
                                    {
                                        int yy = hex.Y;
                                        if (hex.X % 2 == 1)
                                            yy = yy - 1;
                                        if (yy >= 0)
                                            Editor.Instance.Hexes[hex.X - 1, yy].SetRiverOnDirection(2, Editor.Instance.Hexes[hex.X, hex.Y].IsRiverOnDirection(edge));
                                    }
                                    break;
                            }
                        }
                        break;

                    // coastal tab selected
                    case 2:
                        // select water hex zone
                        if (hex.X != -1 && hex.Y != -1)
                        {
                            // Nothing happens while no zone is selected. The id is the number
                            // inside the label's first pair of brackets, as added by
                            // SetSeaZonesComboBoxValues: "name(7)" gives 7.
                            string seaZoneStr = (string)seaZoneCombo.SelectedItem;
                            if (seaZoneStr != null)
                            {
                                if (setHexCoastRbtn.Checked)
                                {
                                    short seaZone = short.Parse(seaZoneStr.Substring(seaZoneStr.IndexOf('(') + 1, seaZoneStr.IndexOf(')') - seaZoneStr.IndexOf('(') - 1));
                                    Editor.Instance.Hexes[hex.X, hex.Y].Coast = seaZone;
                            }
                                else
                                {
                                    // fill sea zone in a given hex's surrounds
                                    short id = short.Parse(seaZoneStr.Substring(seaZoneStr.IndexOf('(') + 1, seaZoneStr.IndexOf(')') - seaZoneStr.IndexOf('(') - 1));
                                    // The fill runs only when the hex's zone differs from the
                                    // chosen one. startCoast and id are captured, so the match,
                                    // fill and undo delegates keep their own values.
                                    if (Editor.Instance.Hexes[hex.X, hex.Y].Coast != id)
                                    {
                                        short startCoast = Editor.Instance.Hexes[hex.X, hex.Y].Coast;
                                        Editor.Instance.FillHexes(hex, delegate(Hex hexToFill) { hexToFill.Coast = id; }, delegate(Hex hexToCheck) { return hexToCheck.Coast == startCoast; }, delegate(Hex hexToUndoFill) { hexToUndoFill.Coast = startCoast; });
                                    }
                                }
                            }
                        }
                        break;

                    // ownership tab selected
                    case 3:
                        // fill ownership in  given hex
                        if (hex.X != -1 && hex.Y != -1)
                        {
                            // A single click writes each checked field independently. With all
                            // three checked, controller, owner and original owner all take the
                            // chosen country.
                            if (setHexOwnRbtn.Checked)
                            {
                                if (insertControllerRbtn.Checked)
                                {
                                    Editor.Instance.Hexes[hex.X, hex.Y].Controller = (byte)countryCombo.SelectedIndex;
                                }
                                if (insertOwnerRbtn.Checked)
                                {
                                    Editor.Instance.Hexes[hex.X, hex.Y].Owner = (byte)countryCombo.SelectedIndex;
                                }
                                if (insertOrigOwnerRbtn.Checked)
                                {
                                    Editor.Instance.Hexes[hex.X, hex.Y].OriginalOwner = (byte)countryCombo.SelectedIndex;
                                }
                            }
                            else
                            {
                                // fill ownership in a given hex's surrounds, unless every checked
                                // field already holds the chosen country
                                if ((insertControllerRbtn.Checked && Editor.Instance.Hexes[hex.X, hex.Y].Controller != (byte)countryCombo.SelectedIndex)
                                    || (insertOwnerRbtn.Checked && Editor.Instance.Hexes[hex.X, hex.Y].Owner != (byte)countryCombo.SelectedIndex)
                                    || (insertOrigOwnerRbtn.Checked && Editor.Instance.Hexes[hex.X, hex.Y].OriginalOwner != (byte)countryCombo.SelectedIndex))
                                {
                                    // The start values and the checked flags are captured now. The
                                    // match delegate compares against these captured start values
                                    // but reads the checkboxes live, while the undo delegate uses
                                    // the captured flags.
                                    byte startCtrl = Editor.Instance.Hexes[hex.X, hex.Y].Controller;
                                    byte startOwn = Editor.Instance.Hexes[hex.X, hex.Y].Owner;
                                    byte startOrOwn = Editor.Instance.Hexes[hex.X, hex.Y].OriginalOwner;
                                    bool ctrl = insertControllerRbtn.Checked;
                                    bool own = insertOwnerRbtn.Checked;
                                    bool orOwn = insertOrigOwnerRbtn.Checked;
                                    Editor.Instance.FillHexes(hex, delegate(Hex hexToFill)
                                    {
                                        if (insertControllerRbtn.Checked)
                                        {
                                            hexToFill.Controller = (byte)countryCombo.SelectedIndex;
                                        }
                                        if (insertOwnerRbtn.Checked)
                                        {
                                            hexToFill.Owner = (byte)countryCombo.SelectedIndex;
                                        }
                                        if (insertOrigOwnerRbtn.Checked)
                                        {
                                            hexToFill.OriginalOwner = (byte)countryCombo.SelectedIndex;
                                        }
                                    },
                                    delegate(Hex hexToCheck)
                                    {
                                        // A hex matches only if every checked field still holds
                                        // its start value. With no box checked, nothing matches.
                                        bool returnVal = false;
                                        if (insertControllerRbtn.Checked)
                                        {
                                            if (hexToCheck.Controller != startCtrl)
                                                return false;
                                            returnVal = true;
                                        }
                                        if (insertOwnerRbtn.Checked)
                                        {
                                            if (hexToCheck.Owner != startOwn)
                                                return false;
                                            returnVal = true;
                                        }
                                        if (insertOrigOwnerRbtn.Checked)
                                        {
                                            if (hexToCheck.OriginalOwner != startOrOwn)
                                                return false;
                                            returnVal = true;
                                        }
                                        return returnVal;
                                    },
                                    delegate(Hex hexToUndoFill)
                                    {
                                        if (ctrl)
                                        {
                                            hexToUndoFill.Controller = startCtrl;
                                        }
                                        if (own)
                                        {
                                            hexToUndoFill.Owner = startOwn;
                                        }
                                        if (orOwn)
                                        {
                                            hexToUndoFill.OriginalOwner = startOrOwn;
                                        }
                                    });                                
                                }
                            }
                        }
                        break;

                    // forts tab selected
                    case 4:
                        // insert fort
                        if (hex.X != -1 && hex.Y != -1)
                        {
                            // The fort value stored is the combo index itself.
                            Editor.Instance.Hexes[hex.X, hex.Y].Fort = (byte)fortCombo.SelectedIndex;
                        }
                        break;

                    // cities tab selected
                    case 5:
                        // select city from hex
                        if (hex.X != -1 && hex.Y != -1 && Editor.Instance.Hexes[hex.X, hex.Y].City != null)
                        {
                            // Selecting a city loads it into the edit boxes, and their TextChanged
                            // handlers run as the texts change.
                            City city = Editor.Instance.Hexes[hex.X, hex.Y].City;
                            selectedCity = city;

                            cityNameEdit.Text = city.Name;
                            cityTypeCombo.SelectedIndex = city.CityType;
                            cityOwnSupplyEdit.Text = city.OwnSupply.ToString();
                            cityPPEdit.Text = city.PP.ToString();
                            cityVPEdit.Text = city.VP.ToString();
                        }
                        break;

                    // units tab selected
                    case 6:
                        // select unit form hex
                        if (hex.X != -1 && hex.Y != -1 && Editor.Instance.Hexes[hex.X, hex.Y].Unit != null)
                        {
                            Unit unit = Editor.Instance.Hexes[hex.X, hex.Y].Unit;
                            selectedUnit = unit;
                
                            // Type is the number in the brackets of the type combo's labels: 0-6
                            // at positions 0-6, 20-22 at 7-9. Level is stored 1-based, while the
                            // combo is 0-based.
                            unitTypeCombo.SelectedIndex = unit.Type < 20 ? unit.Type : unit.Type - 13;
                            unitNameEdit.Text = unit.Name;
                            unitLevelCombo.SelectedIndex = unit.Level - 1;
                            unitOwnerCombo.SelectedIndex = unit.Owner;
                        }
                        break;

                     

                    // русский перевод (слева English()): Перемещение/распутица   Зима   Земля/вода   мелкое\глубокое   лес/город/ферма  
                    //                                       Move / mud                 Winter      Ground/water    Shallow/Deep      Forest/city/farm
                    case 7:
                        if (weather_mod)
                        {
                            //обработка всего 1 гекса
                            if (edge != -1)//в box игнорируется , SetHexinterpolParam2
                            {
                                // manual_entered is set for direct and group clicks and cleared
                                // for box edits, which take the interpolation values instead.
                                Editor.Instance.Hexes[hex.X, hex.Y].manual_entered = true;//удаление интерполяции точки
                            }
                            else
                            {
                                Editor.Instance.Hexes[hex.X, hex.Y].manual_entered = false;//добавление интерполяции точки
                            }

                            // NUDActual is written whichever season is chosen. A decimal above 255
                            // does not fit the byte cast and throws.
                            Editor.Instance.Hexes[hex.X, hex.Y].Weather = (byte)NUDActual.Value;

                            if (mudType)
                            {
                                // A fresh array of 12 bytes replaces the old one each
                                // time. Only the season chosen by mudType is touched; the other
                                // season's array is kept.
                                Editor.Instance.Hexes[hex.X, hex.Y].MudProbability = new byte[12];
                                // Click values come from the NUP controls, NUPn into slot n.
                                if (edge != -1)//в box игнорируется , SetHexinterpolParam2
                                {
                                    Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[0] = (byte)NUP0.Value;
                                    Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[1] = (byte)NUP1.Value;
                                    Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[2] = (byte)NUP2.Value;
                                    Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[3] = (byte)NUP3.Value;
                                    Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[4] = (byte)NUP4.Value;
                                    Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[5] = (byte)NUP5.Value;
                                    Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[6] = (byte)NUP6.Value;
                                    Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[7] = (byte)NUP7.Value;
                                    Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[8] = (byte)NUP8.Value;
                                    Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[9] = (byte)NUP9.Value;
                                    Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[10] = (byte)NUP10.Value;
                                    Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[11] = (byte)NUP11.Value;
                                }
                                else
                                {
                                    // Box edits copy interpol_parametrs. The int-to-byte cast
                                    // keeps only the low byte, so the values are expected to lie
                                    // in 0-255.
                                    for (int i = 0; i < 12; i++)
                                        Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[i] = (byte)interpol_parametrs[i];
                                }
                            }
                            else
                            {
                                // Same layout as the mud branch, applied to the winter array.
                                Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability = new byte[12];
                                if (edge != -1)//в box игнорируется , SetHexinterpolParam2
                                {
                                    Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[0] = (byte)NUP0.Value;
                                    Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[1] = (byte)NUP1.Value;
                                    Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[2] = (byte)NUP2.Value;
                                    Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[3] = (byte)NUP3.Value;
                                    Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[4] = (byte)NUP4.Value;
                                    Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[5] = (byte)NUP5.Value;
                                    Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[6] = (byte)NUP6.Value;
                                    Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[7] = (byte)NUP7.Value;
                                    Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[8] = (byte)NUP8.Value;
                                    Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[9] = (byte)NUP9.Value;
                                    Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[10] = (byte)NUP10.Value;
                                    Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[11] = (byte)NUP11.Value;
                                }
                                else
                                {
                                    for (int i = 0; i < 12; i++)
                                        Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[i] = (byte)interpol_parametrs[i];
                                }
                            }
                        }
                        else
                        {
                            // Inspect mode flags the hex active and loads its stored weather and
                            // season values into the controls. For a group, the last hex loaded is
                            // the one with the largest X and Y.
                            Editor.Instance.Hexes[hex.X, hex.Y].acitve = true;
                            NUDActual.Value = Editor.Instance.Hexes[hex.X, hex.Y].Weather;
                            Load_NUP(hex);
                        }
                        break;
                        

                        // коастальная зона
                    case -8:
                        // The coast takes the id of the first sea whose name equals CBSeaZone's
                        // text; First throws when no sea matches.
                        Editor.Instance.Hexes[hex.X, hex.Y].Coast = (byte)seas.First(n => n.name == this.CBSeaZone.Text).id;
                        break;

                    // ресурсы
                    case 12:

                        // Cities are picked in pairs. The first pick shows its name in TBCity1,
                        // and the second shows its name in TBCity2 and clears firstCity, so the
                        // next pick starts a new pair. Hexes without a city are ignored.
                        if (Editor.Instance.Hexes[hex.X, hex.Y].City != null)
                        {
                            if (firstCity == null)
                            {
                                this.firstCity = Editor.Instance.Hexes[hex.X, hex.Y].City;
                                this.TBCity1.Text = firstCity.Name;
                            }
                            else
                            {
                                this.TBCity2.Text = Editor.Instance.Hexes[hex.X, hex.Y].City.Name;
                                this.firstCity = null;
                            }
                        }
                        break;
                }
            }
            else if (e.Button == MouseButtons.Right)
            {
                // Right clicks only add or edit cities and units; every other tab ignores them.
                switch (toolPanels.SelectedIndex)
                {
                    default:
                        break;

               

                    // cities tab selected
                    case 5:
                        // add or update a city
                        {
                            // As with units, the target hex comes from the cursor position rather
                            // than from hex.
                            Point hexHitTest = Renderer.Instance.HexHitTest(e.Location);

                            // In box mode every hex of the box calls this with the same cursor
                            // position. The first pass creates the city and later passes update
                            // it.
                            if (hexHitTest.X != -1 && hexHitTest.Y != -1)
                            {
                                if (Editor.Instance.Hexes[hexHitTest.X, hexHitTest.Y].City == null)
                                {
                                    City newCity = new City();
                                    newCity.Name = cityNameEdit.Text;
                                    newCity.CityType = (byte)cityTypeCombo.SelectedIndex;
                                    // OwnSupply and VP use Int32.Parse, which throws on text that
                                    // is not numeric. Their TextChanged handlers revert such edits
                                    // and reset empty boxes to "0".
                                    newCity.OwnSupply = Int32.Parse(cityOwnSupplyEdit.Text);
                                    // The PP box may be left empty or hold only a separator; either gives 0.
                                    Single.TryParse(cityPPEdit.Text, out newCity.PP);
                                    newCity.VP = Int32.Parse(cityVPEdit.Text);
                                    newCity.X = hexHitTest.X;
                                    newCity.Y = hexHitTest.Y;
                                    selectedCity = newCity;

                                    // Case 5 finds cities through this hex link when selecting,
                                    // and AddCity also registers the city with the editor.
                                    Editor.Instance.Hexes[hexHitTest.X, hexHitTest.Y].City = newCity;
                                    Editor.Instance.AddCity(newCity);
                                }
                                else
                                {
                                    // An existing city is edited in place; its X and Y stay as
                                    // they were.
                                    City city = Editor.Instance.Hexes[hexHitTest.X, hexHitTest.Y].City;
                                    selectedCity = city;

                                    city.Name = cityNameEdit.Text;
                                    city.CityType = (byte)cityTypeCombo.SelectedIndex;
                                    city.OwnSupply = Int32.Parse(cityOwnSupplyEdit.Text);
                                    Single.TryParse(cityPPEdit.Text, out city.PP);
                                    city.VP = Int32.Parse(cityVPEdit.Text);
                                }
                            }
                        }
                        break;

                    // units tab selected
                    case 6:
                        // add or update a unit
                        {
                            Point hexHitTest = Renderer.Instance.HexHitTest(e.Location);

                            // cant have more than one unit in a hex
                            if (hexHitTest.X != -1 && hexHitTest.Y != -1)
                            {
                                // A hex holds at most one unit here, so a right click on an
                                // occupied hex rewrites that unit instead of adding one.
                                if (Editor.Instance.Hexes[hexHitTest.X, hexHitTest.Y].Unit == null)
                                {
                                    long uniqueID = 0;
                                    // Combo positions 0-6 hold land types and take the next land
                                    // id; positions 7-9 take the next air id. The counter is
                                    // pre-incremented: maxLandId 41 gives the new unit id 42 and
                                    // leaves the counter at 42, even if a parse below throws.
                                    if (unitTypeCombo.SelectedIndex + 1 < 8)
                                    {
                                        uniqueID = ++Editor.Instance.maxLandId;
                                    }
                                    else
                                    {
                                        uniqueID = ++Editor.Instance.maxAirId;
                                    }

                                    // The type is the number in the label's brackets, for example
                                    // 21 for the entry at position 8.
                                    int startIdx = ((string)unitTypeCombo.SelectedItem).IndexOf('(') + 1;
                                    int endIdx = ((string)unitTypeCombo.SelectedItem).IndexOf(')');

                                    int type = Int32.Parse(((string)unitTypeCombo.SelectedItem).Substring(startIdx, endIdx - startIdx));

                                    Unit newUnit = new Unit();
                                    newUnit.Type = type;
                                    newUnit.Name = unitNameEdit.Text;
                                    // Level is stored 1-based, so combo position 2 gives level 3.
                                    newUnit.Level = unitLevelCombo.SelectedIndex + 1;
                                    newUnit.Owner = (byte)unitOwnerCombo.SelectedIndex;
                                    newUnit.X = hexHitTest.X;
                                    newUnit.Y = hexHitTest.Y;

                                    if (unitTypeCombo.SelectedIndex + 1 < 8)
                                    {
                                        // Land units get statistic[7] = -1 and take strength and
                                        // freeze time from their boxes; air units set only
                                        // strength. Int32.Parse throws on empty or non-numeric
                                        // text.
                                        newUnit.statistic[7] = -1;
                                        newUnit.statistic[0] = Int32.Parse(this.UnitCurrentStrenght.Text);        // Current strength
                                        newUnit.statistic[11] = Int32.Parse(this.UnitFreezeTime.Text);  // Freeze time
                                    }
                                    else
                                    {
                                        newUnit.statistic[0] = Int32.Parse(this.airCurrentStrenght.Text);    // Current strength
                                    }
                                    newUnit.ID = uniqueID;
                                    selectedUnit = newUnit;

                                    Editor.Instance.Hexes[hexHitTest.X, hexHitTest.Y].Unit = newUnit;
                                    Editor.Instance.AddUnit(newUnit);
                                }
                                else
                                {
                                    // Updating changes only type, name, level and owner. The id,
                                    // position and statistics stay as they were.
                                    Unit unit = Editor.Instance.Hexes[hexHitTest.X, hexHitTest.Y].Unit;
                                    selectedUnit = unit;

                                    int startIdx = ((string)unitTypeCombo.SelectedItem).IndexOf('(') + 1;
                                    int endIdx = ((string)unitTypeCombo.SelectedItem).IndexOf(')');

                                    unit.Type = Int32.Parse(((string)unitTypeCombo.SelectedItem).Substring(startIdx, endIdx - startIdx));

                                    unit.Name = unitNameEdit.Text;
                                    unit.Level = (unitLevelCombo.SelectedIndex + 1);
                                    unit.Owner = (byte)unitOwnerCombo.SelectedIndex;
                                }
                            }
                        }
                        break;
                       
                }//switch
            }//else
        }

        private void undoTerrainFillBtn_Click(object sender, EventArgs e)
        {
            // Passes undo to the editor. Fills from cases 0, 2 and 3 each passed a delegate that
            // restores their start value.
            Editor.Instance.UndoFill();
        }

        private void aboutWW2EditorToolStripMenuItem_Click(object sender, EventArgs e)
        {
            aboutWindow.Show();
        }

        private void mapSettingsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            mapSettingsWindow.Show();
        }

        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // The renderer is released when the form closes.
            Renderer.Instance.Dispose();
        }

        private void cityVPEdit_TextChanged(object sender, EventArgs e)
        {
            // An emptied box is reset to "0", which raises this handler again with valid text. Any
            // edit that is not a valid Int32 is reverted by Undo.
            if (cityVPEdit.Text.Length == 0)
            {
                cityVPEdit.Text = "0";
                return;
            }
            int val;
            if (!Int32.TryParse(cityVPEdit.Text, out val))
                cityVPEdit.Undo();
        }

        private void cityPPEdit_TextChanged(object sender, EventArgs e)
        {
            // PP may be left empty, and the later TryParse then gives 0. A trailing decimal
            // separator of the current culture is ignored for the check, so partial input such as
            // "12." or a lone separator is kept. Anything else that fails to parse is undone.
            if (cityPPEdit.Text.Length == 0)
                return;

            string text = cityPPEdit.Text;
            char decimalSeparator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator[0];
            if (text[text.Length - 1] == decimalSeparator)
                text = text.Remove(text.Length - 1, 1);

            if (text.Length == 0)
                text = "0";

            float val;

            if (!Single.TryParse(text, out val))
                cityPPEdit.Undo();
        }

        private void cityOwnSupplyEdit_TextChanged(object sender, EventArgs e)
        {
            // Same rule as cityVPEdit_TextChanged, applied to the own-supply box.
            if (cityOwnSupplyEdit.Text.Length == 0)
            {
                cityOwnSupplyEdit.Text = "0";
                return;
            }
            int val;
            if (!Int32.TryParse(cityOwnSupplyEdit.Text, out val))
                cityOwnSupplyEdit.Undo();
        }

        private void showControllerRbtn_CheckedChanged(object sender, EventArgs e)
        {
            // Only the checked state switches the mode; unchecking leaves the mode unchanged here.
            if (showControllerRbtn.Checked)
                Renderer.Instance.OwnershipMode = Renderer.OwnershipShowMode.Controller;
        }  
    }
}
