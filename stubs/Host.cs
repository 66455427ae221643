using System;
using System.Runtime.InteropServices;

namespace SWIG.BWAPI {

/// <summary>
/// Plays the game's host in the stand-in for the native library: starts a game, creates units and
/// hands them over as Unit wrappers, the way the game hands its units to a bot.
/// </summary>
static class Host {
  [DllImport("bwapi")] static extern void Stub_reset();
  [DllImport("bwapi")] public static extern void Stub_setFrame(int frame);
  [DllImport("bwapi")] static extern IntPtr Stub_createUnit(string type, int player, int x, int y);
  [DllImport("bwapi")] static extern bool Stub_setValue(HandleRef unit, string getter, double value);
  [DllImport("bwapi")] static extern bool Stub_link(HandleRef unit, string getter, HandleRef other);
  [DllImport("bwapi")] public static extern bool Stub_setUpgradeLevel(int player, string upgrade, int level);
  [DllImport("bwapi")] public static extern bool Stub_setWeaponRange(string weapon, int range);
  [DllImport("bwapi")] static extern void Stub_destroyUnit(HandleRef unit);

  public static void NewGame() {
    bwapi.BWAPI_init();
    Stub_reset();
  }

  public static Unit Create(string type, int player, int x, int y) {
    return new Unit(Stub_createUnit(type, player, x, y), false);
  }

  public static void Set(Unit unit, string getter, double value) {
    if (!Stub_setValue(Unit.getCPtr(unit), getter, value))
      throw new ArgumentException("no such value", getter);
  }

  public static void Link(Unit unit, string getter, Unit other) {
    if (!Stub_link(Unit.getCPtr(unit), getter, Unit.getCPtr(other)))
      throw new ArgumentException("no such link", getter);
  }

  public static void Destroy(Unit unit) {
    Stub_destroyUnit(Unit.getCPtr(unit));
  }
}

}
