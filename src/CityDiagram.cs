/*
 * Directed link between two cities' map coordinates, tagged with a link type.
 */
#nullable disable
namespace ed;

public class CityDiagram
{
  public int City1X;
  public int City1Y;
  public int City2X;
  public int City2Y;
  public int type;
}
