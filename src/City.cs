#nullable disable
namespace ed;

/// <summary>
/// A city on the hex at X, Y.
/// </summary>
public class City
{
  public string Name;
  public byte CityType;
  public int OwnSupply;
  public float PP;
  public int VP;
  public int X;
  public int Y;
}
