#nullable disable
namespace ed;

/// <summary>
/// One map cell. Rivers keeps its six edges as bits, edge e in bit e (0 top, clockwise).
/// </summary>
public class Hex
{
  public byte Type;
  public byte Controller;
  public byte Owner;
  public byte OriginalOwner;
  public byte Fort;
  public byte Weather;
  public short Coast;
  public bool AllowInvasion;
  public bool acitve;
  public bool manual_entered;
  public byte Rivers;
  public City City;
  public Unit Unit;
  public byte[] MudProbability;
  public byte[] WinterProbability;

  public void SetRiverOnDirection(int edge, bool on)
  {
    if (on)
      Rivers |= (byte)(1 << edge);
    else
      Rivers &= (byte)~(1 << edge);
  }

  public bool IsRiverOnDirection(int edge) => (Rivers & (1 << edge)) != 0;
}
