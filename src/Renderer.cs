using System;
using System.Collections.Generic;
using System.Drawing;
using Microsoft.DirectX;
using Microsoft.DirectX.Direct3D;
using Vertex = Microsoft.DirectX.Direct3D.CustomVertex.TransformedColored;

#nullable disable
namespace ed;

/// <summary>
/// Draws the map on the render panel and maps panel pixels back to hexes. Flat-topped hexes stand
/// in columns, even columns half a hex lower; edges are numbered clockwise from the top. World Y
/// points up, screen Y down, and a world unit is 800 / (200 - Zoom) pixels.
/// </summary>
public class Renderer
{
  [Flags]
  public enum RenderMode
  {
    CountryOwners = 1,
    OwnerIndicator = 2,
    CoastalZones = 4,
    GridLayout = 8,
    ReinforcesView = 16,
    Ownership = 32,
    Fortifications = 64,
    Weather = 128,
    SeaNode = 256,
    CityDiagrams = 512,
    Borders = 1024,
  }

  public enum OwnershipShowMode
  {
    Controller,
    Owner,
    OriginalOwner,
  }

  /// <summary>Circumradius of a hex in world units.</summary>
  private const float HexRadius = 4f;
  /// <summary>
  /// Height of a flat-topped hex, which is also the step between rows: sqrt(3) x 4, about 6.93
  /// units.
  /// </summary>
  private static readonly float HexHeight = (float) Math.Sqrt(3.0) * HexRadius;

  private static readonly Color[] TerrainColors = new Color[9]
  {
    Color.RoyalBlue, Color.YellowGreen, Color.ForestGreen, Color.DarkGreen, Color.DarkOliveGreen,
    Color.Peru, Color.Gray, Color.Khaki, Color.Black
  };

  private static readonly Color[] CountryColors = new Color[8]
  {
    Color.Red, Color.Blue, Color.Orange, Color.Purple, Color.Cyan, Color.Magenta, Color.Brown, Color.Teal
  };

  public static Renderer Instance { get; private set; }

  public RenderMode EdRenderMode;
  public OwnershipShowMode OwnershipMode;
  public bool mudType = true;
  public bool ShowInvasion;

  private Device device;
  private PresentParameters presentParams;
  private Microsoft.DirectX.Direct3D.Font font;
  private Size viewSize;
  /// <summary>The world point at the panel's top left.</summary>
  private Vector2 camera;
  private float zoom;
  private int groupWidth = 1;
  private int groupHeight = 1;
  private Point startHex;
  private Point endHex;
  private bool mouseDown;
  private int selIndex;
  private int coast;
  private List<Country> countryNames = new List<Country>();

  public Renderer(IntPtr handle, Size size)
  {
    viewSize = size;
    presentParams = new PresentParameters() { Windowed = true, SwapEffect = SwapEffect.Discard, BackBufferWidth = size.Width, BackBufferHeight = size.Height };
    device = new Device(0, DeviceType.Hardware, handle, CreateFlags.SoftwareVertexProcessing, presentParams);
    font = new Microsoft.DirectX.Direct3D.Font(device, new System.Drawing.Font(FontFamily.GenericSansSerif, 10f));
    // Published only after the device and font exist, so a failed construction leaves Instance as
    // it was.
    Instance = this;
  }

  /// <summary>Runs from 0 to 100; a value outside throws ArgumentOutOfRangeException.</summary>
  public float Zoom
  {
    get => zoom;
    set
    {
      if (value < 0f || value > 100f)
        throw new ArgumentOutOfRangeException(nameof (Zoom));
      zoom = value;
    }
  }

  /// <summary>
  /// Zoom 0 gives 4 pixels a unit and Zoom 100 gives 8; the Zoom setter keeps the divisor at 100 or
  /// more.
  /// </summary>
  private float PixelsPerUnit => 800f / (200f - zoom);

  public void MoveCamera(float dx, float dy)
  {
    camera.X += dx;
    camera.Y += dy;
  }

  public void SetWidth(int width) => groupWidth = width;

  public void SetHeight(int height) => groupHeight = height;

  public void SetStart_hex(Point hex) => startHex = hex;

  public void SetEnd_hex(Point hex) => endHex = hex;

  public void SetMouse_down(bool down) => mouseDown = down;

  public void SetSelIndex(int index) => selIndex = index;

  public void SetCoast(int zone) => coast = zone;

  public void SetCountryName(List<Country> countries) => countryNames = countries;

  public void RenderWindowResized(Size size)
  {
    viewSize = size;
    presentParams.BackBufferWidth = size.Width;
    presentParams.BackBufferHeight = size.Height;
    // The new back buffer size only takes effect through Reset.
    device.Reset(presentParams);
  }

  public void Dispose()
  {
    font.Dispose();
    device.Dispose();
  }

  /// <summary>
  /// (0, 0) sits at (4, -6.93) and (1, 0) at (10, -3.46): columns step 6 units and the even one
  /// lies half a hex lower. For a negative odd column x % 2 is -1, which still takes the odd
  /// branch.
  /// </summary>
  private static PointF HexCentre(int x, int y) => new PointF(HexRadius + 1.5f * HexRadius * x, -(HexHeight * (y + 0.5f) + (x % 2 == 0 ? HexHeight / 2f : 0f)));

  private PointF ToScreen(PointF world) => new PointF((world.X - camera.X) * PixelsPerUnit, (camera.Y - world.Y) * PixelsPerUnit);

  private PointF ToWorld(Point pixel) => new PointF(camera.X + pixel.X / PixelsPerUnit, camera.Y - pixel.Y / PixelsPerUnit);

  /// <summary>
  /// The hex whose centre is nearest, on or off the map. A point lies in the span of at most two
  /// columns, and in each the nearest row is found by rounding.
  /// </summary>
  private Point NearestHex(PointF world)
  {
    // Column c spans X from 6c to 6c + 8, so a point in [6k, 6k + 6) can only lie in column k or k
    // - 1.
    int column = (int) Math.Floor(world.X / (1.5f * HexRadius));
    Point best = Point.Empty;
    float bestDistance = float.MaxValue;
    for (int x = column - 1; x <= column; ++x)
    {
      float shift = x % 2 == 0 ? HexHeight / 2f : 0f;
      // Inverts HexCentre's Y for this column's shift. For regular hexagons the nearest centre is
      // the hex that holds the point.
      int y = (int) Math.Round((-world.Y - shift) / HexHeight - 0.5f);
      PointF centre = HexCentre(x, y);
      float distance = (centre.X - world.X) * (centre.X - world.X) + (centre.Y - world.Y) * (centre.Y - world.Y);
      // Strict less-than means a tie keeps the left column.
      if (distance < bestDistance)
      {
        bestDistance = distance;
        best = new Point(x, y);
      }
    }
    return best;
  }

  /// <summary>The hex under a panel pixel, or (-1, -1) off the map.</summary>
  public Point HexHitTest(Point point)
  {
    Point hex = NearestHex(ToWorld(point));
    return Editor.Instance.OnMap(hex.X, hex.Y) ? hex : new Point(-1, -1);
  }

  /// <summary>The hex under a panel pixel, as HexHitTest, and the number of the edge nearest it.</summary>
  public void HexEdgeHitTest(Point point, out Point hex, out int edge)
  {
    PointF world = ToWorld(point);
    Point nearest = NearestHex(world);
    PointF centre = HexCentre(nearest.X, nearest.Y);
    // X is passed first, so the angle runs clockwise from world up: 0 is the top edge and 60 the
    // upper right.
    double angle = Math.Atan2(world.X - centre.X, world.Y - centre.Y) * 180.0 / Math.PI;
    // Adding 360 keeps the quotient positive before the modulo: -60 degrees gives 300 / 60 = 5,
    // the upper-left edge.
    edge = (int) Math.Round((angle + 360.0) / 60.0) % 6;
    hex = Editor.Instance.OnMap(nearest.X, nearest.Y) ? nearest : new Point(-1, -1);
  }

  /// <summary>Corner i of a hex in screen pixels; edge e runs from corner e to corner e + 1.</summary>
  private static PointF Corner(PointF centre, float radius, int i)
  {
    // Screen Y grows downward, so 240 degrees is the upper-left corner and the corners run
    // clockwise. i = 6 gives 600 degrees, the same point as corner 0, which edge 5 relies on.
    double angle = (240.0 + 60.0 * i) * Math.PI / 180.0;
    return new PointF(centre.X + radius * (float) Math.Cos(angle), centre.Y + radius * (float) Math.Sin(angle));
  }

  private static void AddHexagon(List<Vertex> triangles, PointF centre, float radius, Color color)
  {
    // Four triangles fanned from corner 0 cover the hexagon. That is twelve vertices a hex, and
    // Draw's count / 3 depends on whole triangles.
    for (int i = 1; i < 5; ++i)
    {
      AddVertex(triangles, Corner(centre, radius, 0), color);
      AddVertex(triangles, Corner(centre, radius, i), color);
      AddVertex(triangles, Corner(centre, radius, i + 1), color);
    }
  }

  private static void AddLine(List<Vertex> lines, PointF from, PointF to, Color color)
  {
    AddVertex(lines, from, color);
    AddVertex(lines, to, color);
  }

  private static void AddVertex(List<Vertex> list, PointF p, Color color) => list.Add(new Vertex(p.X, p.Y, 0f, 1f, color.ToArgb()));

  /// <summary>
  /// t must stay between 0 and 1. Outside that range a channel can leave 0..255, and FromArgb
  /// throws.
  /// </summary>
  private static Color Mix(Color a, Color b, float t) => Color.FromArgb((int) (a.R + (b.R - a.R) * t), (int) (a.G + (b.G - a.G) * t), (int) (a.B + (b.B - a.B) * t));

  /// <summary>
  /// True only when every bit of mode is set.
  /// </summary>
  private bool Shows(RenderMode mode) => (EdRenderMode & mode) == mode;

  private Color HexColor(Hex hex)
  {
    // The modulo keeps any terrain byte inside the palette; types 9 and up repeat it.
    Color color = TerrainColors[hex.Type % TerrainColors.Length];
    if (Shows(RenderMode.Ownership))
    {
      byte country = OwnershipMode == OwnershipShowMode.Controller ? hex.Controller : (OwnershipMode == OwnershipShowMode.Owner ? hex.Owner : hex.OriginalOwner);
      // Country 0 is drawn as plain terrain. The selected country is drawn solid yellow.
      if (country != 0)
        color = country == selIndex ? Color.Yellow : Mix(color, CountryColors[country % CountryColors.Length], 0.6f);
    }
    // Zone 0 is never highlighted, even when it is the chosen zone.
    if (Shows(RenderMode.CoastalZones) && hex.Coast != 0 && hex.Coast == coast)
      color = Mix(color, Color.Cyan, 0.7f);
    if (Shows(RenderMode.Fortifications) && hex.Fort > 0)
      color = Mix(color, Color.DarkRed, hex.Fort / 9f);
    if (Shows(RenderMode.Weather))
    {
      byte[] values = mudType ? hex.MudProbability : hex.WinterProbability;
      if (values != null)
      {
        int sum = 0;
        foreach (byte value in values)
          sum += value;
        // The mean probability out of 100 sets the tint: values 50 and 30 give 80 / 200 = 0.4. Min
        // clamps it at 1.
        color = Mix(color, mudType ? Color.SaddleBrown : Color.White, Math.Min(1f, sum / (100f * values.Length)));
      }
    }
    return color;
  }

  /// <summary>Clears the panel, draws every hex and its marks, then presents.</summary>
  public void Draw()
  {
    Editor editor = Editor.Instance;
    float radius = HexRadius * PixelsPerUnit;
    List<Vertex> triangles = new List<Vertex>();
    List<Vertex> lines = new List<Vertex>();
    for (int x = 0; x < editor.MapWidth; ++x)
    {
      for (int y = 0; y < editor.MapHeight; ++y)
      {
        Hex hex = editor.Hexes[x, y];
        PointF centre = ToScreen(HexCentre(x, y));
        // The one-radius margin keeps hexes that are only partly inside the panel.
        if (centre.X < -radius || centre.Y < -radius || centre.X > viewSize.Width + radius || centre.Y > viewSize.Height + radius)
          continue;
        AddHexagon(triangles, centre, radius, HexColor(hex));
        for (int e = 0; e < 6; ++e)
        {
          if (hex.IsRiverOnDirection(e))
            AddLine(lines, Corner(centre, radius, e), Corner(centre, radius, e + 1), Color.Blue);
          // && binds before ||, so the borders mode outlines every hex, while the weather mode
          // alone outlines only active ones.
          if (Shows(RenderMode.Borders) || Shows(RenderMode.Weather) && hex.acitve)
            AddLine(lines, Corner(centre, radius, e), Corner(centre, radius, e + 1), hex.acitve ? Color.White : Color.Black);
        }
        if (ShowInvasion && hex.AllowInvasion)
          AddLine(lines, Corner(centre, radius * 0.5f, 5), Corner(centre, radius * 0.5f, 2), Color.White);
        if (hex.City != null)
          AddHexagon(triangles, centre, radius * 0.4f, Color.Black);
        if (hex.Unit != null)
          AddHexagon(triangles, centre, radius * 0.25f, CountryColors[hex.Unit.Owner % CountryColors.Length]);
      }
    }
    if (Shows(RenderMode.Weather))
      AddGroupGrid(lines);
    if (Shows(RenderMode.CityDiagrams))
    {
      foreach (CityDiagram link in editor.cityDiagrams)
        AddLine(lines, ToScreen(HexCentre(link.City1X, link.City1Y)), ToScreen(HexCentre(link.City2X, link.City2Y)), link.type == 0 ? Color.Red : Color.Blue);
    }
    if (mouseDown)
      AddBox(lines);

    // Only the target is cleared and no depth buffer is asked for, so draw order decides what
    // covers what.
    device.Clear(ClearFlags.Target, Color.DimGray, 1f, 0);
    device.BeginScene();
    device.VertexFormat = Vertex.Format;
    // An empty list is skipped rather than drawn as zero primitives.
    if (triangles.Count > 0)
      device.DrawUserPrimitives(PrimitiveType.TriangleList, triangles.Count / 3, triangles.ToArray());
    if (lines.Count > 0)
      device.DrawUserPrimitives(PrimitiveType.LineList, lines.Count / 2, lines.ToArray());
    // 0 means no country, and the upper bound keeps the index inside the list. The text is drawn
    // after the geometry so it stays on top.
    if (Shows(RenderMode.Ownership) && selIndex > 0 && selIndex < countryNames.Count)
      font.DrawText(null, countryNames[selIndex].Name, 5, 5, Color.Yellow);
    device.EndScene();
    device.Present();
  }

  /// <summary>Lines between the weather tab's groups of groupWidth x groupHeight hexes.</summary>
  private void AddGroupGrid(List<Vertex> lines)
  {
    Editor editor = Editor.Instance;
    // The last column's centre is at 6W - 2 and its right point 4 further, at 6W + 2.
    float right = 1.5f * HexRadius * editor.MapWidth + HexRadius / 2f;
    float bottom = -HexHeight * (editor.MapHeight + 0.5f);
    // Math.Max keeps a zero or negative group size from stalling the loop.
    for (int x = 0; x <= editor.MapWidth; x += Math.Max(1, groupWidth))
    {
      // 6x + 1 lies where column x - 1's right points (up to 6x + 2) overlap column x's left ones
      // (from 6x).
      float wx = 1.5f * HexRadius * x + HexRadius / 4f;
      AddLine(lines, ToScreen(new PointF(wx, 0f)), ToScreen(new PointF(wx, bottom)), Color.White);
    }
    for (int y = 0; y <= editor.MapHeight; y += Math.Max(1, groupHeight))
    {
      // Midway between the tops of row y in odd columns (-H·y) and in even columns (-H·(y + 0.5)).
      float wy = -HexHeight * (y + 0.25f);
      AddLine(lines, ToScreen(new PointF(0f, wy)), ToScreen(new PointF(right, wy)), Color.White);
    }
  }

  /// <summary>The box selection from the start hex to the end hex, around their centres.</summary>
  private void AddBox(List<Vertex> lines)
  {
    PointF a = ToScreen(HexCentre(startHex.X, startHex.Y));
    PointF b = ToScreen(HexCentre(endHex.X, endHex.Y));
    // The other two corners are taken from both points, so dragging in any direction gives the
    // same box.
    PointF c = new PointF(a.X, b.Y);
    PointF d = new PointF(b.X, a.Y);
    AddLine(lines, a, c, Color.Yellow);
    AddLine(lines, c, b, Color.Yellow);
    AddLine(lines, b, d, Color.Yellow);
    AddLine(lines, d, a, Color.Yellow);
  }
}
