/*
 * Checks that showing the main form starts timer1 and creates a Renderer, and that a tick draws a
 * 3 by 2 map without throwing. Also checks that closing About only hides it, so the Help menu
 * shows that same window again.
 */
using System.Windows.Forms;
using Xunit;

namespace ed.Tests;

public class StartTests
{
  [Fact]
  public void FormShowsAndATimerTickDraws()
  {
    using var form = Ui.NewForm();
    Assert.True(Ui.Get<Timer>(form, "timer1").Enabled);
    Assert.NotNull(Renderer.Instance);
    Editor.Instance.MapWidth = 3;
    Editor.Instance.MapHeight = 2;
    Editor.Instance.Hexes = new Hex[3, 2] { { new Hex(), new Hex() }, { new Hex(), new Hex() }, { new Hex(), new Hex() } };
    Ui.Click(form, "timer1_Tick");
  }

  [Fact]
  public void AboutClosesToHiddenAndTheMenuShowsItAgain()
  {
    using var form = Ui.NewForm();
    Ui.Click(form, "aboutWW2EditorToolStripMenuItem_Click");
    var about = Ui.Get<About>(form, "aboutWindow");
    Assert.True(about.Visible);
    about.Close();
    Assert.False(about.Visible);
    // The window must survive Close, because the menu click below reuses this instance rather than
    // making a new one.
    Assert.False(about.IsDisposed);
    Ui.Click(form, "aboutWW2EditorToolStripMenuItem_Click");
    Assert.True(about.Visible);
    Ui.Click(about, "btnOK_Click");
    Assert.False(about.Visible);
  }
}
