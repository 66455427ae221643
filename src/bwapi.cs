/*
 * Exposes a native game library to C# by forwarding each call to the bwapiPINVOKE interop class
 * and wrapping the raw native pointers it returns in managed proxy objects. Game types, races,
 * tech types and upgrade types share one shape: a lookup by name, a call returning the full set,
 * an init call, and a run of read-only properties for named constants. Lookups by name build
 * wrappers with the ownership flag set, while sets and constants build non-owning wrappers. The
 * class keeps no state of its own, so every member makes a fresh native call each time it is used.
 */
namespace SWIG.BWAPI {
using System;

public partial class bwapi {
  /// <summary>
  /// Passes straight through to the native init routine, with no arguments and no return value.
  /// Unlike the name lookups, no SWIGPendingException check follows this call.
  /// </summary>
  public static void BWAPI_init() {
    bwapiPINVOKE.BWAPI_init();
  }

  /// <summary>
  /// Returns the native integer exactly as the interop layer hands it over. The local variable adds
  /// no conversion or validation, so any range rules for the value live on the native side.
  /// </summary>
  public static int BWAPI_getRevision() {
    int ret_val = bwapiPINVOKE.BWAPI_getRevision();
    return ret_val;
  }

  /// <summary>
  /// The native boolean is marshalled by bwapiPINVOKE and returned unchanged. Nothing is cached, so
  /// each call queries the native side again.
  /// </summary>
  public static bool BWAPI_isDebug() {
    bool ret_val = bwapiPINVOKE.BWAPI_isDebug();
    return ret_val;
  }

  /// <summary>
  /// Looks up a game type by its text name. The native result is wrapped with the ownership flag
  /// true, which under SWIG's convention makes this GameType responsible for releasing the native
  /// object, so each call yields an independent object the caller may dispose. The pointer is
  /// wrapped without the zero check that the constant properties below perform.
  /// </summary>
  public static GameType getGameType(string name) {
    // The pending-exception check runs after the wrapper is built. The native side records an
    // error in SWIGPendingException instead of throwing across the interop boundary, and the
    // exception Retrieve hands back is thrown here. A failed lookup therefore surfaces as a
    // managed exception at this call, and ret_val is never returned to the caller.
    GameType ret_val = new GameType(bwapiPINVOKE.getGameType(name), true);if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  /// <summary>
  /// Wraps the native set with ownership false, so under SWIG's convention disposing or finalizing
  /// this GameTypeSet does not free the native set. A new wrapper object is created on every call,
  /// so two calls never return the same managed reference.
  /// </summary>
  public static GameTypeSet allGameTypes() {
    GameTypeSet ret_val = new GameTypeSet(bwapiPINVOKE.allGameTypes(), false);
    return ret_val;
  }

  /// <summary>
  /// Forwards to the native initializer for the game-type values. Like BWAPI_init it takes and
  /// returns nothing and performs no pending-exception check.
  /// </summary>
  public static void GameTypes_init() {
    bwapiPINVOKE.GameTypes_init();
  }

  /// <summary>
  /// Every GameTypes_ property below follows this pattern: a get-only accessor that fetches the
  /// native pointer on each read and wraps it without ownership, so the wrapper never frees the
  /// native constant. Because each read allocates a new GameType, ReferenceEquals between two reads
  /// of GameTypes_Melee is false even when both wrap the same pointer.
  /// </summary>
  public static GameType GameTypes_Melee { get {
      IntPtr cPtr = bwapiPINVOKE.GameTypes_Melee_get();
      // A zero pointer becomes null rather than a wrapper around address zero, so callers reading
      // a constant must allow for null. Any non-zero pointer is wrapped with ownership false.
      GameType ret_val = (cPtr == IntPtr.Zero) ? null : new GameType(cPtr, false);
      return ret_val;
    } } 
  public static GameType GameTypes_Free_For_All { get {
      IntPtr cPtr = bwapiPINVOKE.GameTypes_Free_For_All_get();
      GameType ret_val = (cPtr == IntPtr.Zero) ? null : new GameType(cPtr, false);
      return ret_val;
    } } 
  public static GameType GameTypes_One_on_One { get {
      IntPtr cPtr = bwapiPINVOKE.GameTypes_One_on_One_get();
      GameType ret_val = (cPtr == IntPtr.Zero) ? null : new GameType(cPtr, false);
      return ret_val;
    } } 
  public static GameType GameTypes_Capture_The_Flag { get {
      IntPtr cPtr = bwapiPINVOKE.GameTypes_Capture_The_Flag_get();
      GameType ret_val = (cPtr == IntPtr.Zero) ? null : new GameType(cPtr, false);
      return ret_val;
    } } 
  public static GameType GameTypes_Greed { get {
      IntPtr cPtr = bwapiPINVOKE.GameTypes_Greed_get();
      GameType ret_val = (cPtr == IntPtr.Zero) ? null : new GameType(cPtr, false);
      return ret_val;
    } } 
  public static GameType GameTypes_Slaughter { get {
      IntPtr cPtr = bwapiPINVOKE.GameTypes_Slaughter_get();
      GameType ret_val = (cPtr == IntPtr.Zero) ? null : new GameType(cPtr, false);
      return ret_val;
    } } 
  public static GameType GameTypes_Sudden_Death { get {
      IntPtr cPtr = bwapiPINVOKE.GameTypes_Sudden_Death_get();
      GameType ret_val = (cPtr == IntPtr.Zero) ? null : new GameType(cPtr, false);
      return ret_val;
    } } 
  public static GameType GameTypes_Ladder { get {
      IntPtr cPtr = bwapiPINVOKE.GameTypes_Ladder_get();
      GameType ret_val = (cPtr == IntPtr.Zero) ? null : new GameType(cPtr, false);
      return ret_val;
    } } 
  public static GameType GameTypes_Use_Map_Settings { get {
      IntPtr cPtr = bwapiPINVOKE.GameTypes_Use_Map_Settings_get();
      GameType ret_val = (cPtr == IntPtr.Zero) ? null : new GameType(cPtr, false);
      return ret_val;
    } } 
  public static GameType GameTypes_Team_Melee { get {
      IntPtr cPtr = bwapiPINVOKE.GameTypes_Team_Melee_get();
      GameType ret_val = (cPtr == IntPtr.Zero) ? null : new GameType(cPtr, false);
      return ret_val;
    } } 
  public static GameType GameTypes_Team_Free_For_All { get {
      IntPtr cPtr = bwapiPINVOKE.GameTypes_Team_Free_For_All_get();
      GameType ret_val = (cPtr == IntPtr.Zero) ? null : new GameType(cPtr, false);
      return ret_val;
    } } 
  public static GameType GameTypes_Team_Capture_The_Flag { get {
      IntPtr cPtr = bwapiPINVOKE.GameTypes_Team_Capture_The_Flag_get();
      GameType ret_val = (cPtr == IntPtr.Zero) ? null : new GameType(cPtr, false);
      return ret_val;
    } } 
  public static GameType GameTypes_Top_vs_Bottom { get {
      IntPtr cPtr = bwapiPINVOKE.GameTypes_Top_vs_Bottom_get();
      GameType ret_val = (cPtr == IntPtr.Zero) ? null : new GameType(cPtr, false);
      return ret_val;
    } } 
  public static GameType GameTypes_Pro_Gamer_League { get {
      IntPtr cPtr = bwapiPINVOKE.GameTypes_Pro_Gamer_League_get();
      GameType ret_val = (cPtr == IntPtr.Zero) ? null : new GameType(cPtr, false);
      return ret_val;
    } } 
  /// <summary>
  /// GameTypes_None travels the same path as the named modes, so it is a wrapped native value and
  /// not C# null. A null result from this getter means only that the native getter returned a zero
  /// pointer.
  /// </summary>
  public static GameType GameTypes_None { get {
      IntPtr cPtr = bwapiPINVOKE.GameTypes_None_get();
      GameType ret_val = (cPtr == IntPtr.Zero) ? null : new GameType(cPtr, false);
      return ret_val;
    } } 
  /// <summary>
  /// Unknown is also a wrapped constant, distinct from null. Checking a value against this property
  /// and checking it for null are separate tests.
  /// </summary>
  public static GameType GameTypes_Unknown { get {
      IntPtr cPtr = bwapiPINVOKE.GameTypes_Unknown_get();
      GameType ret_val = (cPtr == IntPtr.Zero) ? null : new GameType(cPtr, false);
      return ret_val;
    } } 
  /// <summary>
  /// Applies the getGameType contract to races. The name goes to the native lookup, the result is
  /// wrapped as an owning Race, and a pending native exception is checked only after the wrapper
  /// exists.
  /// </summary>
  public static Race getRace(string name) {
    // When an exception is pending, the throw leaves the method before the return, so the caller
    // receives the exception and never sees the Race that was just built.
    Race ret_val = new Race(bwapiPINVOKE.getRace(name), true);if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  /// <summary>
  /// Non-owning wrapper around the native race set, created fresh on every call. Under SWIG's
  /// convention, disposing it leaves the native set in place.
  /// </summary>
  public static RaceSet allRaces() {
    RaceSet ret_val = new RaceSet(bwapiPINVOKE.allRaces(), false);
    return ret_val;
  }

  /// <summary>
  /// Initializer for the race values. It is forwarded without arguments, return value or
  /// pending-exception check.
  /// </summary>
  public static void Races_init() {
    bwapiPINVOKE.Races_init();
  }

  /// <summary>
  /// The Races_ properties repeat the GameTypes_ pattern with Race wrappers. Each read makes one
  /// native call, yields null for a zero pointer, and otherwise yields a non-owning wrapper.
  /// </summary>
  public static Race Races_Zerg { get {
      IntPtr cPtr = bwapiPINVOKE.Races_Zerg_get();
      Race ret_val = (cPtr == IntPtr.Zero) ? null : new Race(cPtr, false);
      return ret_val;
    } } 
  public static Race Races_Terran { get {
      IntPtr cPtr = bwapiPINVOKE.Races_Terran_get();
      Race ret_val = (cPtr == IntPtr.Zero) ? null : new Race(cPtr, false);
      return ret_val;
    } } 
  public static Race Races_Protoss { get {
      IntPtr cPtr = bwapiPINVOKE.Races_Protoss_get();
      Race ret_val = (cPtr == IntPtr.Zero) ? null : new Race(cPtr, false);
      return ret_val;
    } } 
  /// <summary>
  /// Random is fetched by the same mechanism as the other races. Nothing in this wrapper gives it
  /// special handling.
  /// </summary>
  public static Race Races_Random { get {
      IntPtr cPtr = bwapiPINVOKE.Races_Random_get();
      Race ret_val = (cPtr == IntPtr.Zero) ? null : new Race(cPtr, false);
      return ret_val;
    } } 
  public static Race Races_Other { get {
      IntPtr cPtr = bwapiPINVOKE.Races_Other_get();
      Race ret_val = (cPtr == IntPtr.Zero) ? null : new Race(cPtr, false);
      return ret_val;
    } } 
  /// <summary>
  /// Races_None is a wrapped native constant like the rest. It becomes C# null only if its native
  /// getter returns a zero pointer.
  /// </summary>
  public static Race Races_None { get {
      IntPtr cPtr = bwapiPINVOKE.Races_None_get();
      Race ret_val = (cPtr == IntPtr.Zero) ? null : new Race(cPtr, false);
      return ret_val;
    } } 
  /// <summary>
  /// Like None, Unknown is an ordinary non-owning wrapper. Code comparing a Race against it should
  /// not treat null and Unknown as the same case.
  /// </summary>
  public static Race Races_Unknown { get {
      IntPtr cPtr = bwapiPINVOKE.Races_Unknown_get();
      Race ret_val = (cPtr == IntPtr.Zero) ? null : new Race(cPtr, false);
      return ret_val;
    } } 
  /// <summary>
  /// Name lookup for tech types with the same contract as getGameType and getRace: an owning
  /// TechType wrapper, no zero-pointer check, and a pending native error rethrown after
  /// construction.
  /// </summary>
  public static TechType getTechType(string name) {
    // The exception check comes only after the native call and the construction have both
    // finished. Moving it ahead of the call would miss errors raised during the lookup itself.
    TechType ret_val = new TechType(bwapiPINVOKE.getTechType(name), true);if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  /// <summary>
  /// The tech-type set is wrapped with ownership false. Each call allocates another managed wrapper
  /// around whatever pointer the native side returns.
  /// </summary>
  public static TechTypeSet allTechTypes() {
    TechTypeSet ret_val = new TechTypeSet(bwapiPINVOKE.allTechTypes(), false);
    return ret_val;
  }

  /// <summary>
  /// Native initializer for the tech-type values. It takes no input and reports no native error
  /// through SWIGPendingException.
  /// </summary>
  public static void TechTypes_init() {
    bwapiPINVOKE.TechTypes_init();
  }

  /// <summary>
  /// Each TechTypes_ property from here on calls its own native getter. Every read crosses the
  /// interop boundary and allocates a wrapper, so code that reads the same constant repeatedly in a
  /// loop can hold it in a local instead. Null comes back only for a zero native pointer.
  /// </summary>
  public static TechType TechTypes_Stim_Packs { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Stim_Packs_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Lockdown { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Lockdown_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_EMP_Shockwave { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_EMP_Shockwave_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Spider_Mines { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Spider_Mines_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Scanner_Sweep { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Scanner_Sweep_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  /// <summary>
  /// Ownership false matters here as elsewhere: letting this wrapper be collected or disposed does
  /// not release the native tech value, so later reads still see it.
  /// </summary>
  public static TechType TechTypes_Tank_Siege_Mode { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Tank_Siege_Mode_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Defensive_Matrix { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Defensive_Matrix_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Irradiate { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Irradiate_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Yamato_Gun { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Yamato_Gun_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Cloaking_Field { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Cloaking_Field_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Personnel_Cloaking { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Personnel_Cloaking_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Burrowing { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Burrowing_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Infestation { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Infestation_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Spawn_Broodlings { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Spawn_Broodlings_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Dark_Swarm { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Dark_Swarm_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Plague { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Plague_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Consume { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Consume_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Ensnare { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Ensnare_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Parasite { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Parasite_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  /// <summary>
  /// Same shape as the surrounding getters. The null branch exists per property, so each constant
  /// is null-checked on its own and one zero pointer does not affect the others.
  /// </summary>
  public static TechType TechTypes_Psionic_Storm { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Psionic_Storm_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Hallucination { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Hallucination_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Recall { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Recall_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Stasis_Field { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Stasis_Field_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Archon_Warp { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Archon_Warp_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Restoration { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Restoration_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Disruption_Web { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Disruption_Web_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Mind_Control { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Mind_Control_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Dark_Archon_Meld { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Dark_Archon_Meld_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Feedback { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Feedback_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Optical_Flare { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Optical_Flare_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Maelstrom { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Maelstrom_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Lurker_Aspect { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Lurker_Aspect_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  public static TechType TechTypes_Healing { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Healing_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  /// <summary>
  /// TechTypes_None is returned through the same pointer-wrapping path as real techs. It is a
  /// usable value, not null, unless the native getter returns zero.
  /// </summary>
  public static TechType TechTypes_None { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_None_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  /// <summary>
  /// TechTypes_Unknown likewise yields a distinct wrapped constant. Null from this property means
  /// only a zero native pointer.
  /// </summary>
  public static TechType TechTypes_Unknown { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Unknown_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  /// <summary>
  /// Declared after None and Unknown, but property order carries no meaning here. Each getter is
  /// independent and touches no shared field, so reading them in any order gives the same results.
  /// </summary>
  public static TechType TechTypes_Nuclear_Strike { get {
      IntPtr cPtr = bwapiPINVOKE.TechTypes_Nuclear_Strike_get();
      TechType ret_val = (cPtr == IntPtr.Zero) ? null : new TechType(cPtr, false);
      return ret_val;
    } } 
  /// <summary>
  /// Name lookup for upgrade types, built like the other three lookups. The wrapper owns its native
  /// object, and a pending native error is thrown instead of returning the wrapper.
  /// </summary>
  public static UpgradeType getUpgradeType(string name) {
    // The check after the call converts a native-side error recorded during the lookup into a
    // managed exception thrown from this method.
    UpgradeType ret_val = new UpgradeType(bwapiPINVOKE.getUpgradeType(name), true);if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret_val;
  }

  /// <summary>
  /// Non-owning, freshly allocated wrapper around the native upgrade-type set. Disposing it does
  /// not free the set under SWIG's convention.
  /// </summary>
  public static UpgradeTypeSet allUpgradeTypes() {
    UpgradeTypeSet ret_val = new UpgradeTypeSet(bwapiPINVOKE.allUpgradeTypes(), false);
    return ret_val;
  }

  /// <summary>
  /// Forwards to the native initializer for upgrade values, with no arguments, result or
  /// pending-exception check.
  /// </summary>
  public static void UpgradeTypes_init() {
    bwapiPINVOKE.UpgradeTypes_init();
  }

  /// <summary>
  /// The UpgradeTypes_ properties use the same get-only pattern. One native call per read, null for
  /// a zero pointer, and otherwise a wrapper created with ownership false so the managed side never
  /// frees the constant.
  /// </summary>
  public static UpgradeType UpgradeTypes_Terran_Infantry_Armor { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Terran_Infantry_Armor_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Terran_Vehicle_Plating { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Terran_Vehicle_Plating_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Terran_Ship_Plating { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Terran_Ship_Plating_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Zerg_Carapace { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Zerg_Carapace_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Zerg_Flyer_Carapace { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Zerg_Flyer_Carapace_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Protoss_Ground_Armor { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Protoss_Ground_Armor_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Protoss_Air_Armor { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Protoss_Air_Armor_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Terran_Infantry_Weapons { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Terran_Infantry_Weapons_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Terran_Vehicle_Weapons { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Terran_Vehicle_Weapons_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Terran_Ship_Weapons { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Terran_Ship_Weapons_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Zerg_Melee_Attacks { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Zerg_Melee_Attacks_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Zerg_Missile_Attacks { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Zerg_Missile_Attacks_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Zerg_Flyer_Attacks { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Zerg_Flyer_Attacks_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Protoss_Ground_Weapons { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Protoss_Ground_Weapons_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Protoss_Air_Weapons { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Protoss_Air_Weapons_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Protoss_Plasma_Shields { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Protoss_Plasma_Shields_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  /// <summary>
  /// Like every constant getter, this builds a new UpgradeType on each read. Comparing two reads
  /// with ReferenceEquals is false even for the same upgrade.
  /// </summary>
  public static UpgradeType UpgradeTypes_U_238_Shells { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_U_238_Shells_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Ion_Thrusters { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Ion_Thrusters_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Titan_Reactor { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Titan_Reactor_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Ocular_Implants { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Ocular_Implants_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Moebius_Reactor { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Moebius_Reactor_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Apollo_Reactor { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Apollo_Reactor_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Colossus_Reactor { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Colossus_Reactor_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Ventral_Sacs { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Ventral_Sacs_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Antennae { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Antennae_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Pneumatized_Carapace { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Pneumatized_Carapace_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Metabolic_Boost { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Metabolic_Boost_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Adrenal_Glands { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Adrenal_Glands_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Muscular_Augments { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Muscular_Augments_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Grooved_Spines { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Grooved_Spines_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Gamete_Meiosis { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Gamete_Meiosis_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Metasynaptic_Node { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Metasynaptic_Node_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Singularity_Charge { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Singularity_Charge_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Leg_Enhancements { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Leg_Enhancements_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  /// <summary>
  /// The null test is repeated in each accessor because each has its own native getter. A zero
  /// pointer from one does not make any other property null.
  /// </summary>
  public static UpgradeType UpgradeTypes_Scarab_Damage { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Scarab_Damage_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Reaver_Capacity { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Reaver_Capacity_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Gravitic_Drive { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Gravitic_Drive_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Sensor_Array { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Sensor_Array_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Gravitic_Boosters { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Gravitic_Boosters_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Khaydarin_Amulet { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Khaydarin_Amulet_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Apial_Sensors { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Apial_Sensors_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Gravitic_Thrusters { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Gravitic_Thrusters_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Carrier_Capacity { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Carrier_Capacity_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Khaydarin_Core { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Khaydarin_Core_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Argus_Jewel { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Argus_Jewel_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Argus_Talisman { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Argus_Talisman_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Caduceus_Reactor { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Caduceus_Reactor_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Chitinous_Plating { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Chitinous_Plating_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Anabolic_Synthesis { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Anabolic_Synthesis_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  public static UpgradeType UpgradeTypes_Charon_Boosters { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Charon_Boosters_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  /// <summary>
  /// UpgradeTypes_None comes back as an ordinary non-owning wrapper, not as C# null. Null only
  /// signals that the native getter returned a zero pointer.
  /// </summary>
  public static UpgradeType UpgradeTypes_None { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_None_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
  /// <summary>
  /// The final constant follows the same pattern. Like the other Unknown properties it is a wrapped
  /// native value, so callers checking for it must compare against this property rather than test
  /// for null.
  /// </summary>
  public static UpgradeType UpgradeTypes_Unknown { get {
      IntPtr cPtr = bwapiPINVOKE.UpgradeTypes_Unknown_get();
      UpgradeType ret_val = (cPtr == IntPtr.Zero) ? null : new UpgradeType(cPtr, false);
      return ret_val;
    } } 
}

}
