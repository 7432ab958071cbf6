#nullable disable
namespace ed;

/// <summary>
/// A commander of the country with id Country.
/// </summary>
public class Commander
{
  public int ID;
  public string Name;
  public int Country;
  public int Skill;
  public int Experience;
  public int Status;
}
