#nullable disable
namespace ed;

/// <summary>
/// A ship, in the fleet with id Fleet.
/// </summary>
public class NavalUnit
{
  public long ID;
  public int Type;
  public string Name;
  public byte Owner;
  public int Fleet;
  public int[] statistic;
}
