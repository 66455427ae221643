/*
 * Sets up three units for owners 0 and 1 through Host, then starts the bindings. It prints the
 * revision, a type check, a race lookup and each unit's details, and finally issues a move and an
 * attack and reads back their targets.
 */
using System;
using SWIG.BWAPI;

// The game's host: it starts a game in the stand-in and hands the bot three units of two owners.
Host.NewGame();
Unit[] units = {
  Host.Create("Protoss Stargate", 0, 100, 100),
  Host.Create("Men", 0, 130, 140),
  Host.Create("Protoss Shield Battery", 1, 400, 300),
};
Host.Set(units[0], "getHitPoints", 600);
Host.Set(units[1], "getHitPoints", 40);
Host.Set(units[2], "getHitPoints", 200);

// The bot.
bwapi.BWAPI_init();
Console.WriteLine($"bindings started, native revision {bwapi.BWAPI_getRevision()}");
Console.WriteLine($"first unit is a Stargate: {units[0].getType() == bwapi.UnitTypes_Protoss_Stargate}");
Race race = bwapi.getRace("protoss");
Console.WriteLine($"race looked up as \"protoss\": {race.getName()} (id {race.getID()})");
foreach (Unit unit in units) {
  // The Position in at is not disposed, so if its native copy is owned, it is released only when
  // the finalizer runs.
  Position at = unit.getPosition();
  Console.WriteLine($"unit {unit.getID()}: {unit.getPlayer().getName()}, {unit.getType().getName()} at ({at.x()}, {at.y()}), {unit.getHitPoints()} hit points");
}
Console.WriteLine($"distance from unit 1 to unit 2: {units[1].getDistance(units[2])}");

Position target = units[2].getPosition();
Console.WriteLine($"unit 1 moves to ({target.x()}, {target.y()}): {units[1].move(target)}");
Position moveTo = units[1].getTargetPosition();
Console.WriteLine($"unit 1 now heads for ({moveTo.x()}, {moveTo.y()})");
Console.WriteLine($"unit 0 attacks unit 2: {units[0].attack(units[2])}");
Console.WriteLine($"unit 0 now targets unit {units[0].getTarget().getID()}");
