using System;
using System.Linq;
using Xunit;

namespace SWIG.BWAPI.Tests {

public class UnitTests {
  /// <summary>
  /// A Stargate of player 1 at (100, 200) and a Shield Battery of player 2 at (130, 240), exactly
  /// 50 pixels apart (30 and 40 along the axes).
  /// </summary>
  readonly Unit gate, battery;

  public UnitTests() {
    Host.NewGame();
    gate = Host.Create("Protoss Stargate", 1, 100, 200);
    battery = Host.Create("Protoss Shield Battery", 2, 130, 240);
  }

  [Fact]
  public void UnitsAreToldApartByTheirNativeUnit() {
    Assert.NotEqual(gate.getID(), battery.getID());
    Host.Set(gate, "getReplayID", 77);
    Assert.Equal(77, gate.getReplayID());
    // The gate is the only unit within 50 pixels of the battery, so this returns a second wrapper
    // for the gate's native unit.
    Unit again = battery.getUnitsInRadius(50).Single();
    Assert.True(again == gate && again.Equals(gate) && again.Equals((object)gate));
    Assert.True(gate != battery);
    Assert.Equal(gate.GetHashCode(), again.GetHashCode());
    // Disposing the second wrapper ends its equality with gate but leaves the native unit alive,
    // as exists shows.
    again.Dispose();
    Assert.False(again == gate);
    Assert.NotEqual(gate.getID(), again.getID());
    Assert.True(gate.exists());
  }

  [Fact]
  public void WhereAUnitIsAndWhose() {
    Assert.Equal(1, gate.getPlayer().getID());
    Assert.Equal("Player 2", battery.getPlayer().getName());
    Assert.Equal(bwapi.UnitTypes_Protoss_Shield_Battery, battery.getType());
    Assert.Equal(bwapi.UnitTypes_Protoss_Shield_Battery, battery.getInitialType());
    Position p = gate.getPosition(), first = gate.getInitialPosition();
    TilePosition tile = gate.getTilePosition(), firstTile = gate.getInitialTilePosition();
    Assert.Equal(new[] { 100, 200, 100, 200 }, new[] { p.x(), p.y(), first.x(), first.y() });
    // At 32 pixels per tile, (100, 200) falls on tile (3, 6) by integer division.
    Assert.Equal(new[] { 3, 6, 3, 6 }, new[] { tile.x(), tile.y(), firstTile.x(), firstTile.y() });
    Host.Set(gate, "getAngle", 1.5);
    Host.Set(gate, "getVelocityX", -2.25);
    Host.Set(gate, "getVelocityY", 0.5);
    Assert.Equal(new[] { 1.5, -2.25, 0.5 }, new[] { gate.getAngle(), gate.getVelocityX(), gate.getVelocityY() });
    Host.Set(gate, "getLeft", 90);
    Host.Set(gate, "getTop", 190);
    Host.Set(gate, "getRight", 110);
    Host.Set(gate, "getBottom", 210);
    Assert.Equal(new[] { 90, 190, 110, 210 }, new[] { gate.getLeft(), gate.getTop(), gate.getRight(), gate.getBottom() });
    // Regions are squares of 256 pixels.
    Unit far = Host.Create("Protoss Stargate", 1, 300, 200);
    // Regions are compared by native handle: the gate at x 100 and the battery at x 130 share a
    // square, while the stargate at x 300 lies in the next one.
    IntPtr region = SWIGTYPE_p_Region.getCPtr(gate.getRegion()).Handle;
    Assert.Equal(region, SWIGTYPE_p_Region.getCPtr(battery.getRegion()).Handle);
    Assert.NotEqual(region, SWIGTYPE_p_Region.getCPtr(far.getRegion()).Handle);
  }

  [Fact]
  public void VitalsCountersAndTimersReadWhatTheGameSet() {
    var getters = new (string, Func<int>)[] {
      ("getHitPoints", gate.getHitPoints), ("getShields", gate.getShields), ("getEnergy", gate.getEnergy),
      ("getResources", gate.getResources), ("getResourceGroup", gate.getResourceGroup),
      ("getInitialHitPoints", gate.getInitialHitPoints), ("getInitialResources", gate.getInitialResources),
      ("getKillCount", gate.getKillCount), ("getAcidSporeCount", gate.getAcidSporeCount),
      ("getInterceptorCount", gate.getInterceptorCount), ("getScarabCount", gate.getScarabCount),
      ("getSpiderMineCount", gate.getSpiderMineCount), ("getGroundWeaponCooldown", gate.getGroundWeaponCooldown),
      ("getAirWeaponCooldown", gate.getAirWeaponCooldown), ("getSpellCooldown", gate.getSpellCooldown),
      ("getDefenseMatrixPoints", gate.getDefenseMatrixPoints), ("getDefenseMatrixTimer", gate.getDefenseMatrixTimer),
      ("getEnsnareTimer", gate.getEnsnareTimer), ("getIrradiateTimer", gate.getIrradiateTimer),
      ("getLockdownTimer", gate.getLockdownTimer), ("getMaelstromTimer", gate.getMaelstromTimer),
      ("getOrderTimer", gate.getOrderTimer), ("getPlagueTimer", gate.getPlagueTimer),
      ("getRemoveTimer", gate.getRemoveTimer), ("getStasisTimer", gate.getStasisTimer),
      ("getStimTimer", gate.getStimTimer),
    };
    // Each getter is set to 10 plus its index, so getHitPoints reads 10, getShields 11 and so on;
    // a getter reading the wrong value breaks the order.
    for (int i = 0; i < getters.Length; i++)
      Host.Set(gate, getters[i].Item1, 10 + i);
    Assert.Equal(Enumerable.Range(10, getters.Length), getters.Select(g => g.Item2()));
    Assert.Equal(0, battery.getHitPoints());
    // Upgrade levels are kept per player: level 2 for player 1 shows on the gate, but not on
    // player 2's battery or for another upgrade.
    Assert.True(Host.Stub_setUpgradeLevel(1, "Protoss Air Armor", 2));
    Assert.Equal(2, gate.getUpgradeLevel(bwapi.UpgradeTypes_Protoss_Air_Armor));
    Assert.Equal(0, gate.getUpgradeLevel(bwapi.UpgradeTypes_Protoss_Air_Weapons));
    Assert.Equal(0, battery.getUpgradeLevel(bwapi.UpgradeTypes_Protoss_Air_Armor));
    Assert.Throws<ArgumentNullException>(() => gate.getUpgradeLevel(null));
    // A unit that the bindings no longer hold has no owner, so it reads no owner's upgrades.
    Assert.True(Host.Stub_setUpgradeLevel(0, "Protoss Air Armor", 3));
    battery.Dispose();
    Assert.Equal(0, battery.getUpgradeLevel(bwapi.UpgradeTypes_Protoss_Air_Armor));
  }

  [Fact]
  public void MeasuresAgainstUnitsAndPlaces() {
    // Distances follow the straight line: an offset of (3, 4) gives 5, and (1, 1), about 1.41,
    // comes out as 1.
    Assert.Equal(50, gate.getDistance(battery));
    Assert.Equal(5, gate.getDistance(new Position(103, 204)));
    Assert.Equal(1, gate.getDistance(new Position(101, 201)));
    Assert.True(gate.hasPath(battery));
    // A negative coordinate has no path, while (0, 8191) still does.
    Assert.True(gate.hasPath(new Position(0, 8191)));
    Assert.False(gate.hasPath(new Position(-1, 0)));
    // The radius includes its edge: the battery at exactly 50 counts, but not with a radius of 49.
    Assert.Equal(new[] { battery }, gate.getUnitsInRadius(50));
    Assert.Empty(gate.getUnitsInRadius(49));
    // With a range of 64 the battery at 50 is in range; once the range is set to 49 it falls out.
    Assert.True(Host.Stub_setWeaponRange("Phase Disruptor", 64));
    Assert.Equal(new[] { battery }, gate.getUnitsInWeaponRange(bwapi.WeaponTypes_Phase_Disruptor));
    Assert.Empty(gate.getUnitsInWeaponRange(bwapi.WeaponTypes_Psi_Blades));
    Assert.True(gate.isInWeaponRange(battery));
    Assert.True(Host.Stub_setWeaponRange("Phase Disruptor", 49));
    Assert.False(gate.isInWeaponRange(battery));
  }

  [Fact]
  public void MeasuringWithoutATarget() {
    // A null unit answers -1 or false, while a null position or weapon type throws
    // ArgumentNullException instead.
    Assert.Equal(-1, gate.getDistance((Unit)null));
    Assert.False(gate.hasPath((Unit)null));
    Assert.False(gate.isInWeaponRange(null));
    Assert.Throws<ArgumentNullException>(() => gate.getDistance((Position)null));
    Assert.Throws<ArgumentNullException>(() => gate.hasPath((Position)null));
    Assert.Throws<ArgumentNullException>(() => gate.getUnitsInWeaponRange(null));
  }

  [Fact]
  public void ProductionReadsWhatTheUnitMakes() {
    // A fresh unit makes nothing: build type, tech and upgrade read None, the queue is empty and
    // there is no build unit.
    Assert.Equal(bwapi.UnitTypes_None, gate.getBuildType());
    Assert.Equal(bwapi.TechTypes_None, gate.getTech());
    Assert.Equal(bwapi.UpgradeTypes_None, gate.getUpgrade());
    Assert.Empty(gate.getTrainingQueue());
    Assert.Null(gate.getBuildUnit());
    Host.Link(gate, "getBuildUnit", battery);
    Assert.Equal(battery, gate.getBuildUnit());
    Host.Set(gate, "getRemainingBuildTime", 4);
    Host.Set(gate, "getRemainingTrainTime", 5);
    Host.Set(gate, "getRemainingResearchTime", 6);
    Host.Set(gate, "getRemainingUpgradeTime", 7);
    Assert.Equal(new[] { 4, 5, 6, 7 }, new[] { gate.getRemainingBuildTime(), gate.getRemainingTrainTime(),
                                               gate.getRemainingResearchTime(), gate.getRemainingUpgradeTime() });
    // Train calls go through the command path, so what they queue shows up in getTrainingQueue in
    // call order.
    gate.train(bwapi.Special_Zerg_Beacon);
    gate.train(bwapi.Men);
    UnitTypeList queue = gate.getTrainingQueue();
    Assert.Equal(new[] { bwapi.Special_Zerg_Beacon, bwapi.Men }, queue);
    // The queue read before is a copy: cancelling leaves it as it was.
    gate.cancelTrain();
    Assert.Equal(2, queue.Count);
    Assert.Equal(new[] { bwapi.Special_Zerg_Beacon }, gate.getTrainingQueue());
  }

  [Fact]
  public void OrdersAndTargets() {
    Host.Set(gate, "getOrder", 3);
    Host.Set(battery, "getOrder", 3);
    Host.Set(gate, "getSecondaryOrder", 4);
    // Orders are compared by native handle: the same number gives the same handle on both units,
    // and a different number a different one.
    Assert.Equal(SWIGTYPE_p_Order.getCPtr(gate.getOrder()).Handle, SWIGTYPE_p_Order.getCPtr(battery.getOrder()).Handle);
    Assert.NotEqual(SWIGTYPE_p_Order.getCPtr(gate.getOrder()).Handle, SWIGTYPE_p_Order.getCPtr(gate.getSecondaryOrder()).Handle);
    Assert.Null(gate.getTarget());
    // Without a target, the target position is the gate's own place, y 200.
    Assert.Equal(200, gate.getTargetPosition().y());
    Host.Link(gate, "getTarget", battery);
    Host.Link(gate, "getOrderTarget", battery);
    Host.Link(gate, "getRallyUnit", battery);
    Assert.Equal(new[] { battery, battery, battery }, new[] { gate.getTarget(), gate.getOrderTarget(), gate.getRallyUnit() });
    // Linking sets only the unit: the order target and rally positions still read the gate's own
    // (100, 200), not the battery's (130, 240).
    Assert.Equal(new[] { 100, 200 }, new[] { gate.getOrderTargetPosition().x(), gate.getRallyPosition().y() });
    Assert.Null(gate.getLastAttackingPlayer());
    Host.Set(gate, "getLastAttackingPlayer", 2);
    Assert.Equal(2, gate.getLastAttackingPlayer().getID());
    // A second wrapper for the gate; once disposed it reads no last attacking player, although the
    // gate has one.
    Unit released = battery.getUnitsInRadius(50).Single();
    released.Dispose();
    Assert.Null(released.getLastAttackingPlayer());
    Host.Stub_setFrame(42);
    // Before any command has been issued, the gate cannot issue its own last command.
    Assert.False(gate.canIssueCommand(gate.getLastCommand()));
    gate.holdPosition();
    // The hold command records frame 42, and the battery can take the same command.
    Assert.Equal(42, gate.getLastCommandFrame());
    Assert.True(battery.canIssueCommand(gate.getLastCommand()));
  }

  [Fact]
  public void UnitsTiedToAUnit() {
    Unit zealot = Host.Create("Men", 1, 100, 200), larva = Host.Create("Men", 1, 100, 200);
    var links = new (string, Func<Unit>)[] {
      ("getAddon", gate.getAddon), ("getNydusExit", gate.getNydusExit), ("getPowerUp", gate.getPowerUp),
      ("getTransport", gate.getTransport), ("getCarrier", gate.getCarrier), ("getHatchery", gate.getHatchery),
    };
    foreach (var (getter, read) in links) {
      Assert.Null(read());
      Host.Link(gate, getter, battery);
      Assert.Equal(battery, read());
    }
    // Linking getTransport makes the gate count as loaded and puts it among the battery's loaded
    // units; getCarrier and getHatchery likewise list it among the battery's interceptors and
    // larva.
    Assert.True(gate.isLoaded());
    Assert.Equal(new[] { gate }, battery.getLoadedUnits());
    Assert.Equal(new[] { gate }, battery.getInterceptors());
    Host.Link(zealot, "getCarrier", battery);
    Host.Link(larva, "getHatchery", battery);
    // Units are listed in the order they were linked, with the gate first.
    Assert.Equal(new[] { gate, zealot }, battery.getInterceptors());
    Assert.Equal(new[] { gate, larva }, battery.getLarva());
    Host.Destroy(zealot);
    // A destroyed unit drops out of the lists it was linked into.
    Assert.Equal(new[] { gate }, battery.getInterceptors());
    Assert.Empty(gate.getLoadedUnits());
  }

  [Fact]
  public void ClientInfoIsKeptAsHandedIn() {
    Assert.Null(gate.getClientInfo());
    // The handle comes back unchanged and is kept per unit, so the battery still has none; setting
    // null clears it again.
    gate.setClientInfo(new SWIGTYPE_p_void(new IntPtr(1234), false));
    Assert.Equal(new IntPtr(1234), SWIGTYPE_p_void.getCPtr(gate.getClientInfo()).Handle);
    Assert.Null(battery.getClientInfo());
    gate.setClientInfo(null);
    Assert.Null(gate.getClientInfo());
  }

  [Fact]
  public void StatusFlagsReadWhatTheGameSet() {
    Unit u = gate;
    var flags = new (string, Func<bool>)[] {
      ("hasNuke", u.hasNuke), ("isAccelerating", u.isAccelerating), ("isAttacking", u.isAttacking),
      ("isAttackFrame", u.isAttackFrame), ("isBeingConstructed", u.isBeingConstructed),
      ("isBeingGathered", u.isBeingGathered), ("isBeingHealed", u.isBeingHealed), ("isBlind", u.isBlind),
      ("isBraking", u.isBraking), ("isBurrowed", u.isBurrowed), ("isCarryingGas", u.isCarryingGas),
      ("isCarryingMinerals", u.isCarryingMinerals), ("isCloaked", u.isCloaked), ("isCompleted", u.isCompleted),
      ("isConstructing", u.isConstructing), ("isDefenseMatrixed", u.isDefenseMatrixed), ("isDetected", u.isDetected),
      ("isEnsnared", u.isEnsnared), ("isFollowing", u.isFollowing), ("isGatheringGas", u.isGatheringGas),
      ("isGatheringMinerals", u.isGatheringMinerals), ("isHallucination", u.isHallucination),
      ("isHoldingPosition", u.isHoldingPosition), ("isIdle", u.isIdle), ("isInterruptible", u.isInterruptible),
      ("isInvincible", u.isInvincible), ("isIrradiated", u.isIrradiated), ("isLifted", u.isLifted),
      ("isLockedDown", u.isLockedDown), ("isMaelstrommed", u.isMaelstrommed), ("isMorphing", u.isMorphing),
      ("isMoving", u.isMoving), ("isParasited", u.isParasited), ("isPatrolling", u.isPatrolling),
      ("isPlagued", u.isPlagued), ("isRepairing", u.isRepairing), ("isResearching", u.isResearching),
      ("isSelected", u.isSelected), ("isSieged", u.isSieged), ("isStartingAttack", u.isStartingAttack),
      ("isStasised", u.isStasised), ("isStimmed", u.isStimmed), ("isStuck", u.isStuck), ("isTraining", u.isTraining),
      ("isUnderAttack", u.isUnderAttack), ("isUnderDarkSwarm", u.isUnderDarkSwarm),
      ("isUnderDisruptionWeb", u.isUnderDisruptionWeb), ("isUnderStorm", u.isUnderStorm),
      ("isUnpowered", u.isUnpowered), ("isUpgrading", u.isUpgrading),
    };
    // Each flag starts false, and setting its getter to 1 turns it true; the getter name is passed
    // as the message so that a failing flag names itself.
    foreach (var (getter, read) in flags) {
      Assert.False(read(), getter);
      Host.Set(u, getter, 1);
      Assert.True(read(), getter);
    }
    Assert.True(u.exists());
    Assert.False(u.isLoaded());
    Assert.False(u.isVisible());
    // The value 4 has only bit 2 set; the asserts show it makes the gate visible to player 2, the
    // battery's owner, but not to its own player 1, and a null player gives false.
    Host.Set(u, "isVisible", 1 << 2);
    Assert.True(u.isVisible());
    Assert.True(u.isVisible(battery.getPlayer()));
    Assert.False(u.isVisible(u.getPlayer()));
    Assert.False(u.isVisible(null));
  }

  [Fact]
  public void ADestroyedUnitNoLongerExists() {
    Host.Destroy(battery);
    // After destruction the unit no longer exists and has no region, but it still reports its
    // owner, player 2.
    Assert.False(battery.exists());
    Assert.Null(battery.getRegion());
    Assert.Equal(2, battery.getPlayer().getID());
    // It also drops out of searches and of paths from other units.
    Assert.Empty(gate.getUnitsInRadius(1000));
    Assert.False(gate.hasPath(battery));
    // Starting a new game ends the units of the previous one, so the gate no longer exists.
    Host.NewGame();
    Assert.False(gate.exists());
  }
}

}
