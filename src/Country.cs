#nullable disable
namespace ed;

/// <summary>
/// One row of countries.csv; cols keeps the whole split row.
/// </summary>
public class Country
{
  /// <summary>
  /// Nothing ties the named fields to cols: the ints are separate values, so changing one leaves
  /// the split row as it was.
  /// </summary>
  public string[] cols;
  /// <summary>
  /// Renderer shows this name for the selected country, finding it by list position, so a list
  /// given to it must hold each country at the index hexes use as owner.
  /// </summary>
  public string Name;
  public int Id;
  public int Aliance;
  public int Orientation;
  public int ZoneOfInfluence;
  public int AlianceEntry;
  public int PoliticalStrenght;
  public int ArtilleryTechnology;
  public int TanksTechnology;
  public int LandTechnology;
  public int AircraftTechnology;
  public int SubsTechnology;
  public int NavyTechnology;
  public int NukesTechnology;
  public int PPsPoints;
  public int DPsPoints;
  public int SMPsPoints;
  public int STPsPoints;
  public int AIPsPoints;
  public int ArtilleryInvestments;
  public int TanksTechnologyInvestments;
  public int AircraftTechnologyInvestments;
  public int SubsTechnologyInvestments;
  public int NavyTechnologyInvestments;
  public int NukesTechnologyInvestments;
  public int ArtilleryProgress;
  public int TanksProgress;
  public int AircraftProgress;
  public int SubsProgress;
  public int NavyProgress;
  public int NukesProgress;
  public int SocialUnrest;
  public int WarEconomy;
  public int Power;
  public int Region;
  public int DifficultyLevel;
  public int NuclearBombs;
  public int DpPerMonth;
  public int Lev1;
  public int Lev2;
  public int Lev3;
  public int Lev4;
  public int Lev5;
  public float UpkeepCostModifier;
  public int WinterBattle;
  public int WinterMove;
  public int MudBattle;
  public int MudMove;
  public int CountryTypeSpecialFlags;
}
