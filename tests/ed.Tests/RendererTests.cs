/*
 * Checks the Renderer's mapping from screen pixels to a 10 by 8 map in an 800 by 600 view: hex and
 * edge hit tests, the allowed range of Zoom, and panning. Each test gets a Renderer built after a
 * new Editor has been given that map size.
 */
using System;
using System.Drawing;
using Xunit;

namespace ed.Tests;

public class RendererTests
{
  const float Radius = 16f;
  /// <summary>
  /// Height is the flat-to-flat height of a hex, √3 × 16, about 27.7 pixels.
  /// </summary>
  static readonly float Height = (float) Math.Sqrt(3.0) * Radius;

  readonly Renderer renderer;

  public RendererTests()
  {
    var editor = new Editor();
    editor.MapWidth = 10;
    editor.MapHeight = 8;
    editor.Hexes = new Hex[10, 8];
    renderer = new Renderer(IntPtr.Zero, new Size(800, 600));
  }

  static Point Centre(int x, int y) => Ui.Pixel(x, y);

  [Fact]
  public void CentrePixelMapsBackToItsHexInEvenAndOddColumns()
  {
    foreach (var hex in new[] { new Point(0, 0), new Point(1, 0), new Point(4, 3), new Point(5, 7), new Point(9, 7) })
      Assert.Equal(hex, renderer.HexHitTest(Centre(hex.X, hex.Y)));
  }

  [Fact]
  public void PointNearAnEdgeGivesThatEdgeClockwiseFromTheTop()
  {
    Point centre = Centre(3, 3);
    for (int edge = 0; edge < 6; ++edge)
    {
      double angle = edge * Math.PI / 3.0;
      // The point lies 12 pixels from the centre at edge × 60°, clockwise from straight up. Edge
      // 1, for example, sits at about (+10.4, −6).
      var point = Point.Round(new PointF(centre.X + 12f * (float) Math.Sin(angle), centre.Y - 12f * (float) Math.Cos(angle)));
      renderer.HexEdgeHitTest(point, out Point hex, out int hit);
      Assert.Equal(new Point(3, 3), hex);
      Assert.Equal(edge, hit);
    }
  }

  [Fact]
  public void PointOffTheMapGivesMinusOne()
  {
    Assert.Equal(new Point(-1, -1), renderer.HexHitTest(new Point(-20, -20)));
    // Column 10 and row 8 are each one past the 10 by 8 map.
    Assert.Equal(new Point(-1, -1), renderer.HexHitTest(Centre(10, 2)));
    Assert.Equal(new Point(-1, -1), renderer.HexHitTest(Centre(2, 8)));
  }

  [Fact]
  public void ZoomOutsideZeroToHundredThrows()
  {
    renderer.Zoom = 100f;
    Assert.Throws<ArgumentOutOfRangeException>(() => renderer.Zoom = 100.5f);
    Assert.Throws<ArgumentOutOfRangeException>(() => renderer.Zoom = -1f);
    Assert.Equal(100f, renderer.Zoom);
  }

  [Fact]
  public void PanMovesTheHitHexAsTheFormDrags()
  {
    // Dragging the map two columns to the left and one row up, at Zoom 0 (4 pixels a unit).
    renderer.MoveCamera(3f * Radius / 4f, -Height / 4f);
    // After the pan, screen hex (2, 2) is over map hex (4, 3).
    Assert.Equal(new Point(4, 3), renderer.HexHitTest(Centre(2, 2)));
  }
}
