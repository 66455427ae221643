using System;
using Xunit;

namespace SWIG.BWAPI.Tests {

public class CommandTests {
  /// <summary>
  /// Owned by players 0 and 1 and placed at (64, 64) and (640, 320), far enough apart that a target
  /// position taken from one or the other can be told apart.
  /// </summary>
  readonly Unit scout, other;

  /// <summary>
  /// xUnit builds a new instance for every test, so each test starts from a reset game holding only
  /// these two units.
  /// </summary>
  public CommandTests() {
    Host.NewGame();
    scout = Host.Create("Men", 0, 64, 64);
    other = Host.Create("Men", 1, 640, 320);
  }

  /// <summary>
  /// Turns a position into an int array so Assert.Equal can compare both coordinates, element by
  /// element, in one call.
  /// </summary>
  static int[] At(Position p) {
    return new[] { p.x(), p.y() };
  }

  [Fact]
  public void MoveAndFight() {
    Assert.True(scout.move(new Position(300, 100)));
    Assert.Equal(new[] { 300, 100 }, At(scout.getTargetPosition()));
    Assert.True(scout.patrol(new Position(10, 20), true));
    Assert.Equal(new[] { 10, 20 }, At(scout.getOrderTargetPosition()));
    Assert.True(scout.attack(other));
    Assert.Equal(other, scout.getTarget());
    Assert.Equal(other, scout.getOrderTarget());
    // Attacking a unit also moves the target position to where that unit stands.
    Assert.Equal(new[] { 640, 320 }, At(scout.getTargetPosition()));
    Assert.True(scout.attack(new Position(5, 6)));
    // Attacking a position drops the unit target left by the previous attack.
    Assert.Null(scout.getTarget());
    Assert.True(scout.follow(other, false));
    Assert.Equal(other, scout.getTarget());
    Assert.True(scout.rightClick(new Position(7, 8)));
    Assert.Equal(new[] { 7, 8 }, At(scout.getTargetPosition()));
    Assert.True(scout.rightClick(other));
    Assert.True(scout.holdPosition());
    Assert.True(scout.isHoldingPosition());
    Assert.True(scout.stop());
    Assert.False(scout.isHoldingPosition());
    Assert.Null(scout.getTarget());
    // Stop clears holding and the target unit, and puts the target position back on the scout's
    // own place.
    Assert.Equal(new[] { 64, 64 }, At(scout.getTargetPosition()));
  }

  [Fact]
  public void CommandsNeedTheirTargets() {
    // Null targets and the scout itself are refused with false rather than an exception; the calls
    // that throw all take null for a position, type or command.
    Assert.False(scout.attack((Unit)null));
    Assert.False(scout.follow(null));
    Assert.False(scout.attack(scout));
    Assert.Throws<ArgumentNullException>(() => scout.move(null));
    Assert.Throws<ArgumentNullException>(() => scout.attack((Position)null, true));
    Assert.Throws<ArgumentNullException>(() => scout.build(new TilePosition(1, 1), null));
    Assert.Throws<ArgumentNullException>(() => scout.useTech(bwapi.TechTypes_Recall, (Position)null));
    Assert.Throws<ArgumentNullException>(() => scout.issueCommand(null));
    Assert.Throws<ArgumentNullException>(() => scout.canIssueCommand(null));
    Assert.Null(scout.getTarget());
    // Once other is destroyed it is refused as a target and cannot take commands itself.
    Host.Destroy(other);
    Assert.False(scout.attack(other));
    Assert.False(other.move(new Position(1, 1)));
    Assert.False(other.stop());
  }

  [Fact]
  public void Produce() {
    Assert.True(scout.build(new TilePosition(3, 4), bwapi.UnitTypes_Protoss_Stargate));
    Assert.Equal(bwapi.UnitTypes_Protoss_Stargate, scout.getBuildType());
    // Tile (3, 4) becomes pixel (96, 128), at 32 pixels per tile.
    Assert.Equal(new[] { 96, 128 }, At(scout.getTargetPosition()));
    Assert.True(scout.haltConstruction());
    Assert.Equal(bwapi.UnitTypes_None, scout.getBuildType());
    // With construction halted there is nothing left to cancel.
    Assert.False(scout.cancelConstruction());
    Assert.True(scout.buildAddon(bwapi.UnitTypes_Protoss_Fleet_Beacon) && scout.cancelAddon());
    Assert.True(scout.morph(bwapi.Men));
    Assert.Equal(bwapi.Men, scout.getBuildType());
    Assert.True(scout.cancelMorph());
    Assert.True(scout.research(bwapi.TechTypes_Recall));
    Assert.Equal(bwapi.TechTypes_Recall, scout.getTech());
    Assert.True(scout.cancelResearch());
    Assert.False(scout.cancelResearch());
    Assert.True(scout.upgrade(bwapi.UpgradeTypes_Antennae));
    Assert.Equal(bwapi.UpgradeTypes_Antennae, scout.getUpgrade());
    Assert.True(scout.cancelUpgrade());
    Assert.Equal(bwapi.UpgradeTypes_None, scout.getUpgrade());
    Assert.True(scout.setRallyPoint(new Position(9, 9)));
    Assert.Equal(new[] { 9, 9 }, At(scout.getRallyPosition()));
    Assert.True(scout.setRallyPoint(other));
    Assert.Equal(other, scout.getRallyUnit());
    Assert.Equal(new[] { 640, 320 }, At(scout.getRallyPosition()));
  }

  [Fact]
  public void TheTrainingQueueHoldsFive() {
    UnitType[] types = { bwapi.Men, bwapi.Buildings, bwapi.Factories, bwapi.AllUnits, bwapi.Powerup_Flag };
    foreach (UnitType type in types)
      Assert.True(scout.train(type));
    // A sixth entry is refused once five are queued.
    Assert.False(scout.train(bwapi.Men));
    Assert.Equal(types, scout.getTrainingQueue());
    // Indices run from 0 to 4, so 5 and -1 are out of range.
    Assert.False(scout.cancelTrain(5));
    Assert.False(scout.cancelTrain(-1));
    Assert.True(scout.cancelTrain(1));
    Assert.True(scout.cancelTrain());
    // Index 1 removed Buildings, and the call with no index removed the last entry, Powerup_Flag,
    // which leaves three.
    Assert.Equal(new[] { bwapi.Men, bwapi.Factories, bwapi.AllUnits }, scout.getTrainingQueue());
    Assert.True(scout.cancelTrain(0) && scout.cancelTrain(0) && scout.cancelTrain(0));
    // Three removals from the front empty the queue, and cancelling again answers false.
    Assert.False(scout.cancelTrain());
  }

  [Fact]
  public void WorkAndCarry() {
    Unit third = Host.Create("Men", 0, 70, 70);
    Assert.True(scout.gather(other));
    Assert.Equal(other, scout.getTarget());
    Assert.True(scout.returnCargo(true));
    Assert.True(scout.repair(other, false));
    Assert.Equal(other, scout.getOrderTarget());
    Assert.True(scout.load(other) && scout.load(third, true));
    Assert.Equal(scout, other.getTransport());
    // Loaded units are listed in the order they were loaded.
    Assert.Equal(new[] { other, third }, scout.getLoadedUnits());
    Assert.True(scout.unload(other));
    Assert.False(scout.unload(other));
    Assert.Null(other.getTransport());
    Assert.True(scout.unloadAll());
    Assert.Empty(scout.getLoadedUnits());
    Assert.True(scout.load(third));
    // Unloading at a position also sets the target position there.
    Assert.True(scout.unloadAll(new Position(50, 60)));
    Assert.False(third.isLoaded());
    Assert.Equal(new[] { 50, 60 }, At(scout.getTargetPosition()));
  }

  [Fact]
  public void ChangeMode() {
    // Each tuple pairs the on and off command of a mode with the flag that reads it; the method
    // groups are bound to scout here.
    var modes = new (Func<bool>, Func<bool>, Func<bool>)[] {
      (scout.burrow, scout.unburrow, scout.isBurrowed),
      (scout.cloak, scout.decloak, scout.isCloaked),
      (scout.siege, scout.unsiege, scout.isSieged),
    };
    foreach (var (on, off, read) in modes) {
      Assert.True(on());
      Assert.True(read());
      Assert.True(off());
      Assert.False(read());
    }
    Assert.True(scout.lift());
    Assert.True(scout.isLifted());
    Assert.True(scout.land(new TilePosition(10, 2)));
    Assert.False(scout.isLifted());
    // Landing on tile (10, 2) targets pixel (320, 64).
    Assert.Equal(new[] { 320, 64 }, At(scout.getTargetPosition()));
    Assert.True(scout.placeCOP(new TilePosition(1, 2)));
    Assert.Equal(new[] { 32, 64 }, At(scout.getTargetPosition()));
  }

  [Fact]
  public void UseTech() {
    Assert.True(scout.useTech(bwapi.TechTypes_Stim_Packs));
    Assert.True(scout.useTech(bwapi.TechTypes_Psionic_Storm, new Position(100, 50)));
    Assert.Equal(new[] { 100, 50 }, At(scout.getTargetPosition()));
    Assert.True(scout.useTech(bwapi.TechTypes_Feedback, other));
    Assert.Equal(other, scout.getTarget());
    // A null target unit is refused with false, while a null tech throws.
    Assert.False(scout.useTech(bwapi.TechTypes_Feedback, (Unit)null));
    Assert.Throws<ArgumentNullException>(() => scout.useTech(null, other));
  }

  [Fact]
  public void ACommandIsHandedOn() {
    // Commands issued after this record frame 12.
    Host.Stub_setFrame(12);
    Assert.True(scout.move(new Position(200, 210), true));
    UnitCommand move = scout.getLastCommand();
    // The captured move keeps its position even after the scout is given a new order.
    Assert.True(scout.stop());
    Host.Stub_setFrame(13);
    // Asking whether other can take the command changes nothing: its target position and last
    // command frame stay as they were.
    Assert.True(other.canIssueCommand(move));
    Assert.Equal(new[] { 640, 320 }, At(other.getTargetPosition()));
    Assert.Equal(0, other.getLastCommandFrame());
    Assert.True(other.issueCommand(move));
    Assert.Equal(new[] { 200, 210 }, At(other.getTargetPosition()));
    // Issuing records the current frame, 13, not frame 12 when the command was captured.
    Assert.Equal(13, other.getLastCommandFrame());
    move.Dispose();

    for (int i = 0; i < 5; i++)
      scout.train(bwapi.Men);
    UnitCommand train = scout.getLastCommand();
    // After five train calls the scout's queue is full, so it cannot take its own last train
    // command, while other, with an empty queue, can.
    Assert.False(scout.canIssueCommand(train));
    Assert.True(other.issueCommand(train));
    Assert.Equal(new[] { bwapi.Men }, other.getTrainingQueue());
    Host.Destroy(other);
    Assert.False(other.canIssueCommand(train));
  }
}

}
