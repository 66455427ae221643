/*
 * Exposes native unit-type and weapon-type constants, a weapon lookup by name, and three
 * weapon-type sets to C# as static members of the bwapi class. Every member forwards to a matching
 * method on bwapiPINVOKE and wraps the native pointer it gets back in a managed UnitType,
 * WeaponType or WeaponTypeSet. The property getters and the three set functions pass false as the
 * ownership flag, so under SWIG's convention their wrappers refer to native storage they do not
 * free. getWeaponType passes true and owns its result. Nothing is cached on the managed side, so
 * each call reaches native code again and builds a new wrapper.
 */
namespace SWIG.BWAPI {

public partial class bwapi {
  /// <summary>
  /// Sets the pattern that every UnitType property in this file repeats. It calls the bwapiPINVOKE
  /// method whose name is the property name followed by _get, and that method returns an IntPtr to
  /// a native unit-type object. The pairing holds for every getter here, including the ones whose
  /// names lack the UnitTypes_ prefix, so the rule finds the native side of any property.
  /// </summary>
  public static UnitType UnitTypes_Protoss_Stargate { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Protoss_Stargate_get();
    // A zero pointer becomes null rather than a wrapper around address zero, so callers must check
    // for null before use. Any other pointer is wrapped with ownership false, so disposing or
    // finalizing the wrapper leaves the native object alone. Each read returns a new object:
    // reading this property twice gives two wrappers for which object.ReferenceEquals is false,
    // even if the accessor returns the same address both times.
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  /// <summary>
  /// Same null-or-non-owning wrap as above. The result is not stored anywhere, so a caller that
  /// needs it repeatedly should keep it in a local rather than re-reading the property.
  /// </summary>
  public static UnitType UnitTypes_Special_Stasis_Cell_Prison { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Special_Stasis_Cell_Prison_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType UnitTypes_Protoss_Fleet_Beacon { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Protoss_Fleet_Beacon_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType UnitTypes_Protoss_Arbiter_Tribunal { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Protoss_Arbiter_Tribunal_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType UnitTypes_Protoss_Robotics_Support_Bay { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Protoss_Robotics_Support_Bay_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType UnitTypes_Protoss_Shield_Battery { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Protoss_Shield_Battery_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  /// <summary>
  /// Each of the Special_ and Protoss_ getters in this run has its own native accessor. This file
  /// never relates one to another, so code that treats several of them alike must read and compare
  /// each one separately.
  /// </summary>
  public static UnitType UnitTypes_Special_Khaydarin_Crystal_Form { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Special_Khaydarin_Crystal_Form_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType UnitTypes_Special_Protoss_Temple { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Special_Protoss_Temple_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType UnitTypes_Special_XelNaga_Temple { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Special_XelNaga_Temple_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  /// <summary>
  /// The mineral field has three accessors here: plain, Type_2 and Type_3. Each is read and wrapped
  /// independently, so code that must recognise all three kinds has to read all three properties.
  /// </summary>
  public static UnitType UnitTypes_Resource_Mineral_Field { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Resource_Mineral_Field_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType UnitTypes_Resource_Mineral_Field_Type_2 { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Resource_Mineral_Field_Type_2_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType UnitTypes_Resource_Mineral_Field_Type_3 { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Resource_Mineral_Field_Type_3_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  /// <summary>
  /// Same pattern as the first getter. Because nothing is cached, a loop that reads this property
  /// on every iteration crosses into native code and allocates a wrapper each time.
  /// </summary>
  public static UnitType UnitTypes_Special_Independant_Starport { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Special_Independant_Starport_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  /// <summary>
  /// The geyser getter follows the same rule. A zero pointer gives null and any other pointer gives
  /// a non-owning UnitType, so the returned object never frees the native constant.
  /// </summary>
  public static UnitType UnitTypes_Resource_Vespene_Geyser { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Resource_Vespene_Geyser_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType UnitTypes_Special_Warp_Gate { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Special_Warp_Gate_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType UnitTypes_Special_Psi_Disrupter { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Special_Psi_Disrupter_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType UnitTypes_Special_Power_Generator { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Special_Power_Generator_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType UnitTypes_Special_Overmind_Cocoon { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Special_Overmind_Cocoon_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  /// <summary>
  /// From here on, several properties drop the UnitTypes_ prefix: this group, the Powerup_ getters,
  /// the Special_ traps and doors, AllUnits, Men, Buildings and Factories. Their accessors drop it
  /// as well, so the rule "property name plus _get" still names the native method. A search by
  /// prefix alone will miss these members.
  /// </summary>
  public static UnitType Special_Zerg_Beacon { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Special_Zerg_Beacon_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType Special_Terran_Beacon { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Special_Terran_Beacon_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType Special_Protoss_Beacon { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Special_Protoss_Beacon_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  /// <summary>
  /// The flag-beacon getters sit beside the plain beacon getters as separate accessors. Both groups
  /// return UnitType through the same null check.
  /// </summary>
  public static UnitType Special_Zerg_Flag_Beacon { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Special_Zerg_Flag_Beacon_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType Special_Terran_Flag_Beacon { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Special_Terran_Flag_Beacon_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType Special_Protoss_Flag_Beacon { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Special_Protoss_Flag_Beacon_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  /// <summary>
  /// Returns to the prefixed naming, although the neighbouring Powerup_ and Special_ members do not
  /// use it. Behaviour is unchanged: null on a zero pointer, otherwise a non-owning wrapper.
  /// </summary>
  public static UnitType UnitTypes_Spell_Dark_Swarm { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Spell_Dark_Swarm_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  /// <summary>
  /// The unprefixed Powerup_ getters and the prefixed UnitTypes_Powerup_ getters further down are
  /// separate accessors with separate names. This file gives no link between the two groups.
  /// </summary>
  public static UnitType Powerup_Uraj_Crystal { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Powerup_Uraj_Crystal_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType Powerup_Khalis_Crystal { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Powerup_Khalis_Crystal_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType Powerup_Flag { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Powerup_Flag_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType Powerup_Young_Chrysalis { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Powerup_Young_Chrysalis_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType Powerup_Psi_Emitter { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Powerup_Psi_Emitter_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType Powerup_Data_Disk { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Powerup_Data_Disk_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType Powerup_Khaydarin_Crystal { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Powerup_Khaydarin_Crystal_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  /// <summary>
  /// The cluster, orb, sac and tank getters come in Type_1 and Type_2 pairs. Each member of a pair
  /// calls its own accessor and is wrapped on its own, so the pair is two independent reads.
  /// </summary>
  public static UnitType UnitTypes_Powerup_Mineral_Cluster_Type_1 { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Powerup_Mineral_Cluster_Type_1_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType UnitTypes_Powerup_Mineral_Cluster_Type_2 { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Powerup_Mineral_Cluster_Type_2_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType UnitTypes_Powerup_Protoss_Gas_Orb_Type_1 { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Powerup_Protoss_Gas_Orb_Type_1_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType UnitTypes_Powerup_Protoss_Gas_Orb_Type_2 { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Powerup_Protoss_Gas_Orb_Type_2_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType UnitTypes_Powerup_Zerg_Gas_Sac_Type_1 { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Powerup_Zerg_Gas_Sac_Type_1_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType UnitTypes_Powerup_Zerg_Gas_Sac_Type_2 { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Powerup_Zerg_Gas_Sac_Type_2_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType UnitTypes_Powerup_Terran_Gas_Tank_Type_1 { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Powerup_Terran_Gas_Tank_Type_1_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType UnitTypes_Powerup_Terran_Gas_Tank_Type_2 { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Powerup_Terran_Gas_Tank_Type_2_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  /// <summary>
  /// The Special_ getters from here to Special_Start_Location return plain UnitType values, just
  /// like every other property. The C# type alone therefore does not set these entries apart from
  /// the rest.
  /// </summary>
  public static UnitType Special_Map_Revealer { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Special_Map_Revealer_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType Special_Floor_Missile_Trap { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Special_Floor_Missile_Trap_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType Special_Floor_Hatch { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Special_Floor_Hatch_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType Special_Upper_Level_Door { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Special_Upper_Level_Door_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType Special_Right_Upper_Level_Door { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Special_Right_Upper_Level_Door_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType Special_Pit_Door { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Special_Pit_Door_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType Special_Right_Pit_Door { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Special_Right_Pit_Door_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  /// <summary>
  /// Each trap getter, including the Right_ variants, is an independent native call. A null result
  /// from one says nothing about whether the others return null.
  /// </summary>
  public static UnitType Special_Floor_Gun_Trap { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Special_Floor_Gun_Trap_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType Special_Wall_Missile_Trap { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Special_Wall_Missile_Trap_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType Special_Wall_Flame_Trap { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Special_Wall_Flame_Trap_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType Special_Right_Wall_Missile_Trap { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Special_Right_Wall_Missile_Trap_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType Special_Right_Wall_Flame_Trap { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Special_Right_Wall_Flame_Trap_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType Special_Start_Location { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Special_Start_Location_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  /// <summary>
  /// Two different "empty" results can come out of this getter. A null return means the native
  /// accessor gave a zero pointer. A non-null return is a wrapper around a real native object. Code
  /// that tests for "no type" must decide which of the two it means.
  /// </summary>
  public static UnitType UnitTypes_None { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_None_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  /// <summary>
  /// AllUnits, Men, Buildings and Factories are each typed as a single UnitType, not a set. They
  /// pass through the same zero check and non-owning wrap as the individual types above.
  /// </summary>
  public static UnitType AllUnits { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.AllUnits_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType Men { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Men_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType Buildings { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Buildings_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static UnitType Factories { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Factories_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  /// <summary>
  /// This is the last unit-type getter. The weapon members that follow start with the name lookup
  /// and the three set functions, then the WeaponType constants.
  /// </summary>
  public static UnitType UnitTypes_Unknown { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.UnitTypes_Unknown_get();
    UnitType ret = (cPtr == global::System.IntPtr.Zero) ? null : new UnitType(cPtr, false);
    return ret;
  } }

  public static WeaponType getWeaponType(string name) {
    // Ownership is true here, the reverse of the property getters. Under SWIG's convention the
    // wrapper owns the native object it receives, and releasing the wrapper frees that object
    // rather than a shared constant.
    WeaponType ret = new WeaponType(bwapiPINVOKE.getWeaponType(name), true);
    // Errors raised on the native side, or while marshalling the string, are recorded as a pending
    // exception instead of being thrown across the native boundary. This line rethrows them, after
    // which the wrapper built on the line above is discarded. Without it, such an error would not
    // surface from this call.
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned set without owning it and without a zero check, so the result is always a
  /// non-null WeaponTypeSet. Because ownership is false, disposing the wrapper leaves the native
  /// set in place for later calls.
  /// </summary>
  public static WeaponTypeSet allWeaponTypes() {
    WeaponTypeSet ret = new WeaponTypeSet(bwapiPINVOKE.allWeaponTypes(), false);
    return ret;
  }

  /// <summary>
  /// Same shape as allWeaponTypes, but calls the native normalWeaponTypes accessor. Each call
  /// builds a new non-owning WeaponTypeSet around whatever pointer comes back.
  /// </summary>
  public static WeaponTypeSet normalWeaponTypes() {
    WeaponTypeSet ret = new WeaponTypeSet(bwapiPINVOKE.normalWeaponTypes(), false);
    return ret;
  }

  /// <summary>
  /// Same non-owning, unchecked wrap as the two set functions above. Nothing in this file relates
  /// this set's contents to those of the other two.
  /// </summary>
  public static WeaponTypeSet specialWeaponTypes() {
    WeaponTypeSet ret = new WeaponTypeSet(bwapiPINVOKE.specialWeaponTypes(), false);
    return ret;
  }

  /// <summary>
  /// Forwards to the native init routine with no arguments and no result. There is no
  /// pending-exception check, so this method itself does not rethrow a native failure as a managed
  /// exception.
  /// </summary>
  public static void WeaponTypes_init() {
    bwapiPINVOKE.WeaponTypes_init();
  }

  /// <summary>
  /// Weapon getters repeat the unit-type pattern with WeaponType. Each calls the accessor named
  /// after the property plus _get, returns null for a zero pointer, and otherwise wraps without
  /// ownership.
  /// </summary>
  public static WeaponType WeaponTypes_Gauss_Rifle { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_Gauss_Rifle_get();
    // With ownership false, the wrapper never frees the native weapon constant. With the zero
    // check, the property is the only weapon path in this file that can return null; getWeaponType
    // and the set functions never do.
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  /// <summary>
  /// Name-suffixed variants such as this one call their own accessor. Nothing here ties a variant
  /// to its base weapon, so code that wants both must read both properties.
  /// </summary>
  public static WeaponType Gauss_Rifle_Jim_Raynor { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Gauss_Rifle_Jim_Raynor_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType WeaponTypes_C_10_Canister_Rifle { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_C_10_Canister_Rifle_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType C_10_Canister_Rifle_Sarah_Kerrigan { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.C_10_Canister_Rifle_Sarah_Kerrigan_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType C_10_Canister_Rifle_Samir_Duran { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.C_10_Canister_Rifle_Samir_Duran_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType C_10_Canister_Rifle_Infested_Duran { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.C_10_Canister_Rifle_Infested_Duran_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType C_10_Canister_Rifle_Alexei_Stukov { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.C_10_Canister_Rifle_Alexei_Stukov_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType WeaponTypes_Fragmentation_Grenade { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_Fragmentation_Grenade_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType Fragmentation_Grenade_Jim_Raynor { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Fragmentation_Grenade_Jim_Raynor_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  /// <summary>
  /// Same pattern. Since each read allocates a new WeaponType, storing results in a collection
  /// keyed by reference identity would treat two reads of this property as two different keys.
  /// </summary>
  public static WeaponType WeaponTypes_Spider_Mines { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_Spider_Mines_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType WeaponTypes_Twin_Autocannons { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_Twin_Autocannons_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType Twin_Autocannons_Alan_Schezar { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Twin_Autocannons_Alan_Schezar_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType WeaponTypes_Hellfire_Missile_Pack { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_Hellfire_Missile_Pack_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType Hellfire_Missile_Pack_Alan_Schezar { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Hellfire_Missile_Pack_Alan_Schezar_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType WeaponTypes_Arclite_Cannon { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_Arclite_Cannon_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType Arclite_Cannon_Edmund_Duke { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Arclite_Cannon_Edmund_Duke_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType WeaponTypes_Fusion_Cutter { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_Fusion_Cutter_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType WeaponTypes_Gemini_Missiles { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_Gemini_Missiles_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType Gemini_Missiles_Tom_Kazansky { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Gemini_Missiles_Tom_Kazansky_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType WeaponTypes_Burst_Lasers { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_Burst_Lasers_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType Burst_Lasers_Tom_Kazansky { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Burst_Lasers_Tom_Kazansky_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  /// <summary>
  /// The ATS_ and ATA_ groups each have a base getter and two suffixed variants, six separate
  /// accessors in all. Each one is read and wrapped independently.
  /// </summary>
  public static WeaponType WeaponTypes_ATS_Laser_Battery { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_ATS_Laser_Battery_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType ATS_Laser_Battery_Hero { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.ATS_Laser_Battery_Hero_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType ATS_Laser_Battery_Hyperion { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.ATS_Laser_Battery_Hyperion_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType WeaponTypes_ATA_Laser_Battery { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_ATA_Laser_Battery_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType ATA_Laser_Battery_Hero { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.ATA_Laser_Battery_Hero_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType ATA_Laser_Battery_Hyperion { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.ATA_Laser_Battery_Hyperion_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType WeaponTypes_Flame_Thrower { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_Flame_Thrower_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType Flame_Thrower_Gui_Montag { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Flame_Thrower_Gui_Montag_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType WeaponTypes_Arclite_Shock_Cannon { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_Arclite_Shock_Cannon_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType Arclite_Shock_Cannon_Edmund_Duke { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Arclite_Shock_Cannon_Edmund_Duke_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType WeaponTypes_Longbolt_Missile { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_Longbolt_Missile_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  /// <summary>
  /// The Claws getter and its two suffixed variants follow the same rule: three accessors, three
  /// independent reads, each giving null or a non-owning wrapper.
  /// </summary>
  public static WeaponType WeaponTypes_Claws { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_Claws_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType Claws_Devouring_One { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Claws_Devouring_One_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType Claws_Infested_Kerrigan { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Claws_Infested_Kerrigan_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType WeaponTypes_Needle_Spines { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_Needle_Spines_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType Needle_Spines_Hunter_Killer { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Needle_Spines_Hunter_Killer_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType WeaponTypes_Kaiser_Blades { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_Kaiser_Blades_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType Kaiser_Blades_Torrasque { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Kaiser_Blades_Torrasque_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType WeaponTypes_Toxic_Spores { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_Toxic_Spores_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType WeaponTypes_Spines { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_Spines_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  /// <summary>
  /// A base weapon and its suffixed variant are adjacent properties but separate native calls. A
  /// null from one does not imply a null from the other.
  /// </summary>
  public static WeaponType WeaponTypes_Acid_Spore { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_Acid_Spore_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType Acid_Spore_Kukulza { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Acid_Spore_Kukulza_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType WeaponTypes_Glave_Wurm { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_Glave_Wurm_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType Glave_Wurm_Kukulza { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Glave_Wurm_Kukulza_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType WeaponTypes_Seeker_Spores { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_Seeker_Spores_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType WeaponTypes_Subterranean_Tentacle { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_Subterranean_Tentacle_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  /// <summary>
  /// Both Suicide_ getters follow the same null-or-non-owning rule as the other weapon constants.
  /// Neither performs a pending-exception check, unlike getWeaponType.
  /// </summary>
  public static WeaponType WeaponTypes_Suicide_Infested_Terran { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_Suicide_Infested_Terran_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType WeaponTypes_Suicide_Scourge { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_Suicide_Scourge_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType WeaponTypes_Particle_Beam { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_Particle_Beam_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType WeaponTypes_Psi_Blades { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_Psi_Blades_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  public static WeaponType Psi_Blades_Fenix { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.Psi_Blades_Fenix_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

  /// <summary>
  /// This is the last weapon getter in the class body. Because the wrapper does not own its native
  /// object, the WeaponType it returns stays valid only as long as the native constant it points to
  /// stays in place.
  /// </summary>
  public static WeaponType WeaponTypes_Phase_Disruptor { get {
    global::System.IntPtr cPtr = bwapiPINVOKE.WeaponTypes_Phase_Disruptor_get();
    WeaponType ret = (cPtr == global::System.IntPtr.Zero) ? null : new WeaponType(cPtr, false);
    return ret;
  } }

}

}
