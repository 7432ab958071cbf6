/*
 * Event handlers for the editor's list tabs: reserved units, naval units, fleets, sea edges,
 * countries, commanders and city links. Unit, naval and fleet handlers build an object from the
 * form's controls and take a fresh id by pre-incrementing a counter on Editor.Instance. They hand
 * the object to an Editor add method and then refresh the matching ListBox. Most remove and edit
 * handlers get the key back by parsing the selected item's text, so they depend on the exact item
 * format. The mud type combo and the invasion checkbox copy their state into Renderer.Instance.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

#nullable disable
namespace ed;

public partial class Form1 : Form
{
  private void button4_Click(object sender, EventArgs e)
  {
    long uniqueID;
    // Combo positions 0 through 6 draw their id from the land counter and position 7 onward from
    // the air counter. Pre-increment makes the new id one above the previous highest, e.g. 41
    // becomes 42.
    if (this.unitTypeCombo.SelectedIndex + 1 < 8)
    {
      uniqueID = ++Editor.Instance.maxLandId;
    }
    else
    {
      uniqueID = ++Editor.Instance.maxAirId;
    }
    // The type number is the text between the first '(' and the first ')' of the item, so "Name
    // (3)" gives 3 and int.Parse turns it into the unit's Type.
    string type = ((string) this.unitTypeCombo.SelectedItem).Substring(((string) this.unitTypeCombo.SelectedItem).IndexOf('(') + 1, ((string) this.unitTypeCombo.SelectedItem).IndexOf(')') - (((string) this.unitTypeCombo.SelectedItem).IndexOf('(') + 1));
    // Level is the combo position plus one, so the first entry is level 1. X and Y of -1 keep the
    // new unit off the map as a reserve.
    Unit unit = new Unit()
    {
      Type = int.Parse(type),
      Name = this.unitNameEdit.Text,
      Level = this.unitLevelCombo.SelectedIndex + 1,
      Owner = (byte) this.unitOwnerCombo.SelectedIndex,
      X = -1,
      Y = -1,
      ID = uniqueID
    };
    Editor.Instance.AddUnit(unit);
    this.loadReservedUnits();
  }

  private void button5_Click(object sender, EventArgs e)
  {
    if (this.LBReserved.SelectedIndex == -1)
      return;
    // The id is the text before the first ": ", so "12: Name" gives 12. First throws if no unit
    // carries that id.
    long id = long.Parse(((string) this.LBReserved.SelectedItem).Substring(0, ((string) this.LBReserved.SelectedItem).IndexOf(": ")));
    Editor.Instance.RemoveUnit(Editor.Instance.units.First(n => n.ID == id));
    this.loadReservedUnits();
  }

  /// <summary>
  /// Adds a naval unit. This differs from button13_Click only in the third statistic entry, which
  /// is 0 here and 1 there. Nothing happens with no naval type chosen.
  /// </summary>
  private void button6_Click(object sender, EventArgs e)
  {
    if (this.navalUnitTypeCombo.SelectedIndex == -1)
      return;
    // Naval ids come from their own counter, separate from the land, air and fleet counters.
    long maxNavalId = ++Editor.Instance.maxNavalId;
    // Entry 0 holds hit points, entry 1 holds maximum hit points and entry 5 holds the
    // NavalAvibilityTurn value. Entries 3 and 4 are always 0 here. Text that isn't a number makes
    // int.Parse throw before any id is used.
    int[] statistic = new int[6]
    {
      int.Parse(this.NavalHitPoints.Text),
      int.Parse(this.NavalMaxHitPoints.Text),
      0,
      0,
      0,
      int.Parse(this.NavalAvibilityTurn.Text)
    };
    string type = ((string) this.navalUnitTypeCombo.SelectedItem).Substring(((string) this.navalUnitTypeCombo.SelectedItem).IndexOf('(') + 1, ((string) this.navalUnitTypeCombo.SelectedItem).IndexOf(')') - (((string) this.navalUnitTypeCombo.SelectedItem).IndexOf('(') + 1));
    // Fleet is the fleet combo position plus one, so position 0 stores fleet 1. With no fleet
    // chosen it stores 0.
    NavalUnit navalUnit = new NavalUnit()
    {
      Type = int.Parse(type),
      Name = this.navalUnitNameEdit.Text,
      Owner = (byte) this.navalUnitOwnerCombo.SelectedIndex,
      Fleet = this.navalUnitFleetCombo.SelectedIndex + 1,
      statistic = statistic,
      ID = maxNavalId
    };
    Editor.Instance.AddNavalUnit(navalUnit);
    // Type 6 opens a SelectUnit dialog for the new unit's owner and id. ShowDialog blocks, so the
    // list reloads only after that dialog closes.
    if (navalUnit.Type == 6)
    {
      SelectUnit selectUnit = new SelectUnit(navalUnit.Owner, navalUnit.ID);
      selectUnit.ShowDialog();
    }
    this.loadNavalUnits();
  }

  private void button7_Click(object sender, EventArgs e)
  {
    long maxFleetId = ++Editor.Instance.maxFleetId;
    // Location is stored one above the combo position, while Formation is stored as the raw
    // position.
    Fleet fleet = new Fleet()
    {
      Formation = this.fleetFormationCombo.SelectedIndex,
      Name = this.fleetNameEdit.Text,
      Owner = (byte) this.fleetOwnerCombo.SelectedIndex,
      Location = this.fleetLocationCombo.SelectedIndex + 1,
      ID = maxFleetId
    };
    Editor.Instance.AddFleet(fleet);
    // The name is appended to the naval unit fleet combo, so it becomes choosable there at the
    // next position. Naval units store that position plus one.
    this.navalUnitFleetCombo.Items.Add(fleet.Name);
    this.loadFleets();
  }

  private void button8_Click(object sender, EventArgs e)
  {
    if (this.LBNavalUnits.SelectedIndex == -1)
      return;
    // Parses the id the same way as the other "id: name" lists; the unit is found by that id and
    // then removed.
    long id = long.Parse(((string) this.LBNavalUnits.SelectedItem).Substring(0, ((string) this.LBNavalUnits.SelectedItem).IndexOf(": ")));
    Editor.Instance.RemoveNavalUnit(Editor.Instance.navalUnits.First(n => n.ID == id));
    this.loadNavalUnits();
  }

  /// <summary>
  /// Nothing happens with no fleet or "Show all" chosen.
  /// </summary>
  private void button9_Click(object sender, EventArgs e)
  {
    // A check of less than 1 rejects both no selection (-1) and position 0.
    if (this.LBFleets.SelectedIndex < 1)
      return;
    long id = long.Parse(((string) this.LBFleets.SelectedItem).Substring(0, ((string) this.LBFleets.SelectedItem).IndexOf(": ")));
    Editor.Instance.RemoveFleet(Editor.Instance.fleets.First(n => n.ID == id));
    this.loadFleets();
  }

  private void LBFleets_SelectedIndexChanged(object sender, EventArgs e)
  {
    // Position 0 restores the full naval unit list. Any other item filters the list to units whose
    // Fleet equals the id parsed from the fleet item, e.g. "3: Name" shows units with Fleet 3.
    if (this.LBFleets.SelectedIndex == 0)
    {
      this.loadNavalUnits();
    }
    else
    {
      long fleet = long.Parse(((string) this.LBFleets.SelectedItem).Substring(0, ((string) this.LBFleets.SelectedItem).IndexOf(": ")));
      this.LBNavalUnits.Items.Clear();
      foreach (NavalUnit navalUnit in Editor.Instance.navalUnits)
      {
        if (navalUnit.Fleet == fleet)
          this.LBNavalUnits.Items.Add(navalUnit.ID + ": " + navalUnit.Name);
      }
    }
  }

  private void button10_Click(object sender, EventArgs e)
  {
    if (this.LBNodesA.SelectedIndex == -1 || this.LBNodesB.SelectedIndex == -1)
    {
      MessageBox.Show("You must select Node in both ListBox");
      return;
    }
    // The cast to object makes this a reference comparison, so it matches only when the selected
    // item is the very string held in the sea's name. First throws when nothing matches.
    int id1 = this.seas.First(n => (object) n.name == this.LBNodesA.SelectedItem).id;
    int id2 = this.seas.First(n => (object) n.name == this.LBNodesB.SelectedItem).id;
    // Only the From to To direction is checked for a duplicate. If none exists, two edges are
    // added, e.g. 3 to 5 and 5 to 3, both with the same X and Y parsed from EdgesX and EdgesY.
    if (Editor.Instance.edges.Find(n => n.From == id1 && n.To == id2) != null)
    {
      MessageBox.Show("This edge have already exist");
    }
    else
    {
      Editor.Instance.edges.Add(new Edge()
      {
        From = id1,
        To = id2,
        X = int.Parse(this.EdgesX.Text),
        Y = int.Parse(this.EdgesY.Text)
      });
      Editor.Instance.edges.Add(new Edge()
      {
        From = id2,
        To = id1,
        X = int.Parse(this.EdgesX.Text),
        Y = int.Parse(this.EdgesY.Text)
      });
      this.loadEdges();
    }
  }

  private void button11_Click(object sender, EventArgs e)
  {
    if (this.LBEdges.SelectedIndex == -1)
      return;
    // The item reads "from =>to". The from id is the text before " =>" and the to id is the text
    // after it. int.Parse skips surrounding spaces, so "3 => 5" gives 3 and 5.
    int fromID = int.Parse(((string) this.LBEdges.SelectedItem).Substring(0, ((string) this.LBEdges.SelectedItem).IndexOf(" =>")));
    int toID = int.Parse(((string) this.LBEdges.SelectedItem).Substring(((string) this.LBEdges.SelectedItem).IndexOf(" =>") + 3));
    // Only the edge matching the selected direction is passed to RemoveEdge. The reverse edge is a
    // separate list entry.
    Editor.Instance.RemoveEdge(Editor.Instance.edges.First(n => n.From == fromID && n.To == toID));
    this.loadEdges();
  }

  private void button12_Click(object sender, EventArgs e) => Editor.Instance.UndoFill();

  private void navalUnitTypeCombo_SelectedIndexChanged(object sender, EventArgs e)
  {
    int startIndex = ((string) this.navalUnitTypeCombo.SelectedItem).IndexOf('(') + 1;
    int endIndex = ((string) this.navalUnitTypeCombo.SelectedItem).IndexOf(')');
    int.Parse(((string) this.navalUnitTypeCombo.SelectedItem).Substring(startIndex, endIndex - startIndex));
    // Both boxes get the value from navalMaxHit at the combo position, not at the type number, so
    // a new unit starts with hit points equal to its maximum.
    this.NavalHitPoints.Text = Editor.Instance.navalMaxHit[this.navalUnitTypeCombo.SelectedIndex].ToString();
    this.NavalMaxHitPoints.Text = Editor.Instance.navalMaxHit[this.navalUnitTypeCombo.SelectedIndex].ToString();
  }

  private void button13_Click(object sender, EventArgs e)
  {
    if (this.navalUnitTypeCombo.SelectedIndex == -1)
      return;
    long maxNavalId = ++Editor.Instance.maxNavalId;
    int[] statistic = new int[6]
    {
      int.Parse(this.NavalHitPoints.Text),
      int.Parse(this.NavalMaxHitPoints.Text),
      1,
      0,
      0,
      int.Parse(this.NavalAvibilityTurn.Text)
    };
    // Same "(n)" parse as in button6_Click, done here with named indexes.
    int startIndex = ((string) this.navalUnitTypeCombo.SelectedItem).IndexOf('(') + 1;
    int endIndex = ((string) this.navalUnitTypeCombo.SelectedItem).IndexOf(')');
    NavalUnit navalUnit = new NavalUnit()
    {
      Type = int.Parse(((string) this.navalUnitTypeCombo.SelectedItem).Substring(startIndex, endIndex - startIndex)),
      Name = this.navalUnitNameEdit.Text,
      Owner = (byte) this.navalUnitOwnerCombo.SelectedIndex,
      Fleet = this.navalUnitFleetCombo.SelectedIndex + 1,
      statistic = statistic,
      ID = maxNavalId
    };
    Editor.Instance.AddNavalUnit(navalUnit);
    // As in button6_Click, type 6 opens the modal SelectUnit dialog before the list refreshes.
    if (navalUnit.Type == 6)
    {
      SelectUnit selectUnit = new SelectUnit(navalUnit.Owner, navalUnit.ID);
      selectUnit.ShowDialog();
    }
    this.loadNavalUnits();
  }

  private void button14_Click(object sender, EventArgs e) => Editor.Instance.DeleteZero();

  private void LBCountries_SelectedIndexChanged(object sender, EventArgs e)
  {
    string countryName = (string) this.LBCountries.SelectedItem;
    // The country is matched by exact name; Find yields the first country with that name, or null
    // when none matches, and that result goes straight to SetCountry.
    this.SetCountry(Editor.Instance.countries.Find(n => n.Name == countryName));
  }

  private void button15_Click(object sender, EventArgs e)
  {
    if (this.LBCountries.SelectedIndex == -1)
      return;
    string countryName = (string) this.LBCountries.SelectedItem;
    Country country = Editor.Instance.countries.Find(n => n.Name == countryName);
    // Alliance, orientation, influence zone and difficulty store the raw combo position, which is
    // -1 when nothing is chosen.
    country.Aliance = this.CBCountryAliance.SelectedIndex;
    country.Orientation = this.CBCountryOrientation.SelectedIndex;
    country.ZoneOfInfluence = this.CBCountryInfluenceZone.SelectedIndex;
    // NumericUpDown values are decimal; the int cast drops any fraction toward zero.
    country.AlianceEntry = (int) this.NUDAlianceEntry.Value;
    country.PoliticalStrenght = (int) this.NUDCountryPoliticalStrenght.Value;
    country.ArtilleryTechnology = (int) this.NUDArtileryTech.Value;
    country.TanksTechnology = (int) this.NUDTanksTech.Value;
    country.LandTechnology = (int) this.NUDLandTech.Value;
    country.AircraftTechnology = (int) this.NUDAirTech.Value;
    country.SubsTechnology = (int) this.NUDSubsTech.Value;
    country.NavyTechnology = (int) this.NUDNavyTech.Value;
    country.NukesTechnology = (int) this.NUDNukeTech.Value;
    country.ArtilleryInvestments = (int) this.NUDInvestmentsAtrillery.Value;
    country.TanksTechnologyInvestments = (int) this.NUDInvestmentsTanks.Value;
    country.AircraftTechnologyInvestments = (int) this.NUDInvestmentsAir.Value;
    country.SubsTechnologyInvestments = (int) this.NUDInvestmentsSubs.Value;
    country.NavyTechnologyInvestments = (int) this.NUDInvestmentsNavy.Value;
    country.NukesTechnologyInvestments = (int) this.NUDInvestmentsNuke.Value;
    country.ArtilleryProgress = (int) this.NUDProgressArtillery.Value;
    country.TanksProgress = (int) this.NUDProgressTanks.Value;
    country.AircraftProgress = (int) this.NUDProgressAir.Value;
    country.SubsProgress = (int) this.NUDProgressSubs.Value;
    country.NavyProgress = (int) this.NUDProgressNavy.Value;
    country.NukesProgress = (int) this.NUDProgressNuke.Value;
    country.PPsPoints = (int) this.NUDPPs.Value;
    country.DPsPoints = (int) this.NUDDPs.Value;
    country.SMPsPoints = (int) this.NUDSMPs.Value;
    country.STPsPoints = (int) this.NUDSTPs.Value;
    country.AIPsPoints = (int) this.NUDAIPs.Value;
    country.SocialUnrest = (int) this.NUDSocialUnrest.Value;
    country.WarEconomy = (int) this.NUDWarEconomy.Value;
    // Power and region are stored one above the combo position, so the first entry means 1.
    country.Power = this.CBCountryPower.SelectedIndex + 1;
    country.Region = this.CBCountryRegion.SelectedIndex + 1;
    country.DifficultyLevel = this.CBCountryDifficultyLevel.SelectedIndex;
    country.NuclearBombs = (int) this.NUDCountryNuclearBombs.Value;
    country.DpPerMonth = (int) this.NUDCountryDPGrowth.Value;
    country.Lev1 = (int) this.NUDLev1.Value;
    country.Lev2 = (int) this.NUDLev2.Value;
    country.Lev3 = (int) this.NUDLev3.Value;
    country.Lev4 = (int) this.NUDLev4.Value;
    country.Lev5 = (int) this.NUDLev5.Value;
    country.UpkeepCostModifier = (int) this.NUDUnkeep.Value;
    country.WinterBattle = (int) this.NUDWinterBattle.Value;
    country.WinterMove = (int) this.NUDWinterMove.Value;
    country.MudBattle = (int) this.NUDMudBattle.Value;
    country.MudMove = (int) this.NUDMudMove.Value;
    country.CountryTypeSpecialFlags = (int) this.NUDFlags.Value;
    // The edited values are kept on the country object, and ReloadCountries then rebuilds the list
    // from Editor.Instance.countries.
    this.ReloadCountries();
  }

  private void CBType_SelectedIndexChanged(object sender, EventArgs e)
  {
    // Position 0 turns mud type on. Any other position, including -1, turns it off. The form and
    // the renderer are always set together, so they stay in step.
    if (this.CBType.SelectedIndex == 0)
    {
      this.mudType = true;
      Renderer.Instance.mudType = true;
    }
    else
    {
      this.mudType = false;
      Renderer.Instance.mudType = false;
    }
  }

  private void tabPage8_Enter(object sender, EventArgs e)
  {
    if (this.CBType.SelectedIndex != -1)
      return;
    // Setting SelectedIndex raises CBType_SelectedIndexChanged, so the first visit to the tab also
    // turns mud type on. A selection already made is left alone.
    this.CBType.SelectedIndex = 0;
  }

  private void CBComandersCountry_SelectedIndexChanged(object sender, EventArgs e)
  {
    string name = (string) this.CBComandersCountry.SelectedItem;
    // The commander list is filtered by the country's Id, not its name. Find returns null when no
    // country has the selected name.
    this.ReloadCommanders(Editor.Instance.countries.Find(n => n.Name == name).Id);
  }

  private void ReloadCommanders(int country)
  {
    this.LBComanders.Items.Clear();
    foreach (Commander commander in Editor.Instance.commanders)
    {
      // Items are written as ID, ": ", Name; the handlers below parse the ID back from the text
      // before the first ':'.
      if (commander.Country == country)
        this.LBComanders.Items.Add(commander.ID + ": " + commander.Name);
    }
  }

  private void CBShowInvasion_CheckedChanged(object sender, EventArgs e)
  {
    if (this.CBShowInvasion.Checked)
      Renderer.Instance.ShowInvasion = true;
    else
      Renderer.Instance.ShowInvasion = false;
  }

  /// <summary>
  /// The id is the text before the first ':'. Setting a NumericUpDown outside its Minimum or
  /// Maximum throws. A list left with no selection changes nothing.
  /// </summary>
  private void LBComanders_SelectedIndexChanged(object sender, EventArgs e)
  {
    if (this.LBComanders.SelectedIndex == -1)
      return;
    string s = (string) this.LBComanders.SelectedItem;
    int id = int.Parse(s.Substring(0, s.IndexOf(':')));
    Commander commander = Editor.Instance.commanders.Find(n => n.ID == id);
    this.TBCommandersID.Text = commander.ID.ToString();
    this.NUDCommandersExp.Value = commander.Experience;
    this.NUDCommandersSkill.Value = commander.Skill;
    // Status is used directly as the combo position.
    this.CBCommandersStatus.SelectedIndex = commander.Status;
  }

  private void button2_Click(object sender, EventArgs e)
  {
    if (this.LBComanders.SelectedIndex == -1)
      return;
    string s = (string) this.LBComanders.SelectedItem;
    int id = int.Parse(s.Substring(0, s.IndexOf(':')));
    // The commander is found by the id shown in the list, before ID is overwritten from
    // TBCommandersID. The list itself isn't rebuilt here.
    Commander commander = Editor.Instance.commanders.Find(n => n.ID == id);
    // int.Parse throws on text that isn't a number, and it does so before any field changes.
    commander.ID = int.Parse(this.TBCommandersID.Text);
    commander.Experience = (int) this.NUDCommandersExp.Value;
    commander.Skill = (int) this.NUDCommandersSkill.Value;
    commander.Status = this.CBCommandersStatus.SelectedIndex;
  }

  private void radioButton1_CheckedChanged_1(object sender, EventArgs e) => this.ReloadCityDiagrams();

  private void ReloadCityDiagrams()
  {
    this.LBCityGraf.Items.Clear();
    // The land radio shows links of type 0, any other choice shows type 1. The two sets never mix.
    if (this.RBLand.Checked)
    {
      foreach (CityDiagram cityDiagram in Editor.Instance.cityDiagrams)
      {
        if (cityDiagram.type == 0)
        {
          // Builds "(x1,y1) Name1>(x2,y2) Name2", e.g. "(4,7) A>(9,2) B". Each name comes from the
          // city at exactly those coordinates.
          string str = "(" + cityDiagram.City1X + "," + cityDiagram.City1Y + ") " + Editor.Instance.cities.Find(n => n.X == cityDiagram.City1X && n.Y == cityDiagram.City1Y).Name + ">" + "(" + cityDiagram.City2X + "," + cityDiagram.City2Y + ") " + Editor.Instance.cities.Find(n => n.X == cityDiagram.City2X && n.Y == cityDiagram.City2Y).Name;
          this.LBCityGraf.Items.Add(str);
        }
      }
    }
    else
    {
      foreach (CityDiagram cityDiagram in Editor.Instance.cityDiagrams)
      {
        if (cityDiagram.type == 1)
        {
          string str = "(" + cityDiagram.City1X + "," + cityDiagram.City1Y + ") " + Editor.Instance.cities.Find(n => n.X == cityDiagram.City1X && n.Y == cityDiagram.City1Y).Name + ">" + "(" + cityDiagram.City2X + "," + cityDiagram.City2Y + ") " + Editor.Instance.cities.Find(n => n.X == cityDiagram.City2X && n.Y == cityDiagram.City2Y).Name;
          this.LBCityGraf.Items.Add(str);
        }
      }
    }
  }

  /// <summary>
  /// Adds a link in both directions, the second with its ends swapped. Cities are matched by exact
  /// name, and a name with no match adds nothing.
  /// </summary>
  private void button3_Click(object sender, EventArgs e)
  {
    CityDiagram cityDiagram = new CityDiagram();
    City city1 = Editor.Instance.cities.Find(n => n.Name == this.TBCity1.Text);
    City city2 = Editor.Instance.cities.Find(n => n.Name == this.TBCity2.Text);
    if (city1 == null || city2 == null)
      return;
    cityDiagram.City1X = city1.X;
    cityDiagram.City1Y = city1.Y;
    cityDiagram.City2X = city2.X;
    cityDiagram.City2Y = city2.Y;
    // Both halves get the same type: 0 when the land radio is checked, otherwise 1.
    cityDiagram.type = !this.RBLand.Checked ? 1 : 0;
    Editor.Instance.cityDiagrams.Add(cityDiagram);
    // The reverse half swaps the two ends, so A to B also stores B to A, and the list then shows
    // two entries for one link.
    CityDiagram cityDiagram1 = new CityDiagram();
    cityDiagram1.City2X = city1.X;
    cityDiagram1.City2Y = city1.Y;
    cityDiagram1.City1X = city2.X;
    cityDiagram1.City1Y = city2.Y;
    cityDiagram1.type = !this.RBLand.Checked ? 1 : 0;
    Editor.Instance.cityDiagrams.Add(cityDiagram1);
    this.ReloadCityDiagrams();
  }

  private void tabPage16_Enter(object sender, EventArgs e) => this.ReloadCityDiagrams();

  private void button16_Click(object sender, EventArgs e)
  {
    if (this.LBCityGraf.SelectedIndex == -1)
      return;
    string s = (string) this.LBCityGraf.SelectedItem;
    // For "(4,7) A>(9,2) B": x1 is the text after the first character up to the first ',' ("4"),
    // and y1 runs from there to the first ')' ("7"). x2 is the text after the last '(' up to the
    // last ',' ("9"), and y2 runs from there to the last ')' ("2"). The searches from the end
    // assume the second name holds no '(', ',' or ')'.
    int x1 = int.Parse(s.Substring(1, s.IndexOf(",") - 1));
    int startIndex1 = s.IndexOf(",") + 1;
    int length1 = s.IndexOf(")") - startIndex1;
    int y1 = int.Parse(s.Substring(startIndex1, length1));
    int startIndex2 = s.LastIndexOf("(") + 1;
    int length2 = s.LastIndexOf(",") - startIndex2;
    int x2 = int.Parse(s.Substring(startIndex2, length2));
    int startIndex3 = s.LastIndexOf(",") + 1;
    int length3 = s.LastIndexOf(")") - startIndex3;
    int y2 = int.Parse(s.Substring(startIndex3, length3));
    City city1 = Editor.Instance.cities.Find(n => n.X == x1 && n.Y == y1);
    City city2 = Editor.Instance.cities.Find(n => n.X == x2 && n.Y == y2);
    // Both halves are matched by coordinates alone, whatever their type. CityDiagram defines no
    // equality of its own, so Remove drops exactly the instance Find returned.
    CityDiagram cityDiagram1 = Editor.Instance.cityDiagrams.Find(n => n.City1X == city1.X && n.City1Y == city1.Y && n.City2X == city2.X && n.City2Y == city2.Y);
    CityDiagram cityDiagram2 = Editor.Instance.cityDiagrams.Find(n => n.City1X == city2.X && n.City1Y == city2.Y && n.City2X == city1.X && n.City2Y == city1.Y);
    Editor.Instance.cityDiagrams.Remove(cityDiagram1);
    Editor.Instance.cityDiagrams.Remove(cityDiagram2);
    this.ReloadCityDiagrams();
  }

  /// <summary>
  /// Sea node. This file reads only name and id, using them to turn the two node list choices into
  /// edge ends.
  /// </summary>
  public class Sea
  {
    public string name;
    public int id;
    public int size;
    public int curentSize;
    public int hexX;
    public int hexY;
    public Point playerUnit;
    public Point enemyUnit;
  }
}
