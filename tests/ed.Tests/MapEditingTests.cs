/*
 * Drives the editor's main form as a user would and checks the map data it changes. Each test
 * opens a scenario with Ui.NewScenario and sets controls found by name through Get. It then clicks
 * hexes, drags between pixels or calls named click handlers. Results are read from hexes through H
 * and from the lists on Editor.Instance, the editor state that the form and the assertions share.
 * Later steps in a test build on what earlier steps left behind, such as an undo reverting only
 * the latest fill.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

using static ed.Tests.Ui;

namespace ed.Tests;

public class MapEditingTests
{
  [Fact]
  public void TerrainSetByClickAndByBoxThenFillAndUndo()
  {
    using var form = Ui.NewScenario(0);
    Get<ComboBox>(form, "terrainTypeCmb").SelectedIndex = 6;
    Get<CheckBox>(form, "CBAllowInvasion").Checked = true;
    // In the starting mode a single left click writes both the chosen terrain index and the
    // invasion flag to the clicked hex.
    Ui.ClickHex(form, MouseButtons.Left, 3, 3);
    Assert.Equal(6, H(3, 3).Type);
    Assert.True(H(3, 3).AllowInvasion);

    Get<RadioButton>(form, "radioButton2").Checked = true;
    Get<ComboBox>(form, "terrainTypeCmb").SelectedIndex = 2;
    // The drag runs from the pixel of (12, 8) to that of (10, 6), bottom-right to top-left. The 3
    // by 3 block of columns 10..12 and rows 6..8 still gets Type 2, while (13, 8), just outside
    // it, keeps 0.
    Ui.Press(form, MouseButtons.Left, Ui.Pixel(12, 8), Ui.Pixel(10, 6));
    Assert.All(from x in Enumerable.Range(10, 3) from y in Enumerable.Range(6, 3) select H(x, y).Type, t => Assert.Equal(2, t));
    Assert.Equal(0, H(13, 8).Type);
    // A box with a corner off the map edits nothing.
    Ui.Press(form, MouseButtons.Left, Ui.Pixel(0, 0, -30, -30), Ui.Pixel(1, 1));
    Assert.Equal(0, H(1, 1).Type);
    Get<RadioButton>(form, "RBNormal").Checked = true;

    // A ring of forest round (20, 20) stops the fill of mountains at the ring.
    foreach (Point p in new[] { new Point(20, 19), new Point(21, 20), new Point(21, 21), new Point(20, 21), new Point(19, 21), new Point(19, 20) })
      H(p.X, p.Y).Type = 2;
    // The ring is written straight into the hexes rather than through the form, so it is plain
    // Type 2 terrain standing in the way of the Type 0 flood.
    Get<RadioButton>(form, "fillTerrainRbtn").Checked = true;
    Get<ComboBox>(form, "terrainTypeCmb").SelectedIndex = 6;
    // The ring holds the six neighbours of even column 20, so the fill changes (20, 20) alone and
    // leaves (21, 21) as forest.
    Ui.ClickHex(form, MouseButtons.Left, 20, 20);
    Assert.Equal(6, H(20, 20).Type);
    Assert.Equal(2, H(21, 21).Type);
    // This fill starts from (0, 0), still Type 0, and floods the connected Type 0 region out to
    // (59, 39). The Type 2 block set by the box, such as (11, 7), acts as a border.
    Ui.ClickHex(form, MouseButtons.Left, 0, 0);
    Assert.Equal(6, H(59, 39).Type);
    Assert.Equal(2, H(11, 7).Type);
    // Undo reverts the second fill alone: (59, 39) returns to 0, while (20, 20), changed by the
    // first fill, stays 6.
    Ui.Click(form, "undoTerrainFillBtn_Click");
    Assert.Equal(0, H(59, 39).Type);
    Assert.Equal(6, H(20, 20).Type);
  }

  [Fact]
  public void RiverToggledOnAnEdgeIsMirroredOnTheNeighbour()
  {
    using var form = Ui.NewScenario(1);
    // Edge 1 of odd column 5 borders (6, 3); edge 4 of even column 6 borders (5, 4).
    Ui.Press(form, MouseButtons.Left, Ui.Pixel(5, 4, 10, -6));
    Assert.True(H(5, 4).IsRiverOnDirection(1));
    Assert.True(H(6, 3).IsRiverOnDirection(4));
    // Pressing the same edge from the other hex toggles it off, and the clear is mirrored back to
    // (5, 4).
    Ui.Press(form, MouseButtons.Left, Ui.Pixel(6, 3, -10, 6));
    Assert.False(H(6, 3).IsRiverOnDirection(4));
    Assert.False(H(5, 4).IsRiverOnDirection(1));
    // On the bottom row, edge 2 of an odd column borders the same row of the next column.
    Ui.Press(form, MouseButtons.Left, Ui.Pixel(5, 39, 10, 6));
    Assert.True(H(6, 39).IsRiverOnDirection(5));
  }

  [Fact]
  public void CoastalZoneSetAndFill()
  {
    using var form = Ui.NewScenario(2);
    var zones = Get<ComboBox>(form, "seaZoneCombo");
    // The zone is chosen by its list text; in both cases here the number in brackets is the value
    // written to Coast.
    zones.SelectedItem = "Baltic Sea(2)";
    Ui.ClickHex(form, MouseButtons.Left, 4, 4);
    Assert.Equal(2, H(4, 4).Coast);
    zones.SelectedItem = "Mediterranean Sea(4)";
    Get<RadioButton>(form, "fillHexCoastRbtn").Checked = true;
    // (4, 4), already at 2, is not repainted, so a different coast value acts as a border for the
    // fill.
    Ui.ClickHex(form, MouseButtons.Left, 0, 0);
    Assert.Equal(4, H(59, 39).Coast);
    Assert.Equal(2, H(4, 4).Coast);
  }

  [Fact]
  public void OwnershipSetAndFillOfTheCheckedFieldsThenUndo()
  {
    using var form = Ui.NewScenario(3);
    Get<ComboBox>(form, "countryCombo").SelectedIndex = 2;
    // With the insert boxes as they start, one click writes the country index to Controller, Owner
    // and OriginalOwner alike.
    Ui.ClickHex(form, MouseButtons.Left, 1, 1);
    Assert.Equal(new byte[] { 2, 2, 2 }, new[] { H(1, 1).Controller, H(1, 1).Owner, H(1, 1).OriginalOwner });

    // Once insertOrigOwnerRbtn is cleared, the fill leaves OriginalOwner at 0, so (30, 30) ends as
    // 3, 3, 0.
    Get<CheckBox>(form, "insertOrigOwnerRbtn").Checked = false;
    Get<RadioButton>(form, "fillHexOwnRbtn").Checked = true;
    Get<ComboBox>(form, "countryCombo").SelectedIndex = 3;
    Ui.ClickHex(form, MouseButtons.Left, 30, 30);
    Assert.Equal(new byte[] { 3, 3, 0 }, new[] { H(30, 30).Controller, H(30, 30).Owner, H(30, 30).OriginalOwner });
    Assert.Equal(2, H(1, 1).Controller);
    // Undo sets all three fields of (30, 30) back to 0.
    Ui.Click(form, "undoHexOwnFillBtn_Click");
    Assert.Equal(new byte[] { 0, 0, 0 }, new[] { H(30, 30).Controller, H(30, 30).Owner, H(30, 30).OriginalOwner });

    // Owner alone is filled on a hex whose controller already is the chosen country.
    Get<CheckBox>(form, "insertOwnerRbtn").Checked = false;
    // This first fill sets Controller alone to 3, since insertOwnerRbtn is cleared. The second
    // fill then sets Owner only, and (59, 39) shows that both fills reached the far corner.
    Ui.ClickHex(form, MouseButtons.Left, 30, 30);
    Get<CheckBox>(form, "insertControllerRbtn").Checked = false;
    Get<CheckBox>(form, "insertOwnerRbtn").Checked = true;
    Ui.ClickHex(form, MouseButtons.Left, 30, 30);
    Assert.Equal(new byte[] { 3, 3 }, new[] { H(59, 39).Controller, H(59, 39).Owner });
  }

  [Fact]
  public void FortSetByClick()
  {
    using var form = Ui.NewScenario(4);
    // Fort index 5 is stored unchanged as Fort 5.
    Get<ComboBox>(form, "fortCombo").SelectedIndex = 5;
    Ui.ClickHex(form, MouseButtons.Left, 7, 2);
    Assert.Equal(5, H(7, 2).Fort);
  }

  [Fact]
  public void CityAddedByRightClickSelectedUpdatedAndDeleted()
  {
    using var form = Ui.NewScenario(5);
    Get<TextBox>(form, "cityNameEdit").Text = "Berlin";
    Get<TextBox>(form, "cityVPEdit").Text = "5";
    // An empty PP box is read as 0, as the (5, 0f) check shows, while VP is parsed from its text.
    Get<TextBox>(form, "cityPPEdit").Text = "";
    // A right click creates the city and puts the same object both in Editor.Instance.cities and
    // on the hex's City.
    Ui.ClickHex(form, MouseButtons.Right, 8, 9);
    City city = Assert.Single(Editor.Instance.cities);
    Assert.Same(city, H(8, 9).City);
    Assert.Equal((5, 0f), (city.VP, city.PP));

    // The name box is emptied so the next left click can be seen to refill it from the city on the
    // hex.
    Get<TextBox>(form, "cityNameEdit").Text = "";
    Ui.ClickHex(form, MouseButtons.Left, 8, 9);
    Assert.Equal("Berlin", Get<TextBox>(form, "cityNameEdit").Text);
    Get<TextBox>(form, "cityVPEdit").Text = "9";
    // A right click on a hex that already has a city updates that city in place: the list still
    // holds one city, now with VP 9.
    Ui.ClickHex(form, MouseButtons.Right, 8, 9);
    Assert.Equal(9, Assert.Single(Editor.Instance.cities).VP);

    // Deleting removes the city from the list and from hex (8, 9).
    Ui.Click(form, "deleteCityBtn_Click");
    Assert.Empty(Editor.Instance.cities);
    Assert.Null(H(8, 9).City);
  }

  [Fact]
  public void UnitPlacedByRightClickReserveAddDeleteAndMapDelete()
  {
    using var form = Ui.NewScenario(6);
    Get<ComboBox>(form, "unitTypeCombo").SelectedIndex = 4;
    Get<TextBox>(form, "unitNameEdit").Text = "Panzer";
    Get<ComboBox>(form, "unitOwnerCombo").SelectedIndex = 1;
    // The placed unit takes ID 1, statistic[7] of -1 and statistic[0] of 100, and keeps the type
    // index and name from the form.
    Ui.ClickHex(form, MouseButtons.Right, 2, 3);
    Unit unit = H(2, 3).Unit;
    Assert.Equal(new object[] { 4, "Panzer", 1L, -1, 100 }, new object[] { unit.Type, unit.Name, unit.ID, unit.statistic[7], unit.statistic[0] });

    // A left click on the unit's hex loads its Type back into unitTypeCombo.
    Ui.ClickHex(form, MouseButtons.Left, 2, 3);
    Assert.Equal(4, Get<ComboBox>(form, "unitTypeCombo").SelectedIndex);

    // button4_Click adds a second unit from the same fields to the reserve. It takes the next ID,
    // 2, and appears in LBReserved as "2: Panzer".
    Ui.Click(form, "button4_Click");
    var reserve = Get<ListBox>(form, "LBReserved");
    // With no reserve row chosen, button5_Click changes nothing, so the one row is still listed.
    Ui.Click(form, "button5_Click");
    Assert.Equal("2: Panzer", Assert.Single(reserve.Items));
    reserve.SelectedIndex = 0;
    Ui.Click(form, "button5_Click");
    Assert.Empty(reserve.Items);

    // Deleting the placed unit clears it from both the unit list and hex (2, 3), leaving no units
    // at all.
    Ui.Click(form, "deleteUnitBtn_Click");
    Assert.Empty(Editor.Instance.units);
    Assert.Null(H(2, 3).Unit);
  }

  [Fact]
  public void NavalUnitAndFleetAddDeleteAndFilter()
  {
    using var form = Ui.NewScenario(8);
    Get<TextBox>(form, "fleetNameEdit").Text = "Home";
    // Fleets take IDs 1 and 2 in the order they are added, as the rows "1: Home" and "2: Raiders"
    // show later.
    Ui.Click(form, "button7_Click");
    Get<TextBox>(form, "fleetNameEdit").Text = "Raiders";
    Ui.Click(form, "button7_Click");
    // Add with no naval type chosen does nothing.
    Ui.Click(form, "button6_Click");
    Ui.Click(form, "button13_Click");
    Assert.Empty(Editor.Instance.navalUnits);
    Get<ComboBox>(form, "navalUnitTypeCombo").SelectedIndex = 1;
    // Choosing type index 1 puts 16 into the hit points box.
    Assert.Equal("16", Get<TextBox>(form, "NavalHitPoints").Text);
    Get<TextBox>(form, "navalUnitNameEdit").Text = "Hood";
    Get<ComboBox>(form, "navalUnitFleetCombo").SelectedIndex = 0;
    // Hood is added to fleet 1 through button6_Click and Graf to fleet 2 through button13_Click.
    // Type index 1 is stored as Type 41 in both, and statistic[2] comes out 0 and 1.
    Ui.Click(form, "button6_Click");
    Get<TextBox>(form, "navalUnitNameEdit").Text = "Graf";
    Get<ComboBox>(form, "navalUnitFleetCombo").SelectedIndex = 1;
    Ui.Click(form, "button13_Click");
    Assert.Equal(new[] { 1, 2 }, Editor.Instance.navalUnits.Select(n => n.Fleet));
    Assert.Equal(new[] { 0, 1 }, Editor.Instance.navalUnits.Select(n => n.statistic[2]));
    Assert.Equal(new[] { 41, 41 }, Editor.Instance.navalUnits.Select(n => n.Type));

    var fleets = Get<ListBox>(form, "LBFleets");
    var ships = Get<ListBox>(form, "LBNavalUnits");
    // LBFleets begins with "Show all", so each fleet row sits one index past its fleet's place,
    // and index 2 filters the ships to fleet 2.
    Assert.Equal(new object[] { "Show all", "1: Home", "2: Raiders" }, fleets.Items.Cast<object>());
    fleets.SelectedIndex = 2;
    Assert.Equal("2: Graf", Assert.Single(ships.Items));
    fleets.SelectedIndex = 0;
    Assert.Equal(2, ships.Items.Count);
    // Delete with "Show all" or no naval unit chosen does nothing.
    Ui.Click(form, "button9_Click");
    Ui.Click(form, "button8_Click");

    // Under "Show all", row 0 is Hood, and button8_Click deletes that ship.
    ships.SelectedIndex = 0;
    Ui.Click(form, "button8_Click");
    Assert.Equal("Graf", Assert.Single(Editor.Instance.navalUnits).Name);
    fleets.SelectedIndex = 1;
    // Fleet row 1 is Home, and button9_Click deletes that fleet, leaving Raiders.
    Ui.Click(form, "button9_Click");
    Assert.Equal("Raiders", Assert.Single(Editor.Instance.fleets).Name);
    // A new scenario fills fleetLocationCombo with one entry fewer than form.seas and leaves
    // navalUnitFleetCombo empty.
    Ui.Click(form, "newToolStripMenuItem_Click");
    Assert.Equal(form.seas.Count - 1, Get<ComboBox>(form, "fleetLocationCombo").Items.Count);
    Assert.Empty(Get<ComboBox>(form, "navalUnitFleetCombo").Items);
  }

  [Fact]
  public void SeaEdgeAddedBothWaysAndOneDirectionDeleted()
  {
    using var form = Ui.NewScenario(9);
    Get<ListBox>(form, "LBNodesA").SelectedItem = "North Sea";
    Get<ListBox>(form, "LBNodesB").SelectedItem = "Atlantic Ocean";
    Get<TextBox>(form, "EdgesX").Text = "4";
    Get<TextBox>(form, "EdgesY").Text = "7";
    // button10_Click stores the link in both directions between the two seas' ids, 1 and 3, and
    // both records get X 4 and Y 7.
    Ui.Click(form, "button10_Click");
    var edges = Get<ListBox>(form, "LBEdges");
    Assert.Equal(new object[] { "1 => 3", "3 => 1" }, edges.Items.Cast<object>());
    Assert.All(Editor.Instance.edges, e => Assert.Equal((4, 7), (e.X, e.Y)));
    edges.SelectedIndex = 1;
    // Deleting row 1 removes that one direction and keeps "1 => 3".
    Ui.Click(form, "button11_Click");
    Assert.Equal("1 => 3", Assert.Single(edges.Items));
  }

  [Fact]
  public void CityLinkPickedByTwoClicksAddedBothWaysListedAndDeleted()
  {
    using var form = Ui.NewScenario(5);
    Get<TextBox>(form, "cityNameEdit").Text = "Berlin";
    Ui.ClickHex(form, MouseButtons.Right, 3, 3);
    Get<TextBox>(form, "cityNameEdit").Text = "Hamburg";
    Ui.ClickHex(form, MouseButtons.Right, 6, 2);
    // With tab 12 open, left clicks on city hexes fill TBCity1 and then TBCity2, as the check
    // below shows.
    Get<TabControl>(form, "toolPanels").SelectedIndex = 12;
    // Add before two cities are named does nothing.
    Ui.Click(form, "button3_Click");
    Assert.Empty(Editor.Instance.cityDiagrams);
    // The click on (70, 1), where no city stands, takes no slot, so Berlin still goes into
    // TBCity1.
    Ui.ClickHex(form, MouseButtons.Left, 70, 1);
    Ui.ClickHex(form, MouseButtons.Left, 3, 3);
    Ui.ClickHex(form, MouseButtons.Left, 6, 2);
    Assert.Equal(("Berlin", "Hamburg"), (Get<TextBox>(form, "TBCity1").Text, Get<TextBox>(form, "TBCity2").Text));
    Get<RadioButton>(form, "RBSee").Checked = true;
    // With RBSee checked, the link is added in both directions, and each row shows both cities'
    // coordinates and names.
    Ui.Click(form, "button3_Click");
    var links = Get<ListBox>(form, "LBCityGraf");
    Assert.Equal(new object[] { "(3,3) Berlin>(6,2) Hamburg", "(6,2) Hamburg>(3,3) Berlin" }, links.Items.Cast<object>());
    // LBCityGraf lists only links of the checked kind, so switching to RBLand empties it.
    Get<RadioButton>(form, "RBLand").Checked = true;
    Assert.Empty(links.Items);
    Get<RadioButton>(form, "RBSee").Checked = true;
    // With no row chosen button16_Click deletes nothing. With row 0 chosen, it removes both
    // directions, so cityDiagrams ends empty.
    Ui.Click(form, "button16_Click");
    links.SelectedIndex = 0;
    Ui.Click(form, "button16_Click");
    Assert.Empty(links.Items);
    Assert.Empty(Editor.Instance.cityDiagrams);
  }

  [Fact]
  public void CropWindowCropsTheMapAndMovesWhatIsOnIt()
  {
    using var form = Ui.NewScenario(0);
    Editor editor = Editor.Instance;
    Hex corner = H(10, 5);
    var city = new City() { Name = "In", X = 12, Y = 7 };
    editor.cities.Add(city);
    editor.cities.Add(new City() { Name = "Out", X = 1, Y = 1 });
    // This link joins a city inside the crop to one outside it, and it is dropped by the crop.
    editor.cityDiagrams.Add(new CityDiagram() { City1X = 12, City1Y = 7, City2X = 1, City2Y = 1 });
    Ui.Click(form, "cropToolStripMenuItem_Click");
    var crop = Application.OpenForms.OfType<CropWindow>().Single();
    // The window opens with the bottom-right box set to the map's last hex, (59, 39).
    Assert.Equal("(59, 39)", Ui.Get<TextBox>(crop, "tbBottomRight").Text);
    // Equal x is refused with a message, and the window stays open for a second try.
    Ui.Get<TextBox>(crop, "tbBottomRight").Text = "(0, 9)";
    // WhileModal answers the message box with OK so the click can return, and the map stays 60 by
    // 40.
    WhileModal(box => box.DialogResult = DialogResult.OK, () => Ui.Click(crop, "btnOK_Click"));
    Assert.Equal((60U, 40U), (editor.MapWidth, editor.MapHeight));
    // The corners may be given in either order and with or without a space: (19,14) and (10, 5)
    // give columns 10..19 and rows 5..14, a 10 by 10 map.
    Ui.Get<TextBox>(crop, "tbTopLeft").Text = "(19,14)";
    Ui.Get<TextBox>(crop, "tbBottomRight").Text = "(10, 5)";
    Ui.Click(crop, "btnOK_Click");
    Assert.Equal((10U, 10U), (editor.MapWidth, editor.MapHeight));
    Assert.Same(corner, H(0, 0));
    // The city at (12, 7) moves by (-10, -5) to (2, 2), and the city at (1, 1), outside the crop,
    // is removed.
    Assert.Equal((2, 2), (city.X, city.Y));
    Assert.Same(city, Assert.Single(editor.cities));
    Assert.Empty(editor.cityDiagrams);
  }

  [Fact]
  public void MapSettingsGrowAndShrinkTheMap()
  {
    using var form = Ui.NewScenario(0);
    Ui.Click(form, "mapSettingsToolStripMenuItem_Click");
    var settings = Ui.Get<MapSettings>(form, "mapSettingsWindow");
    var width = Ui.Get<NumericUpDown>(settings, "NUDMapWidth");
    var height = Ui.Get<NumericUpDown>(settings, "NUDMapHeight");
    Assert.Equal((60, 40), ((int) width.Value, (int) height.Value));
    Hex last = H(59, 39);
    // Growing to 70 columns keeps the existing hex objects, so (59, 39) is the same instance, and
    // adds new hexes out to column 69.
    width.Value = 70;
    Ui.Click(settings, "btnOK_Click");
    // OK hides the settings window, and the second open shows the same controls with the width
    // already at 70.
    Assert.False(settings.Visible);
    Assert.Equal((70U, 40U), (Editor.Instance.MapWidth, Editor.Instance.MapHeight));
    Assert.Same(last, H(59, 39));
    Assert.NotNull(H(69, 39));

    Ui.Click(form, "mapSettingsToolStripMenuItem_Click");
    Assert.Equal(70, (int) width.Value);
    height.Value = 30;
    Ui.Click(settings, "btnOK_Click");
    Assert.Equal((70U, 30U), (Editor.Instance.MapWidth, Editor.Instance.MapHeight));
  }

  [Fact]
  public void DeleteZeroCropsToTheNonZeroHexes()
  {
    using var form = Ui.NewScenario(0);
    foreach (Hex hex in Editor.Instance.Hexes)
      hex.Type = 8;
    // With every hex at Type 8, button14_Click leaves the 60 by 40 map as it is.
    Ui.Click(form, "button14_Click");
    Assert.Equal((60U, 40U), (Editor.Instance.MapWidth, Editor.Instance.MapHeight));
    H(4, 9).Type = 1;
    H(7, 5).Type = 0;
    // Only (4, 9) and (7, 5) now differ from 8, and the map is cropped to the box spanning them:
    // columns 4..7 and rows 5..9, 4 by 5. So (4, 9) becomes (0, 4) and (7, 5) becomes (3, 0).
    Ui.Click(form, "button14_Click");
    Assert.Equal((4U, 5U), (Editor.Instance.MapWidth, Editor.Instance.MapHeight));
    Assert.Equal(1, H(0, 4).Type);
    Assert.Equal(0, H(3, 0).Type);
  }

  [Fact]
  public void CommandersTabListsACountrysCommandersShowsOneAndSavesItsEdits()
  {
    string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    Directory.CreateDirectory(dir);
    using var form = Ui.NewScenario(11);
    // The scenario is saved first so that the folder holds a full scenario. commanders.csv is then
    // replaced with three semicolon rows.
    Editor.Instance.SaveScenarioToDirectory(dir);
    // The checks below read each row as id;name;country;skill;experience;status. For example,
    // Rommel is ID 5 with country 1, skill 4, experience 3 and status 1.
    File.WriteAllLines(Path.Combine(dir, "commanders.csv"), new[] { "5;Rommel;1;4;3;1", "6;Guderian;1;5;2;0", "7;Gamelin;2;2;1;2" });
    Ui.ChooseFolder(form, "openScenarioDirDlg", dir, "openToolStripMenuItem_Click");
    // The folder is removed right after opening, so all later checks use data already loaded into
    // memory.
    Directory.Delete(dir, true);

    // Germany lists only the two rows whose country field is 1.
    Ui.Get<ComboBox>(form, "CBComandersCountry").SelectedItem = "Germany";
    var list = Ui.Get<ListBox>(form, "LBComanders");
    Assert.Equal(new[] { "5: Rommel", "6: Guderian" }, list.Items.Cast<string>());
    Ui.Click(form, "button2_Click");
    list.SelectedIndex = 0;
    var id = Ui.Get<TextBox>(form, "TBCommandersID");
    var skill = Ui.Get<NumericUpDown>(form, "NUDCommandersSkill");
    Assert.Equal(("5", 4m, 3m, 1), (id.Text, skill.Value, Ui.Get<NumericUpDown>(form, "NUDCommandersExp").Value, Ui.Get<ComboBox>(form, "CBCommandersStatus").SelectedIndex));

    id.Text = "9";
    skill.Value = 6;
    // The edited ID and skill are written to the chosen commander, while experience and status
    // keep their loaded 3 and 1.
    Ui.Click(form, "button2_Click");
    Commander rommel = Editor.Instance.commanders.Single(n => n.Name == "Rommel");
    Assert.Equal((9, 6, 3, 1), (rommel.ID, rommel.Skill, rommel.Experience, rommel.Status));
  }
}
