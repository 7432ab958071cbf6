#nullable disable
namespace ed;

/// <summary>
/// One direction of a sea route between two sea node ids.
/// </summary>
public class Edge
{
  public int From;
  public int To;
  public int X;
  public int Y;
}
