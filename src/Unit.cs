#nullable disable
namespace ed;

/// <summary>
/// A land or air unit; X = -1 keeps it in reserve.
/// </summary>
public class Unit
{
  public long ID;
  public int Type;
  public string Name;
  public int Level;
  public byte Owner;
  public int X;
  public int Y;
  public int[] statistic = new int[12];
}
