using System;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SWIG.BWAPI.Tests {

public class TypeTests {
  public TypeTests() {
    Host.NewGame();
  }

  [Fact]
  public void StartUpNamesEveryKindAndReportsTheBuild() {
    bwapi.GameTypes_init();
    bwapi.Races_init();
    bwapi.TechTypes_init();
    bwapi.UpgradeTypes_init();
    bwapi.WeaponTypes_init();
    Assert.Equal(1, bwapi.BWAPI_getRevision());
#if DEBUG
    Assert.True(bwapi.BWAPI_isDebug());
#else
    Assert.False(bwapi.BWAPI_isDebug());
#endif
    Assert.Equal("Free For All", bwapi.GameTypes_Free_For_All.getName());
    Assert.Equal("Protoss", bwapi.Races_Protoss.getName());
    Assert.Equal("EMP Shockwave", bwapi.TechTypes_EMP_Shockwave.getName());
    Assert.Equal("U 238 Shells", bwapi.UpgradeTypes_U_238_Shells.getName());
    Assert.Equal("Gauss Rifle Jim Raynor", bwapi.Gauss_Rifle_Jim_Raynor.getName());
  }

  [Fact]
  public void LookupsIgnoreCaseAndUnderscores() {
    Assert.Equal(bwapi.GameTypes_Top_vs_Bottom, bwapi.getGameType("TOP_VS_BOTTOM"));
    Assert.Equal(bwapi.Races_Zerg, bwapi.getRace("zerg"));
    Assert.Equal(bwapi.TechTypes_Stim_Packs, bwapi.getTechType("stim packs"));
    Assert.Equal(bwapi.UpgradeTypes_Ion_Thrusters, bwapi.getUpgradeType("Ion_Thrusters"));
    Assert.Equal(bwapi.WeaponTypes_Claws, bwapi.getWeaponType("Claws"));
  }

  [Fact]
  public void LookupOfAnUnknownNameAnswersUnknown() {
    Assert.Equal(bwapi.GameTypes_Unknown, bwapi.getGameType("Chess"));
    Assert.Equal(bwapi.Races_Unknown, bwapi.getRace("Elves"));
    Assert.Equal(bwapi.TechTypes_Unknown, bwapi.getTechType("Zergling"));
    Assert.Equal(bwapi.UpgradeTypes_Unknown, bwapi.getUpgradeType("Melee"));
    Assert.Equal("Unknown", bwapi.getWeaponType("Gauss").getName());
  }

  [Fact]
  public void LookupOfANullNameThrows() {
    Assert.Throws<ArgumentNullException>(() => bwapi.getGameType(null));
    Assert.Throws<ArgumentNullException>(() => bwapi.getRace(null));
    Assert.Throws<ArgumentNullException>(() => bwapi.getTechType(null));
    Assert.Throws<ArgumentNullException>(() => bwapi.getUpgradeType(null));
    Assert.Throws<ArgumentNullException>(() => bwapi.getWeaponType(null));
    // The error is rethrown once: the next call goes through.
    Assert.Equal(bwapi.Races_Terran, bwapi.getRace("Terran"));
  }

  [Fact]
  public void SetsListEachKind() {
    Assert.Contains(bwapi.GameTypes_Ladder, bwapi.allGameTypes());
    Assert.Equal(new[] { "None", "Unknown", "Zerg", "Terran", "Protoss", "Random", "Other" },
                 bwapi.allRaces().Select(r => r.getName()));
    Assert.Contains(bwapi.TechTypes_Nuclear_Strike, bwapi.allTechTypes());
    Assert.Equal(52, bwapi.allUpgradeTypes().Count);
    Assert.Equal(52, bwapi.allUpgradeTypes().Distinct().Count());
    WeaponTypeSet all = bwapi.allWeaponTypes(), normal = bwapi.normalWeaponTypes(), special = bwapi.specialWeaponTypes();
    Assert.Equal(all.Count, normal.Count + special.Count);
    Assert.Equal(19, special.Count);
    Assert.Contains("Psionic Storm", special.Select(w => w.getName()));
    Assert.Contains(bwapi.WeaponTypes_Spider_Mines, normal);
    Assert.DoesNotContain(bwapi.WeaponTypes_Spider_Mines, special);
    Assert.Empty(normal.Intersect(special));
  }

  [Fact]
  public void PredefinedTypesCompareByValue() {
    Unit gate = Host.Create("Protoss Stargate", 0, 10, 10);
    Assert.True(bwapi.UnitTypes_Protoss_Stargate == gate.getType());
    Assert.True(bwapi.UnitTypes_Protoss_Fleet_Beacon != gate.getType());
    Assert.Equal(bwapi.UnitTypes_Protoss_Stargate.GetHashCode(), gate.getType().GetHashCode());
    Assert.False(bwapi.Races_Zerg.Equals(bwapi.Races_Terran));
    Assert.False(bwapi.Races_Zerg.Equals((object)bwapi.TechTypes_None));
    Assert.Equal("Special Zerg Beacon", bwapi.Special_Zerg_Beacon.getName());
    Assert.Equal("Men", bwapi.Men.getName());
    Assert.Equal(bwapi.getWeaponType("phase disruptor"), bwapi.WeaponTypes_Phase_Disruptor);
  }
}

}
