#nullable disable
namespace ed;

/// <summary>
/// A fleet at the sea node Location.
/// </summary>
public class Fleet
{
  public long ID;
  public string Name;
  public byte Owner;
  public int Formation;
  public int Location;
}
