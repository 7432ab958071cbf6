/*
 * Event handlers and loaders for the editor's main form. They switch tool tabs and renderer
 * overlays, handle keys and deletions, edit per-hex weather probabilities, and read
 * semicolon-separated text files of countries, seas, commanders and city diagrams into the Editor
 * and Renderer singletons and the form's lists. Loaders fill their target collection first and
 * then the combo and list boxes in the same order, so a list index matches a position in that
 * collection. Form fields such as select_box, panning, mudType and weather_mod carry state between
 * these handlers and input code elsewhere in Form1.
 */
using System;
using System.Linq;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;

namespace ed
{
  public partial class Form1 : Form
  {
    private void showOwnerRbtn_CheckedChanged(object sender, EventArgs e)
    {
      // CheckedChanged fires on the button that is being unchecked as well, so the mode is set
      // only by the button that became checked.
      if (showOwnerRbtn.Checked)
      {
        Renderer.Instance.OwnershipMode = Renderer.OwnershipShowMode.Owner;
      }
    }

    private void showOrigOwnerRbtn_CheckedChanged(object sender, EventArgs e)
    {
      if (showOrigOwnerRbtn.Checked)
      {
        Renderer.Instance.OwnershipMode = Renderer.OwnershipShowMode.OriginalOwner;
      }
    }

    private void undoHexOwnFillBtn_Click(object sender, EventArgs e)
    {
      // Reverts the last fill held by the Editor; the form keeps no undo state of its own.
      Editor.Instance.UndoFill();
    }

    private void toolPanels_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Box selection is kept only while the first tab is active; any other tab turns it off.
      if (this.toolPanels.SelectedIndex != 0)
        select_box = false;
      switch (this.toolPanels.SelectedIndex)
      {
        // Each map tab clears every overlay flag and then sets at most one, so overlays never
        // combine. Tabs 0, 1 and 5 leave all six flags cleared. Other bits in EdRenderMode, such
        // as Borders, are left as they were.
        case 0:
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Ownership;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CoastalZones;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Fortifications;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Weather;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.SeaNode;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CityDiagrams;
          this.renderPanel.Visible = true;
          this.TextPanel.Visible = false;
          this.countryPanel.Visible = false;
          break;
        case 1:
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Ownership;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CoastalZones;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Fortifications;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Weather;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.SeaNode;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CityDiagrams;
          this.renderPanel.Visible = true;
          this.TextPanel.Visible = false;
          this.countryPanel.Visible = false;
          break;
        case 2:
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Ownership;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Fortifications;
          Renderer.Instance.EdRenderMode |= Renderer.RenderMode.CoastalZones;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Weather;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.SeaNode;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CityDiagrams;
          this.renderPanel.Visible = true;
          this.TextPanel.Visible = false;
          this.countryPanel.Visible = false;
          break;
        case 3:
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CoastalZones;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Fortifications;
          Renderer.Instance.EdRenderMode |= Renderer.RenderMode.Ownership;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Weather;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.SeaNode;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CityDiagrams;
          this.renderPanel.Visible = true;
          this.TextPanel.Visible = false;
          this.countryPanel.Visible = false;
          break;
        case 4:
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Ownership;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CoastalZones;
          Renderer.Instance.EdRenderMode |= Renderer.RenderMode.Fortifications;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Weather;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.SeaNode;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CityDiagrams;
          this.renderPanel.Visible = true;
          this.TextPanel.Visible = false;
          this.countryPanel.Visible = false;
          break;
        case 5:
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Ownership;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CoastalZones;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Fortifications;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Weather;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.SeaNode;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CityDiagrams;
          this.renderPanel.Visible = true;
          this.TextPanel.Visible = false;
          this.countryPanel.Visible = false;
          break;
        case 6:
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Ownership;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CoastalZones;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Fortifications;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Weather;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.SeaNode;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CityDiagrams;
          this.renderPanel.Visible = true;
          this.TextPanel.Visible = false;
          this.countryPanel.Visible = false;
          // Rebuilds the reserved list for whatever unit type is selected in unitTypeCombo when
          // this tab opens.
          this.loadReservedUnits();
          break;
        case 7:
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Ownership;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CoastalZones;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Fortifications;
          Renderer.Instance.EdRenderMode |= Renderer.RenderMode.Weather;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.SeaNode;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CityDiagrams;
          this.renderPanel.Visible = true;
          this.TextPanel.Visible = false;
          this.countryPanel.Visible = false;
          break;
        case -8:
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Ownership;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CoastalZones;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Fortifications;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Weather;
          Renderer.Instance.EdRenderMode |= Renderer.RenderMode.SeaNode;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CityDiagrams;
          this.renderPanel.Visible = true;
          this.TextPanel.Visible = false;
          this.countryPanel.Visible = false;
          break;
        case 8:
          // Tabs 8 to 10 hide the map and do not change EdRenderMode, so an overlay set on an
          // earlier tab stays set while these text panels are shown.
          this.renderPanel.Visible = false;
          this.TextPanel.Visible = true;
          this.FleetsPanel.Visible = true;
          this.EdgesPanel.Visible = false;
          this.countryPanel.Visible = false;
          // loadNavalUnits runs before loadFleets rebuilds LBFleets, so it filters by the fleet
          // chosen in the previous list contents; after the rebuild no fleet is selected.
          this.loadNavalUnits();
          this.loadFleets();
          break;
        case 9:
          this.renderPanel.Visible = false;
          this.TextPanel.Visible = true;
          this.FleetsPanel.Visible = false;
          this.EdgesPanel.Visible = true;
          this.countryPanel.Visible = false;
          break;
        case 10:
          this.renderPanel.Visible = false;
          this.TextPanel.Visible = true;
          this.FleetsPanel.Visible = false;
          this.EdgesPanel.Visible = false;
          this.countryPanel.Visible = true;
          break;
        case 12:
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Ownership;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.CoastalZones;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Fortifications;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Weather;
          Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.SeaNode;
          Renderer.Instance.EdRenderMode |= Renderer.RenderMode.CityDiagrams;
          this.renderPanel.Visible = true;
          this.TextPanel.Visible = false;
          this.countryPanel.Visible = false;
          break;
        // Any index without a case, such as 11, changes neither panels nor overlays.
        default:
          break;
      }
    }

    private void Form1_KeyDown(object sender, KeyEventArgs e)
    {
      // Holding Control turns on panning; any key release clears it again in Form1_KeyUp.
      if (e.Control)
        this.panning = true;
      if (e.KeyCode != Keys.F1)
        return;
      // F1 flips only the Borders bit and leaves the other render flags untouched.
      if ((Renderer.Instance.EdRenderMode & Renderer.RenderMode.Borders) == Renderer.RenderMode.Borders)
        Renderer.Instance.EdRenderMode &= ~Renderer.RenderMode.Borders;
      else
        Renderer.Instance.EdRenderMode |= Renderer.RenderMode.Borders;
    }

    private void Form1_KeyUp(object sender, KeyEventArgs e)
    {
      // Clears panning on the release of any key, not only Control.
      this.panning = false;
    }

    private void deleteCityBtn_Click(object sender, EventArgs e)
    {
      if (selectedCity == null)
        return;
      // The hex is found from the selected city's coordinates, and the city on that hex is the one
      // that gets removed.
      Hex hex = Editor.Instance.Hexes[selectedCity.X, selectedCity.Y];
      // If the hex holds no city, nothing is removed and the selection stays set.
      if (hex.City != null)
      {
        Editor.Instance.RemoveCity(hex.City);
        hex.City = null;
        this.selectedCity = null;
      }
    }

    private void deleteUnitBtn_Click(object sender, EventArgs e)
    {
      if (selectedUnit == null)
        return;
      // Same pattern as deleteCityBtn_Click: the unit is taken from the hex at the selected unit's
      // position, and the selection is cleared only when a unit was there.
      Hex hex = Editor.Instance.Hexes[selectedUnit.X, selectedUnit.Y];
      if (hex.Unit != null)
      {
        Editor.Instance.RemoveUnit(hex.Unit);
        hex.Unit = null;
        this.selectedUnit = null;
      }
    }

    private void cropToolStripMenuItem_Click(object sender, EventArgs e)
    {
      // A new modeless window is made on each click, so several crop windows can be open at once.
      CropWindow crop = new CropWindow();
      crop.Show();
    }

    private void countryCombo_SelectedIndexChanged(object sender, EventArgs e)
    {
      // The combo is filled by ReloadCountries in Editor.countries order, so this index is also a
      // position in that list, with 0 being the "None" entry added by LoadCountry.
      Renderer.Instance.SetSelIndex(this.countryCombo.SelectedIndex);
    }

    private void radioButton1_CheckedChanged(object sender, EventArgs e)
    {
      // Every state other than RBNormal checked turns box selection on.
      if (this.RBNormal.Checked)
      {
        select_box = false;
      }
      else
      {
        select_box = true;
      }
    }

    private void seaZoneCombo_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Items are written by LoadSeas as name(id). For "None(0)", '(' is at 4 and ')' at 6, so the
      // substring from 5 with length 6-4-1=1 is "0". An item without both brackets makes the parse
      // throw.
      int index = ((string)seaZoneCombo.SelectedItem).IndexOf('(');
      int index1 = ((string)seaZoneCombo.SelectedItem).IndexOf(')');
      int coast = int.Parse(((string)seaZoneCombo.SelectedItem).Substring(index + 1, index1 - index - 1));
      Renderer.Instance.SetCoast(coast);
    }

    private void button1_Click(object sender, EventArgs e)
    {
      // Passes the current width and height steps from the two spin boxes to the Editor.
      Editor.Instance.Iterpolate((int)this.NUDWidth.Value, (int)this.NUDHeight.Value);
    }

    /// <summary>
    /// Fills the 12 entries of interpol_parametrs for step num of size; start and end must each
    /// hold at least 12 values. The per-step change is rounded before it is multiplied: start 10,
    /// end 40, size 3 gives d 10, and num 2 gives 30. With start 0, end 10, size 4, d is 2.5, which
    /// Math.Round takes to 2 (ties go to even), so num 3 gives 6.
    /// </summary>
    private void interpolation(int size, int[] start, int[] end, int num)
    {
      for (int i = 0; i < 12; i++)
      {
        double d = ((double)(end[i] - start[i])) / ((double)size);
        interpol_parametrs[i] = start[i] + (num * (int)Math.Round(d));
      }
    }

    /// <summary>
    /// Maps a grid cell to hex coordinates by scaling with the width and height steps: cell (2,3)
    /// with steps 5 and 4 reads hex (10,12). Point is a struct, so the caller's point is not
    /// changed. mudType picks the mud or winter array.
    /// </summary>
    private byte[] get_point(Point hex)
    {
      hex.X *= (int)this.NUDWidth.Value;
      hex.Y *= (int)this.NUDHeight.Value;
      if (mudType == true)
      {
        return Editor.Instance.Hexes[hex.X, hex.Y].MudProbability;
      }
      else
      {
        return Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability;
      }
    }

    private void wypisz()
    {
      // Lists the first four points of Last, one per line, in a message box; Last must hold at
      // least four entries.
      String a = "";
      for (int i = 0; i < 4; i++)
      {
        a += Last[i].X + " " + Last[i].Y + "\r\n";
      }
      MessageBox.Show(a);
    }

    /// <summary>
    /// Shows the 12 monthly values of the hex's mud array when mudType is true, or its winter array
    /// otherwise, in NUP0 to NUP11. A null array leaves the controls with their previous values.
    /// Setting Value outside a control's Minimum and Maximum throws ArgumentOutOfRangeException.
    /// </summary>
    private void Load_NUP(Point hex)
    {
      if (mudType == true)
      {

        if (Editor.Instance.Hexes[hex.X, hex.Y].MudProbability != null)
        {
          NUP0.Value = Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[0];
          NUP1.Value = Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[1];
          NUP2.Value = Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[2];
          NUP3.Value = Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[3];
          NUP4.Value = Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[4];
          NUP5.Value = Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[5];
          NUP6.Value = Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[6];
          NUP7.Value = Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[7];
          NUP8.Value = Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[8];
          NUP9.Value = Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[9];
          NUP10.Value = Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[10];
          NUP11.Value = Editor.Instance.Hexes[hex.X, hex.Y].MudProbability[11];
        }
      }
      else
      {
        if (Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability != null)
        {
          NUP0.Value = Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[0];
          NUP1.Value = Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[1];
          NUP2.Value = Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[2];
          NUP3.Value = Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[3];
          NUP4.Value = Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[4];
          NUP5.Value = Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[5];
          NUP6.Value = Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[6];
          NUP7.Value = Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[7];
          NUP8.Value = Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[8];
          NUP9.Value = Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[9];
          NUP10.Value = Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[10];
          NUP11.Value = Editor.Instance.Hexes[hex.X, hex.Y].WinterProbability[11];
        }
      }
    }

    private void swap(ref Point a, ref Point b)
    {
      // Exchanges the two points through the ref parameters; callers see both variables changed.
      Point temp = a;
      a = b;
      b = temp;
    }

    private void radioButton3_CheckedChanged(object sender, EventArgs e)
    {

      // Entering modify mode clears the acitve flag on every hex in the map before editing starts.
      // Leaving the mode does not touch the hexes.
      if (RBModify.Checked)
      {
        for (int i = 0; i < Editor.Instance.MapWidth; i++)
        {
          for (int j = 0; j < Editor.Instance.MapHeight; j++)
          {
            Editor.Instance.Hexes[i, j].acitve = false;
          }
        }
        weather_mod = true;
        NUP0.ReadOnly = false;
        NUP1.ReadOnly = false;
        NUP2.ReadOnly = false;
        NUP3.ReadOnly = false;
        NUP4.ReadOnly = false;
        NUP5.ReadOnly = false;
        NUP6.ReadOnly = false;
        NUP7.ReadOnly = false;
        NUP8.ReadOnly = false;
        NUP9.ReadOnly = false;
        NUP10.ReadOnly = false;
        NUP11.ReadOnly = false;
        // An Increment of 1 lets the spin arrows step the values; the other branch sets it to 0 so
        // the arrows do nothing while the controls are read-only.
        NUP0.Increment = 1;
        NUP1.Increment = 1;
        NUP2.Increment = 1;
        NUP3.Increment = 1;
        NUP4.Increment = 1;
        NUP5.Increment = 1;
        NUP6.Increment = 1;
        NUP7.Increment = 1;
        NUP8.Increment = 1;
        NUP9.Increment = 1;
        NUP10.Increment = 1;
        NUP11.Increment = 1;
      }
      else
      {
        weather_mod = false;
        NUP0.ReadOnly = true;
        NUP1.ReadOnly = true;
        NUP2.ReadOnly = true;
        NUP3.ReadOnly = true;
        NUP4.ReadOnly = true;
        NUP5.ReadOnly = true;
        NUP6.ReadOnly = true;
        NUP7.ReadOnly = true;
        NUP8.ReadOnly = true;
        NUP9.ReadOnly = true;
        NUP10.ReadOnly = true;
        NUP11.ReadOnly = true;
        NUP0.Increment = 0;
        NUP1.Increment = 0;
        NUP2.Increment = 0;
        NUP3.Increment = 0;
        NUP4.Increment = 0;
        NUP5.Increment = 0;
        NUP6.Increment = 0;
        NUP7.Increment = 0;
        NUP8.Increment = 0;
        NUP9.Increment = 0;
        NUP10.Increment = 0;
        NUP11.Increment = 0;
      }

    }
    private void NUDWidth_ValueChanged(object sender, EventArgs e)
    {
      // Sends the width step to the renderer whenever it changes; get_point reads the same control
      // for its scaling.
      Renderer.Instance.SetWidth((int)NUDWidth.Value);
    }

    private void NUDHeight_ValueChanged(object sender, EventArgs e)
    {
      Renderer.Instance.SetHeight((int)NUDHeight.Value);
    }

    private void ReloadCountries()
    {
      // All six lists are emptied and then filled in Editor.countries order, so one index selects
      // the same country in each of them.
      this.countryCombo.Items.Clear();
      this.unitOwnerCombo.Items.Clear();
      this.navalUnitOwnerCombo.Items.Clear();
      this.fleetOwnerCombo.Items.Clear();
      LBCountries.Items.Clear();
      CBComandersCountry.Items.Clear();
      foreach (Country country in Editor.Instance.countries)
      {
        this.countryCombo.Items.Add(country.Name);
        this.unitOwnerCombo.Items.Add(country.Name);
        this.navalUnitOwnerCombo.Items.Add(country.Name);
        this.fleetOwnerCombo.Items.Add(country.Name);
        LBCountries.Items.Add(country.Name);
        CBComandersCountry.Items.Add(country.Name);
      }
    }

    private void SetCountry(Country country)
    {
      TBCountryName.Text = country.Name;
      TBCountryID.Text = country.Id.ToString();
      // Aliance, Orientation, ZoneOfInfluence and DifficultyLevel are used directly as combo
      // indexes, and a value past the item count throws.
      CBCountryAliance.SelectedIndex = country.Aliance;
      CBCountryOrientation.SelectedIndex = country.Orientation;
      CBCountryInfluenceZone.SelectedIndex = country.ZoneOfInfluence;
      NUDAlianceEntry.Value = country.AlianceEntry;
      NUDCountryPoliticalStrenght.Value = country.PoliticalStrenght;
      NUDArtileryTech.Value = country.ArtilleryTechnology;
      NUDTanksTech.Value = country.TanksTechnology;
      NUDLandTech.Value = country.LandTechnology;
      NUDAirTech.Value = country.AircraftTechnology;
      NUDSubsTech.Value = country.SubsTechnology;
      NUDNavyTech.Value = country.NavyTechnology;
      NUDNukeTech.Value = country.NukesTechnology;
      NUDInvestmentsAtrillery.Value = country.ArtilleryInvestments;
      NUDInvestmentsTanks.Value = country.TanksTechnologyInvestments;
      NUDInvestmentsAir.Value = country.AircraftTechnologyInvestments;
      NUDInvestmentsSubs.Value = country.SubsTechnologyInvestments;
      NUDInvestmentsNavy.Value = country.NavyTechnologyInvestments;
      NUDInvestmentsNuke.Value = country.NukesTechnologyInvestments;
      NUDProgressArtillery.Value = country.ArtilleryProgress;
      NUDProgressTanks.Value = country.TanksProgress;
      NUDProgressAir.Value = country.AircraftProgress;
      NUDProgressSubs.Value = country.SubsProgress;
      NUDProgressNavy.Value = country.NavyProgress;
      NUDProgressNuke.Value = country.NukesProgress;
      NUDPPs.Value = country.PPsPoints;
      NUDDPs.Value = country.DPsPoints;
      NUDSMPs.Value = country.SMPsPoints;
      NUDSTPs.Value = country.STPsPoints;
      NUDAIPs.Value = country.AIPsPoints;
      NUDSocialUnrest.Value = country.SocialUnrest;
      NUDWarEconomy.Value = country.WarEconomy;
      // Power and Region are stored starting at 1 while combo indexes start at 0, so 1 selects the
      // first item and 0 gives -1, which clears the selection.
      CBCountryPower.SelectedIndex = country.Power - 1;
      CBCountryRegion.SelectedIndex = country.Region - 1;
      CBCountryDifficultyLevel.SelectedIndex = country.DifficultyLevel;
      NUDCountryNuclearBombs.Value = country.NuclearBombs;
      NUDCountryDPGrowth.Value = country.DpPerMonth;
      NUDLev1.Value = country.Lev1;
      NUDLev2.Value = country.Lev2;
      NUDLev3.Value = country.Lev3;
      NUDLev4.Value = country.Lev4;
      NUDLev5.Value = country.Lev5;
      // The float modifier is cast to decimal because NumericUpDown.Value is a decimal.
      NUDUnkeep.Value = (decimal)country.UpkeepCostModifier;
      NUDWinterBattle.Value = country.WinterBattle;
      NUDWinterMove.Value = country.WinterMove;
      NUDMudBattle.Value = country.MudBattle;
      NUDMudMove.Value = country.MudMove;
      NUDFlags.Value = country.CountryTypeSpecialFlags;
    }

    private void LoadCitiesDiagram(String file_path)
    {
      using (StreamReader sr = new StreamReader(file_path))
      {
        // Lines starting with '#' are skipped. An empty line is not, and its single empty field
        // makes int.Parse throw.
        while (!sr.EndOfStream)
        {
          String line = sr.ReadLine();
          line = line.Trim();

          if (line.Length > 0 && line[0] == '#')
            continue;
          line = line.Replace('.', ',');
          // Fields 0 to 3 are the two cities' X and Y, and field 4 is the type. Rows are appended
          // to cityDiagrams, which is not cleared first.
          String[] ss = line.Split(';');

          CityDiagram c = new CityDiagram();
          c.City1X = int.Parse(ss[0]);
          c.City1Y = int.Parse(ss[1]);
          c.City2X = int.Parse(ss[2]);
          c.City2Y = int.Parse(ss[3]);
          c.type = int.Parse(ss[4]);
          Editor.Instance.cityDiagrams.Add(c);
        }
      }
    }

    /// <summary>
    /// A "None" country is added ahead of the file's rows, so the file's countries follow it in the
    /// list. Rows are read at fixed column positions and need at least 69 fields. A row without
    /// them, or an empty line, throws and stops the load.
    /// </summary>
    private void LoadCountry(String file_path)
    {
      using (StreamReader sr = new StreamReader(file_path))
      {
        Country cnone = new Country();
        cnone.Name = "None";
        Editor.Instance.countries.Add(cnone);

        // Rows are appended after whatever countries are already in the list; nothing is cleared
        // before loading.
        while (!sr.EndOfStream)
        {
          String line = sr.ReadLine();
          line = line.Trim();
          if (line.Length > 0 && line[0] == '#')
            continue;

          // Replacing '.' with ',' runs before the split on ';', so it changes only the field
          // contents, such as the decimal separator read later by float.Parse.
          line = line.Replace('.', ',');
          String[] ss = line.Split(';');
          Country c = new Country();
          // The full array of raw fields is kept in cols, including the columns this loader does
          // not read into named properties.
          c.cols = ss;
          c.Id = int.Parse(ss[0]);
          c.Name = ss[2];
          c.Aliance = int.Parse(ss[7]);
          c.Orientation = int.Parse(ss[8]);
          c.ZoneOfInfluence = int.Parse(ss[9]);
          c.AlianceEntry = int.Parse(ss[10]);
          c.PoliticalStrenght = int.Parse(ss[11]);
          c.ArtilleryTechnology = int.Parse(ss[14]);
          c.TanksTechnology = int.Parse(ss[15]);
          c.LandTechnology = int.Parse(ss[16]);
          c.AircraftTechnology = int.Parse(ss[17]);
          c.SubsTechnology = int.Parse(ss[18]);
          c.NavyTechnology = int.Parse(ss[19]);
          c.NukesTechnology = int.Parse(ss[20]);
          c.PPsPoints = int.Parse(ss[21]);
          c.DPsPoints = int.Parse(ss[22]);
          c.SMPsPoints = int.Parse(ss[23]);
          c.STPsPoints = int.Parse(ss[24]);
          c.AIPsPoints = int.Parse(ss[25]);
          c.ArtilleryInvestments = int.Parse(ss[29]);
          c.TanksTechnologyInvestments = int.Parse(ss[30]);
          c.AircraftTechnologyInvestments = int.Parse(ss[31]);
          c.SubsTechnologyInvestments = int.Parse(ss[32]);
          c.NavyTechnologyInvestments = int.Parse(ss[33]);
          c.NukesTechnologyInvestments = int.Parse(ss[34]);
          c.ArtilleryProgress = int.Parse(ss[35]);
          c.TanksProgress = int.Parse(ss[36]);
          c.AircraftProgress = int.Parse(ss[37]);
          c.SubsProgress = int.Parse(ss[38]);
          c.NavyProgress = int.Parse(ss[39]);
          c.NukesProgress = int.Parse(ss[40]);
          c.SocialUnrest = int.Parse(ss[47]);
          c.WarEconomy = int.Parse(ss[48]);
          c.Power = int.Parse(ss[49]);
          c.Region = int.Parse(ss[50]);
          c.DifficultyLevel = int.Parse(ss[51]);
          c.NuclearBombs = int.Parse(ss[52]);
          c.DpPerMonth = int.Parse(ss[53]);
          c.Lev1 = int.Parse(ss[54]);
          c.Lev2 = int.Parse(ss[55]);
          c.Lev3 = int.Parse(ss[56]);
          c.Lev4 = int.Parse(ss[57]);
          c.Lev5 = int.Parse(ss[58]);
          c.UpkeepCostModifier = float.Parse(ss[63].Replace('.', ','));
          c.WinterBattle = int.Parse(ss[64]);
          c.WinterMove = int.Parse(ss[65]);
          c.MudBattle = int.Parse(ss[66]);
          c.MudMove = int.Parse(ss[67]);
          c.CountryTypeSpecialFlags = int.Parse(ss[68]);

          Editor.Instance.countries.Add(c);
        }
      }
      // The combo lists and the renderer's names are refreshed only after the file is closed, so
      // they reflect the finished list.
      this.ReloadCountries();
      Renderer.Instance.SetCountryName(Editor.Instance.countries);
    }

    private void LoadSeas(String file_path)
    {
      Sea s = new Sea();
      // The sea list and its four UI lists are cleared before loading, unlike the country and city
      // diagram loaders.
      seas.Clear();
      seaZoneCombo.Items.Clear();
      fleetLocationCombo.Items.Clear();
      LBNodesA.Items.Clear();
      LBNodesB.Items.Clear();
      using (StreamReader sr = new StreamReader(file_path))
      {
        try
        {
          // The "None" entry with id 0 goes into seas and seaZoneCombo only, so the fleet and node
          // lists start one position earlier than seas.
          s.id = 0;
          s.name = "None";
          seas.Add(s);
          seaZoneCombo.Items.Add(s.name + "(" + s.id + ")");
          // CBSeaZone_SelectedIndexChanged returns at once for index 0, so this selection does not
          // change the renderer's coast.
          CBSeaZone.SelectedIndex = 0;
          String line;
          while ((line = sr.ReadLine()) != null)
          {
            // Only exact empty lines and '#' lines are skipped; unlike the other loaders, lines
            // are not trimmed first.
            if (line.StartsWith("#") || line == "")
              continue;
            String[] ss = line.Split(';');
            // A new Sea is created for each row before its fields are set and it is added.
            s = new Sea();
            s.id = int.Parse(ss[0]);
            s.name = ss[1];
            s.size = int.Parse(ss[2]);
            s.curentSize = int.Parse(ss[3]);
            s.hexX = int.Parse(ss[4]);
            s.hexY = int.Parse(ss[5]);
            s.playerUnit.X = int.Parse(ss[6]);
            s.playerUnit.Y = int.Parse(ss[7]);
            s.enemyUnit.X = int.Parse(ss[8]);
            s.enemyUnit.Y = int.Parse(ss[9]);
            this.seas.Add(s);
            // Only seas whose size field is 0 are offered in seaZoneCombo, while every sea goes
            // into the fleet location and node lists.
            if (int.Parse(ss[2]) == 0)
              seaZoneCombo.Items.Add(s.name + "(" + s.id + ")");

            fleetLocationCombo.Items.Add(ss[1]);
            LBNodesA.Items.Add(ss[1]);
            LBNodesB.Items.Add(ss[1]);
          }
        }
        catch (Exception e)
        {
          // Any failure ends the loop, and rows read before the failing one stay in seas and the
          // lists.
          MessageBox.Show("An exception occured while loading seas definition file: " + e.Message);
        }
      }
    }

    private void LoadCommanders(String file_path)
    {
      // Commanders are replaced on each load, not appended.
      Editor.Instance.commanders.Clear();
      Commander c = new Commander();
      using (StreamReader sr = new StreamReader(file_path))
      {
        while (!sr.EndOfStream)
        {
          // A fresh Commander for every row, so each one added to the list is a separate object.
          c = new Commander();

          String line = sr.ReadLine();

          line = line.Trim();

          if (line.Length > 0 && line[0] == '#')
            continue;
          line = line.Replace('.', ',');
          String[] ss = line.Split(';');
          // Field order: ID, name, country, skill, experience, status. Rows with fewer than six
          // fields, or an empty line, throw and stop the load.
          c.ID = int.Parse(ss[0]);
          c.Name = ss[1];
          c.Country = int.Parse(ss[2]);
          c.Skill = int.Parse(ss[3]);
          c.Experience = int.Parse(ss[4]);
          c.Status = int.Parse(ss[5]);
          Editor.Instance.commanders.Add(c);
        }
      }
    }

    private void manualToolStripMenuItem_Click(object sender, EventArgs e)
    {
      // The relative path is resolved against the process's current working directory.
      if (!File.Exists("manual.txt"))
      {
        MessageBox.Show("The file \"manual.txt\" doesn't exist!");
        return;
      }
      System.Diagnostics.Process.Start("notepad", "manual.txt");
    }

    private void CBSeaZone_SelectedIndexChanged(object sender, EventArgs e)
    {
      // Index 0 is skipped; any other entry is matched by name against seas.
      if (CBSeaZone.SelectedIndex == 0) return;
      // First takes the first sea with that name and throws InvalidOperationException if none
      // matches.
      Renderer.Instance.SetCoast(seas.First(n => n.name == CBSeaZone.Text).id);
    }

    private void unitTypeCombo_SelectedIndexChanged(object sender, EventArgs e)
    {
      loadReservedUnits();
      // Indexes below 7 show the land panel. From 7 on, the index minus 7 selects the air strength
      // entry, so index 9 reads airMaxStrenght[2] and shows it as both current and maximum
      // strength.
      if (unitTypeCombo.SelectedIndex < 7)
      {
        LandUnitsPanel.Visible = true;
        AirUnitsPanel.Visible = false;
      }
      else
      {
        LandUnitsPanel.Visible = false;
        AirUnitsPanel.Visible = true;
        airCurrentStrenght.Text = Editor.Instance.airMaxStrenght[unitTypeCombo.SelectedIndex - 7].ToString();
        airMaxStrenght.Text = Editor.Instance.airMaxStrenght[unitTypeCombo.SelectedIndex - 7].ToString();
      }
    }

    private void loadReservedUnits()
    {
      LBReserved.Items.Clear();
      // The type id is read from between the brackets of the item text: "xxx(3)" gives startIdx 4
      // and endIdx 5, so the substring of length 1 is "3".
      int startIdx = ((string)unitTypeCombo.SelectedItem).IndexOf('(') + 1;
      int endIdx = ((string)unitTypeCombo.SelectedItem).IndexOf(')');
      int type = int.Parse(((string)unitTypeCombo.SelectedItem).Substring(startIdx, endIdx - startIdx));
      foreach (Unit u in Editor.Instance.units)
      {
        // An X of -1 marks a unit held in reserve; only those of the chosen type are listed.
        if (u.X == -1 && u.Type == type)
        {
          LBReserved.Items.Add(u.ID + ": " + u.Name);
        }
      }
    }

    private void loadNavalUnits()
    {
      LBNavalUnits.Items.Clear();
      // With no fleet selected, or the "Show all" row at index 0 selected, every naval unit is
      // listed.
      if (LBFleets.SelectedItem == null || LBFleets.SelectedIndex == 0)
      {
        foreach (NavalUnit u in Editor.Instance.navalUnits)
        {
          LBNavalUnits.Items.Add(u.ID + ": " + u.Name);
        }
        return;
      }
      // The fleet id is the text before the first ':' of an item written by loadFleets, so "4:
      // name" gives 4.
      int fleet = int.Parse(((string)LBFleets.SelectedItem).Substring(0, ((string)LBFleets.SelectedItem).IndexOf(':')));
      foreach (NavalUnit u in Editor.Instance.navalUnits)
      {
        if (u.Fleet == fleet)
        {
          LBNavalUnits.Items.Add(u.ID + ": " + u.Name);
        }
      }
    }

    private void loadFleets()
    {
      LBFleets.Items.Clear();
      // "Show all" is always first, so the fleet at position i in Editor.fleets is at list index
      // i+1.
      LBFleets.Items.Add("Show all");
      foreach (Fleet f in Editor.Instance.fleets)
      {
        LBFleets.Items.Add(f.ID + ": " + f.Name);
      }
    }

    private void loadEdges()
    {
      LBEdges.Items.Clear();
      foreach (Edge e in Editor.Instance.edges)
      {
        // Each edge is shown as "From => To", in Editor.edges order.
        LBEdges.Items.Add(e.From + " => " + e.To);
      }
    }
  }
}
