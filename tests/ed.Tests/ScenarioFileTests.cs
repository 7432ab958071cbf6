/*
 * Round-trips a scenario through a temporary folder. One form builds state on Editor.Instance and
 * saves it, and a second form opens the folder so that each value set can be checked. Two more
 * tests cover opening a folder without countries.csv and the country columns read from a new
 * scenario.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace ed.Tests;

public class ScenarioFileTests
{
  [Fact]
  public void SaveThenOpenGivesBackTheWholeScenario()
  {
    string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    Directory.CreateDirectory(dir);
    using (var form = Ui.NewForm())
    {
      Ui.Click(form, "newToolStripMenuItem_Click");
      Editor editor = Editor.Instance;
      Hex hex = editor.Hexes[3, 4];
      hex.Type = 6;
      hex.AllowInvasion = true;
      hex.Coast = 4;
      hex.Owner = 2;
      hex.Fort = 3;
      hex.SetRiverOnDirection(2, true);
      hex.manual_entered = true;
      hex.MudProbability = new byte[12] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12 };
      var city = new City() { Name = "Port", CityType = 3, OwnSupply = 2, PP = 1.5f, VP = 7, X = 3, Y = 4 };
      editor.cities.Add(city);
      // The city is put both in the list and on its hex, as the editor itself does.
      editor.Hexes[3, 4].City = city;
      editor.cities.Add(new City() { Name = "Town", X = 5, Y = 5 });
      editor.Hexes[5, 5].City = editor.cities[1];
      var placed = new Unit() { ID = 7, Type = 2, Name = "Panzer", Level = 2, Owner = 1, X = 5, Y = 5 };
      placed.statistic[11] = 3;
      editor.units.Add(placed);
      editor.Hexes[5, 5].Unit = placed;
      // Stuka, with X -1, is in reserve and sits on no hex, so after the reload it is found
      // through the reserve list.
      editor.units.Add(new Unit() { ID = 9, Type = 21, Name = "Stuka", Level = 1, Owner = 1, X = -1, Y = -1 });
      editor.navalUnits.Add(new NavalUnit() { ID = 4, Type = 42, Name = "Hood", Owner = 3, Fleet = 2, statistic = new int[6] { 10, 12, 0, 0, 0, 1 } });
      editor.fleets.Add(new Fleet() { ID = 2, Name = "Home", Owner = 3, Formation = 1, Location = 2 });
      editor.edges.Add(new Edge() { From = 1, To = 2, X = 10, Y = 11 });
      editor.commanders.Add(new Commander() { ID = 5, Name = "Rommel", Country = 1, Skill = 4, Experience = 3, Status = 1 });
      editor.cityDiagrams.Add(new CityDiagram() { City1X = 3, City1Y = 4, City2X = 5, City2Y = 5, type = 1 });
      // button15_Click is clicked before and after France's values are changed, and the reload
      // shows them as 33 and 44.
      Ui.Click(form, "button15_Click");
      Ui.Get<ListBox>(form, "LBCountries").SelectedItem = "France";
      Ui.Get<NumericUpDown>(form, "NUDMudMove").Value = 33;
      Ui.Get<NumericUpDown>(form, "NUDProgressTanks").Value = 44;
      Ui.Click(form, "button15_Click");
      Ui.ChooseFolder(form, "saveScenarioDirDlg", dir, "saveToolStripMenuItem_Click");
    }

    using (var form = Ui.NewForm())
    {
      Ui.ChooseFolder(form, "openScenarioDirDlg", dir, "openToolStripMenuItem_Click");
      Editor editor = Editor.Instance;
      Assert.Equal(60U, editor.MapWidth);
      Assert.Equal(40U, editor.MapHeight);
      Hex hex = editor.Hexes[3, 4];
      // Edge 1 was never set and still reads false after the reload.
      Assert.Equal(new object[] { (byte) 6, true, (short) 4, (byte) 2, (byte) 3, true, true, false }, new object[] { hex.Type, hex.AllowInvasion, hex.Coast, hex.Owner, hex.Fort, hex.IsRiverOnDirection(2), hex.manual_entered, hex.IsRiverOnDirection(1) });
      Assert.Equal(new byte[12] { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12 }, hex.MudProbability);
      // Only MudProbability was filled in, so WinterProbability comes back null.
      Assert.Null(hex.WinterProbability);
      Assert.Equal("Port", hex.City.Name);
      Assert.Equal(1.5f, hex.City.PP);
      Assert.Equal(7, hex.City.VP);
      Assert.Equal("Panzer", editor.Hexes[5, 5].Unit.Name);
      Assert.Equal(3, editor.Hexes[5, 5].Unit.statistic[11]);
      // The highest ids come from the loaded records: 7 from Panzer, 9 from Stuka, 4 from Hood and
      // 2 from Home.
      Assert.Equal(new long[] { 7, 9 }, new[] { editor.maxLandId, editor.maxAirId });
      Assert.Equal("9: Stuka", Assert.Single(SelectAirReserve(form)));
      Assert.Equal(new int[6] { 10, 12, 0, 0, 0, 1 }, Assert.Single(editor.navalUnits).statistic);
      Assert.Equal(4L, editor.maxNavalId);
      Assert.Equal("Home", Assert.Single(editor.fleets).Name);
      Assert.Equal(2L, editor.maxFleetId);
      Assert.Equal(11, Assert.Single(editor.edges).Y);
      Assert.Equal("Rommel", Assert.Single(editor.commanders).Name);
      Assert.Equal(1, Assert.Single(editor.cityDiagrams).type);
      Ui.Get<ListBox>(form, "LBCountries").SelectedItem = "France";
      Assert.Equal(33, Ui.Get<NumericUpDown>(form, "NUDMudMove").Value);
      Assert.Equal(44, Ui.Get<NumericUpDown>(form, "NUDProgressTanks").Value);
      Assert.Equal(6, editor.countries.Count);
    }
    Directory.Delete(dir, true);
  }

  static ListBox.ObjectCollection SelectAirReserve(Form1 form)
  {
    // Type index 8 switches LBReserved to the reserve units that include Stuka.
    Ui.Get<ComboBox>(form, "unitTypeCombo").SelectedIndex = 8;
    return Ui.Get<ListBox>(form, "LBReserved").Items;
  }

  [Fact]
  public void OpenOfAFolderWithoutCountriesThrows()
  {
    string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
    Directory.CreateDirectory(dir);
    using var form = Ui.NewForm();
    Ui.Click(form, "newToolStripMenuItem_Click");
    Editor.Instance.SaveScenarioToDirectory(dir);
    File.Delete(Path.Combine(dir, "countries.csv"));
    // Opening throws a plain Exception carrying this message.
    var error = Assert.Throws<Exception>(() => Ui.ChooseFolder(form, "openScenarioDirDlg", dir, "openToolStripMenuItem_Click"));
    Assert.Equal("Could not find countries file", error.Message);
    Directory.Delete(dir, true);
  }

  [Fact]
  public void LoadCountryReadsTheLastThreeColumnsIntoTheirOwnFields()
  {
    using var form = Ui.NewForm();
    Ui.Click(form, "newToolStripMenuItem_Click");
    Country france = Editor.Instance.countries.Find(n => n.Name == "France");
    // Columns 65 to 68 stay in cols as text and are also parsed into four named int fields.
    Assert.Equal(new[] { "82", "72", "62", "2" }, new[] { france.cols[65], france.cols[66], france.cols[67], france.cols[68] });
    Assert.Equal(new[] { 82, 72, 62, 2 }, new[] { france.WinterMove, france.MudBattle, france.MudMove, france.CountryTypeSpecialFlags });
  }
}
