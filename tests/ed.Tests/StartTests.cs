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
    Assert.Same(Renderer.Instance, Renderer.instance);
    Editor.Instance.MapWidth = 3;
    Editor.Instance.MapHeight = 2;
    Editor.Instance.Hexes = new Hex[3, 2] { { new Hex(), new Hex() }, { new Hex(), new Hex() }, { new Hex(), new Hex() } };
    Ui.Click(form, "timer1_Tick");
  }
}
