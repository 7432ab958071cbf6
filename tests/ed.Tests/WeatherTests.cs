/*
 * Drives the weather tab of a fresh scenario through Ui's reflection helpers. WeatherTab picks mud
 * (0) or winter (1) and groups of 3 by 2 hexes, and SetNup fills the twelve NUP boxes with values
 * that clicks then write or read back.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

using static ed.Tests.Ui;

namespace ed.Tests;

public class WeatherTests
{
  /// <summary>The weather tab with groups of 3 x 2 hexes, in mud or winter mode.</summary>
  static Form1 WeatherTab(int type)
  {
    Form1 form = Ui.NewScenario(7);
    Get<ComboBox>(form, "CBType").SelectedIndex = type;
    Get<NumericUpDown>(form, "NUDWidth").Value = 3;
    Get<NumericUpDown>(form, "NUDHeight").Value = 2;
    return form;
  }

  /// <summary>
  /// Box i gets first + i, so a written array can be checked against a plain range.
  /// </summary>
  static void SetNup(Form1 form, int first)
  {
    for (int i = 0; i < 12; ++i)
      Get<NumericUpDown>(form, "NUP" + i).Value = first + i;
  }

  [Fact]
  public void ModifyClickWritesTheGroupMudOrWinterAndMarksItManual()
  {
    using var form = WeatherTab(0);
    SetNup(form, 5);
    Ui.ClickHex(form, MouseButtons.Left, 70, 1);
    Assert.Null(H(0, 0).MudProbability);
    // Hex (4, 3) falls in the group of columns 3 to 5 and rows 2 to 3, so all six get 5 to 16,
    // while (6, 3) in the next group stays null.
    Ui.ClickHex(form, MouseButtons.Left, 4, 3);
    foreach (Hex hex in from x in Enumerable.Range(3, 3) from y in Enumerable.Range(2, 2) select H(x, y))
    {
      Assert.True(hex.manual_entered);
      Assert.Equal(Enumerable.Range(5, 12).Select(v => (byte) v), hex.MudProbability);
      Assert.Null(hex.WinterProbability);
    }
    Assert.Null(H(6, 3).MudProbability);

    Get<ComboBox>(form, "CBType").SelectedIndex = 1;
    SetNup(form, 40);
    // Same group again; winter mode rewrites only WinterProbability, so the mud value 5 remains.
    Ui.ClickHex(form, MouseButtons.Left, 3, 2);
    Assert.Equal(Enumerable.Range(40, 12).Select(v => (byte) v), H(5, 3).WinterProbability);
    Assert.Equal(5, H(5, 3).MudProbability[0]);
  }

  [Fact]
  public void SelectClickMarksTheHexActiveAndLoadsItsValues()
  {
    using var form = WeatherTab(0);
    SetNup(form, 20);
    Ui.ClickHex(form, MouseButtons.Left, 0, 0);
    SetNup(form, 0);
    Get<RadioButton>(form, "RBSelect").Checked = true;
    // (1, 1) shares group (0, 0) with the hex written above, so the boxes read back 20 to 31, not
    // the zeros just set.
    Ui.ClickHex(form, MouseButtons.Left, 1, 1);
    Assert.True(H(1, 1).acitve);
    Assert.False(H(3, 0).acitve);
    Assert.Equal(Enumerable.Range(20, 12), Enumerable.Range(0, 12).Select(i => (int) Get<NumericUpDown>(form, "NUP" + i).Value));
  }

  [Fact]
  public void AutoFillInterpolatesAlongRowsThenColumnsAndKeepsManualHexes()
  {
    using var form = WeatherTab(0);
    // Keys at groups (0, 0), (4, 0), (0, 2) and (4, 2); group (g, r) starts at hex (3g, 2r).
    SetNup(form, 10);
    Ui.ClickHex(form, MouseButtons.Left, 0, 0);
    Ui.ClickHex(form, MouseButtons.Left, 0, 4);
    SetNup(form, 50);
    Ui.ClickHex(form, MouseButtons.Left, 12, 0);
    SetNup(form, 31);
    Ui.ClickHex(form, MouseButtons.Left, 12, 4);
    H(7, 1).manual_entered = true;
    H(7, 1).MudProbability = new byte[12];
    Ui.Click(form, "button1_Click");

    // Row 0 goes from 10 at group 0 to 50 at group 4, ten per group: group 2 gets 30, and index 11
    // at group 3 gets 21 + 3 × 10 = 51.
    Assert.Equal(20, H(3, 0).MudProbability[0]);
    Assert.Equal(30, H(8, 1).MudProbability[0]);
    Assert.Equal(51, H(11, 1).MudProbability[11]);
    // The manual hex keeps its zeros, though its group neighbours get 30.
    Assert.Equal(0, H(7, 1).MudProbability[0]);
    // Halfway from 10 to 31 rounds up to 21; row 1 of groups lies halfway from 30 to 21.
    Assert.Equal(21, H(6, 4).MudProbability[0]);
    Assert.Equal(26, H(6, 2).MudProbability[0]);
    Assert.Null(H(6, 2).WinterProbability);
    // Group 5 lies past the last key column, so it stays unfilled.
    Assert.Null(H(15, 0).MudProbability);
    Assert.False(H(6, 2).manual_entered);
  }
}
