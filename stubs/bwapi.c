/* A plain stand-in for the game's native library, which runs only inside the game itself. It keeps
   the state that its Stub_ host functions set and that its commands change, and computes what the
   bindings ask of that state. The tests and the example build it into libbwapi.so, and only they
   call the Stub_ functions: they play the game's host. */
#include <ctype.h>
#include <math.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

#define REVISION 1
#define MAX_ITEMS 256
#define PLAYERS 12
#define QUEUE_SIZE 5
/* The map is 256 tiles of 32 pixels a side, cut into regions of 256 pixels a side. */
#define TILE_SIZE 32
#define MAP_SIZE (256 * TILE_SIZE)
#define REGION_SIZE 256

/* A type of any kind is its place in its kind's table. */
typedef struct { int id; } Type;
typedef struct { int x, y; } Pos;
typedef struct { int count; void *items[MAX_ITEMS]; } Set;

typedef void (*ArgumentCallback)(const char *message, const char *paramName);
static ArgumentCallback argumentNull;

void CSharp_SWIGRegisterExceptionArgumentCallbacks_bwapi(ArgumentCallback callback) {
  argumentNull = callback;
}

/* A null reference raises ArgumentNullException in the managed caller, and the call answers 0. */
#define NEED(p) if (!(p)) { argumentNull("null " #p, #p); return 0; }

#define GAME_TYPES(X, t) \
  X(t, GameTypes_None) X(t, GameTypes_Unknown) X(t, GameTypes_Melee) \
  X(t, GameTypes_Free_For_All) X(t, GameTypes_One_on_One) X(t, GameTypes_Capture_The_Flag) \
  X(t, GameTypes_Greed) X(t, GameTypes_Slaughter) X(t, GameTypes_Sudden_Death) \
  X(t, GameTypes_Ladder) X(t, GameTypes_Use_Map_Settings) X(t, GameTypes_Team_Melee) \
  X(t, GameTypes_Team_Free_For_All) X(t, GameTypes_Team_Capture_The_Flag) \
  X(t, GameTypes_Top_vs_Bottom) X(t, GameTypes_Pro_Gamer_League)
#define RACES(X, t) \
  X(t, Races_None) X(t, Races_Unknown) X(t, Races_Zerg) X(t, Races_Terran) X(t, Races_Protoss) \
  X(t, Races_Random) X(t, Races_Other)
#define TECH_TYPES(X, t) \
  X(t, TechTypes_None) X(t, TechTypes_Unknown) X(t, TechTypes_Stim_Packs) \
  X(t, TechTypes_Lockdown) X(t, TechTypes_EMP_Shockwave) X(t, TechTypes_Spider_Mines) \
  X(t, TechTypes_Scanner_Sweep) X(t, TechTypes_Tank_Siege_Mode) \
  X(t, TechTypes_Defensive_Matrix) X(t, TechTypes_Irradiate) X(t, TechTypes_Yamato_Gun) \
  X(t, TechTypes_Cloaking_Field) X(t, TechTypes_Personnel_Cloaking) X(t, TechTypes_Burrowing) \
  X(t, TechTypes_Infestation) X(t, TechTypes_Spawn_Broodlings) X(t, TechTypes_Dark_Swarm) \
  X(t, TechTypes_Plague) X(t, TechTypes_Consume) X(t, TechTypes_Ensnare) \
  X(t, TechTypes_Parasite) X(t, TechTypes_Psionic_Storm) X(t, TechTypes_Hallucination) \
  X(t, TechTypes_Recall) X(t, TechTypes_Stasis_Field) X(t, TechTypes_Archon_Warp) \
  X(t, TechTypes_Restoration) X(t, TechTypes_Disruption_Web) X(t, TechTypes_Mind_Control) \
  X(t, TechTypes_Dark_Archon_Meld) X(t, TechTypes_Feedback) X(t, TechTypes_Optical_Flare) \
  X(t, TechTypes_Maelstrom) X(t, TechTypes_Lurker_Aspect) X(t, TechTypes_Healing) \
  X(t, TechTypes_Nuclear_Strike)
#define UPGRADE_TYPES(X, t) \
  X(t, UpgradeTypes_None) X(t, UpgradeTypes_Unknown) X(t, UpgradeTypes_Terran_Infantry_Armor) \
  X(t, UpgradeTypes_Terran_Vehicle_Plating) X(t, UpgradeTypes_Terran_Ship_Plating) \
  X(t, UpgradeTypes_Zerg_Carapace) X(t, UpgradeTypes_Zerg_Flyer_Carapace) \
  X(t, UpgradeTypes_Protoss_Ground_Armor) X(t, UpgradeTypes_Protoss_Air_Armor) \
  X(t, UpgradeTypes_Terran_Infantry_Weapons) X(t, UpgradeTypes_Terran_Vehicle_Weapons) \
  X(t, UpgradeTypes_Terran_Ship_Weapons) X(t, UpgradeTypes_Zerg_Melee_Attacks) \
  X(t, UpgradeTypes_Zerg_Missile_Attacks) X(t, UpgradeTypes_Zerg_Flyer_Attacks) \
  X(t, UpgradeTypes_Protoss_Ground_Weapons) X(t, UpgradeTypes_Protoss_Air_Weapons) \
  X(t, UpgradeTypes_Protoss_Plasma_Shields) X(t, UpgradeTypes_U_238_Shells) \
  X(t, UpgradeTypes_Ion_Thrusters) X(t, UpgradeTypes_Titan_Reactor) \
  X(t, UpgradeTypes_Ocular_Implants) X(t, UpgradeTypes_Moebius_Reactor) \
  X(t, UpgradeTypes_Apollo_Reactor) X(t, UpgradeTypes_Colossus_Reactor) \
  X(t, UpgradeTypes_Ventral_Sacs) X(t, UpgradeTypes_Antennae) \
  X(t, UpgradeTypes_Pneumatized_Carapace) X(t, UpgradeTypes_Metabolic_Boost) \
  X(t, UpgradeTypes_Adrenal_Glands) X(t, UpgradeTypes_Muscular_Augments) \
  X(t, UpgradeTypes_Grooved_Spines) X(t, UpgradeTypes_Gamete_Meiosis) \
  X(t, UpgradeTypes_Metasynaptic_Node) X(t, UpgradeTypes_Singularity_Charge) \
  X(t, UpgradeTypes_Leg_Enhancements) X(t, UpgradeTypes_Scarab_Damage) \
  X(t, UpgradeTypes_Reaver_Capacity) X(t, UpgradeTypes_Gravitic_Drive) \
  X(t, UpgradeTypes_Sensor_Array) X(t, UpgradeTypes_Gravitic_Boosters) \
  X(t, UpgradeTypes_Khaydarin_Amulet) X(t, UpgradeTypes_Apial_Sensors) \
  X(t, UpgradeTypes_Gravitic_Thrusters) X(t, UpgradeTypes_Carrier_Capacity) \
  X(t, UpgradeTypes_Khaydarin_Core) X(t, UpgradeTypes_Argus_Jewel) \
  X(t, UpgradeTypes_Argus_Talisman) X(t, UpgradeTypes_Caduceus_Reactor) \
  X(t, UpgradeTypes_Chitinous_Plating) X(t, UpgradeTypes_Anabolic_Synthesis) \
  X(t, UpgradeTypes_Charon_Boosters)
#define UNIT_TYPES(X, t) \
  X(t, UnitTypes_None) X(t, UnitTypes_Unknown) X(t, UnitTypes_Protoss_Stargate) \
  X(t, UnitTypes_Special_Stasis_Cell_Prison) X(t, UnitTypes_Protoss_Fleet_Beacon) \
  X(t, UnitTypes_Protoss_Arbiter_Tribunal) X(t, UnitTypes_Protoss_Robotics_Support_Bay) \
  X(t, UnitTypes_Protoss_Shield_Battery) X(t, UnitTypes_Special_Khaydarin_Crystal_Form) \
  X(t, UnitTypes_Special_Protoss_Temple) X(t, UnitTypes_Special_XelNaga_Temple) \
  X(t, UnitTypes_Resource_Mineral_Field) X(t, UnitTypes_Resource_Mineral_Field_Type_2) \
  X(t, UnitTypes_Resource_Mineral_Field_Type_3) X(t, UnitTypes_Special_Independant_Starport) \
  X(t, UnitTypes_Resource_Vespene_Geyser) X(t, UnitTypes_Special_Warp_Gate) \
  X(t, UnitTypes_Special_Psi_Disrupter) X(t, UnitTypes_Special_Power_Generator) \
  X(t, UnitTypes_Special_Overmind_Cocoon) X(t, Special_Zerg_Beacon) X(t, Special_Terran_Beacon) \
  X(t, Special_Protoss_Beacon) X(t, Special_Zerg_Flag_Beacon) X(t, Special_Terran_Flag_Beacon) \
  X(t, Special_Protoss_Flag_Beacon) X(t, UnitTypes_Spell_Dark_Swarm) X(t, Powerup_Uraj_Crystal) \
  X(t, Powerup_Khalis_Crystal) X(t, Powerup_Flag) X(t, Powerup_Young_Chrysalis) \
  X(t, Powerup_Psi_Emitter) X(t, Powerup_Data_Disk) X(t, Powerup_Khaydarin_Crystal) \
  X(t, UnitTypes_Powerup_Mineral_Cluster_Type_1) X(t, UnitTypes_Powerup_Mineral_Cluster_Type_2) \
  X(t, UnitTypes_Powerup_Protoss_Gas_Orb_Type_1) X(t, UnitTypes_Powerup_Protoss_Gas_Orb_Type_2) \
  X(t, UnitTypes_Powerup_Zerg_Gas_Sac_Type_1) X(t, UnitTypes_Powerup_Zerg_Gas_Sac_Type_2) \
  X(t, UnitTypes_Powerup_Terran_Gas_Tank_Type_1) X(t, UnitTypes_Powerup_Terran_Gas_Tank_Type_2) \
  X(t, Special_Map_Revealer) X(t, Special_Floor_Missile_Trap) X(t, Special_Floor_Hatch) \
  X(t, Special_Upper_Level_Door) X(t, Special_Right_Upper_Level_Door) X(t, Special_Pit_Door) \
  X(t, Special_Right_Pit_Door) X(t, Special_Floor_Gun_Trap) X(t, Special_Wall_Missile_Trap) \
  X(t, Special_Wall_Flame_Trap) X(t, Special_Right_Wall_Missile_Trap) \
  X(t, Special_Right_Wall_Flame_Trap) X(t, Special_Start_Location) X(t, AllUnits) X(t, Men) \
  X(t, Buildings) X(t, Factories)
/* The spell weapons come last and have no getter of their own. */
#define WEAPON_TYPES(X, N, t) \
  N(t, WeaponTypes_None) N(t, WeaponTypes_Unknown) X(t, WeaponTypes_Gauss_Rifle) \
  X(t, Gauss_Rifle_Jim_Raynor) X(t, WeaponTypes_C_10_Canister_Rifle) \
  X(t, C_10_Canister_Rifle_Sarah_Kerrigan) X(t, C_10_Canister_Rifle_Samir_Duran) \
  X(t, C_10_Canister_Rifle_Infested_Duran) X(t, C_10_Canister_Rifle_Alexei_Stukov) \
  X(t, WeaponTypes_Fragmentation_Grenade) X(t, Fragmentation_Grenade_Jim_Raynor) \
  X(t, WeaponTypes_Spider_Mines) X(t, WeaponTypes_Twin_Autocannons) \
  X(t, Twin_Autocannons_Alan_Schezar) X(t, WeaponTypes_Hellfire_Missile_Pack) \
  X(t, Hellfire_Missile_Pack_Alan_Schezar) X(t, WeaponTypes_Arclite_Cannon) \
  X(t, Arclite_Cannon_Edmund_Duke) X(t, WeaponTypes_Fusion_Cutter) \
  X(t, WeaponTypes_Gemini_Missiles) X(t, Gemini_Missiles_Tom_Kazansky) \
  X(t, WeaponTypes_Burst_Lasers) X(t, Burst_Lasers_Tom_Kazansky) \
  X(t, WeaponTypes_ATS_Laser_Battery) X(t, ATS_Laser_Battery_Hero) \
  X(t, ATS_Laser_Battery_Hyperion) X(t, WeaponTypes_ATA_Laser_Battery) \
  X(t, ATA_Laser_Battery_Hero) X(t, ATA_Laser_Battery_Hyperion) X(t, WeaponTypes_Flame_Thrower) \
  X(t, Flame_Thrower_Gui_Montag) X(t, WeaponTypes_Arclite_Shock_Cannon) \
  X(t, Arclite_Shock_Cannon_Edmund_Duke) X(t, WeaponTypes_Longbolt_Missile) \
  X(t, WeaponTypes_Claws) X(t, Claws_Devouring_One) X(t, Claws_Infested_Kerrigan) \
  X(t, WeaponTypes_Needle_Spines) X(t, Needle_Spines_Hunter_Killer) \
  X(t, WeaponTypes_Kaiser_Blades) X(t, Kaiser_Blades_Torrasque) X(t, WeaponTypes_Toxic_Spores) \
  X(t, WeaponTypes_Spines) X(t, WeaponTypes_Acid_Spore) X(t, Acid_Spore_Kukulza) \
  X(t, WeaponTypes_Glave_Wurm) X(t, Glave_Wurm_Kukulza) X(t, WeaponTypes_Seeker_Spores) \
  X(t, WeaponTypes_Subterranean_Tentacle) X(t, WeaponTypes_Suicide_Infested_Terran) \
  X(t, WeaponTypes_Suicide_Scourge) X(t, WeaponTypes_Particle_Beam) \
  X(t, WeaponTypes_Psi_Blades) X(t, Psi_Blades_Fenix) X(t, WeaponTypes_Phase_Disruptor) \
  N(t, Lockdown) N(t, EMP_Shockwave) N(t, Irradiate) N(t, Yamato_Gun) N(t, Nuclear_Strike) \
  N(t, Parasite) N(t, Spawn_Broodlings) N(t, Ensnare) N(t, Dark_Swarm) N(t, Plague) \
  N(t, Consume) N(t, Stasis_Field) N(t, Psionic_Storm) N(t, Disruption_Web) N(t, Restoration) \
  N(t, Mind_Control) N(t, Feedback) N(t, Optical_Flare) N(t, Maelstrom)

#define INDEX(t, n) I_##n,
enum { GAME_TYPES(INDEX, _) GAME_TYPE_COUNT };
enum { RACES(INDEX, _) RACE_COUNT };
enum { TECH_TYPES(INDEX, _) TECH_TYPE_COUNT };
enum { UPGRADE_TYPES(INDEX, _) UPGRADE_TYPE_COUNT };
enum { UNIT_TYPES(INDEX, _) UNIT_TYPE_COUNT };
enum { WEAPON_TYPES(INDEX, INDEX, _) WEAPON_TYPE_COUNT };
#define ENTRY(t, n) {I_##n},
static Type gameTypes[] = { GAME_TYPES(ENTRY, _) }, races[] = { RACES(ENTRY, _) },
  techTypes[] = { TECH_TYPES(ENTRY, _) }, upgradeTypes[] = { UPGRADE_TYPES(ENTRY, _) },
  unitTypes[] = { UNIT_TYPES(ENTRY, _) }, weaponTypes[] = { WEAPON_TYPES(ENTRY, ENTRY, _) };
#define GETTER_NAME(t, n) #n,
static const char *gameTypeGetters[] = { GAME_TYPES(GETTER_NAME, _) },
  *raceGetters[] = { RACES(GETTER_NAME, _) }, *techTypeGetters[] = { TECH_TYPES(GETTER_NAME, _) },
  *upgradeTypeGetters[] = { UPGRADE_TYPES(GETTER_NAME, _) },
  *unitTypeGetters[] = { UNIT_TYPES(GETTER_NAME, _) },
  *weaponTypeGetters[] = { WEAPON_TYPES(GETTER_NAME, GETTER_NAME, _) };
#define GETTER(t, n) void *CSharp_##n##_get(void) { return &t[I_##n]; }
#define NO_GETTER(t, n)
GAME_TYPES(GETTER, gameTypes)
RACES(GETTER, races)
TECH_TYPES(GETTER, techTypes)
UPGRADE_TYPES(GETTER, upgradeTypes)
UNIT_TYPES(GETTER, unitTypes)
WEAPON_TYPES(GETTER, NO_GETTER, weaponTypes)

/* None and Unknown are the first two of every kind. */
enum { NONE, UNKNOWN };
enum { GAME, RACE, TECH, UPGRADE, UNIT, WEAPON };
typedef struct {
  const char *prefix;
  Type *types;
  const char **getters;
  int count;
  char *names[MAX_ITEMS];
  Set all;
} Kind;
static Kind kinds[] = {
  {"GameTypes_", gameTypes, gameTypeGetters, GAME_TYPE_COUNT},
  {"Races_", races, raceGetters, RACE_COUNT},
  {"TechTypes_", techTypes, techTypeGetters, TECH_TYPE_COUNT},
  {"UpgradeTypes_", upgradeTypes, upgradeTypeGetters, UPGRADE_TYPE_COUNT},
  {"UnitTypes_", unitTypes, unitTypeGetters, UNIT_TYPE_COUNT},
  {"WeaponTypes_", weaponTypes, weaponTypeGetters, WEAPON_TYPE_COUNT},
};
static Set normalWeapons, specialWeapons;

/* A type's name is its getter's name less the kind's prefix, with '_' read as a space. */
static void initKind(int k) {
  Kind *kind = &kinds[k];
  size_t skip = strlen(kind->prefix);
  kind->all.count = 0;
  for (int i = 0; i < kind->count; i++) {
    const char *getter = kind->getters[i];
    if (!kind->names[i]) {
      char *name = strdup(strncmp(getter, kind->prefix, skip) ? getter : getter + skip);
      for (char *c = name; *c; c++)
        if (*c == '_')
          *c = ' ';
      kind->names[i] = name;
    }
    kind->all.items[kind->all.count++] = &kind->types[i];
  }
}

/* Names match whatever their case, with '_' and ' ' alike. */
static int sameName(const char *a, const char *b) {
  for (; *a && *b; a++, b++)
    if (tolower(*a == '_' ? ' ' : *a) != tolower(*b == '_' ? ' ' : *b))
      return 0;
  return *a == *b;
}

static int find(int k, const char *name) {
  for (int i = 0; i < kinds[k].count; i++)
    if (kinds[k].names[i] && sameName(kinds[k].names[i], name))
      return i;
  return UNKNOWN;
}

static Type *copyType(int id) {
  Type *type = malloc(sizeof *type);
  type->id = id;
  return type;
}

static Type *lookup(int k, const char *name) {
  NEED(name);
  return copyType(find(k, name));
}

void CSharp_GameTypes_init(void) { initKind(GAME); }
void CSharp_Races_init(void) { initKind(RACE); }
void CSharp_TechTypes_init(void) { initKind(TECH); }
void CSharp_UpgradeTypes_init(void) { initKind(UPGRADE); }

void CSharp_WeaponTypes_init(void) {
  initKind(WEAPON);
  normalWeapons.count = specialWeapons.count = 0;
  for (int i = 0; i < WEAPON_TYPE_COUNT; i++) {
    Set *set = i < I_Lockdown ? &normalWeapons : &specialWeapons;
    set->items[set->count++] = &weaponTypes[i];
  }
}

void CSharp_BWAPI_init(void) {
  CSharp_GameTypes_init();
  CSharp_Races_init();
  CSharp_TechTypes_init();
  CSharp_UpgradeTypes_init();
  initKind(UNIT);
  CSharp_WeaponTypes_init();
}

int CSharp_BWAPI_getRevision(void) { return REVISION; }

int CSharp_BWAPI_isDebug(void) {
#ifdef NDEBUG
  return 0;
#else
  return 1;
#endif
}

#define TYPE_CLASS(C, k) \
  int CSharp_##C##_getID(Type *t) { return t ? t->id : -1; } \
  char *CSharp_##C##_getName(Type *t) { \
    return t && kinds[k].names[t->id] ? strdup(kinds[k].names[t->id]) : NULL; \
  } \
  void CSharp_delete_##C(Type *t) { free(t); }
TYPE_CLASS(GameType, GAME)
TYPE_CLASS(Race, RACE)
TYPE_CLASS(TechType, TECH)
TYPE_CLASS(UpgradeType, UPGRADE)
TYPE_CLASS(UnitType, UNIT)
TYPE_CLASS(WeaponType, WEAPON)

Type *CSharp_getGameType(const char *name) { return lookup(GAME, name); }
Type *CSharp_getRace(const char *name) { return lookup(RACE, name); }
Type *CSharp_getTechType(const char *name) { return lookup(TECH, name); }
Type *CSharp_getUpgradeType(const char *name) { return lookup(UPGRADE, name); }
Type *CSharp_getWeaponType(const char *name) { return lookup(WEAPON, name); }

Set *CSharp_allGameTypes(void) { return &kinds[GAME].all; }
Set *CSharp_allRaces(void) { return &kinds[RACE].all; }
Set *CSharp_allTechTypes(void) { return &kinds[TECH].all; }
Set *CSharp_allUpgradeTypes(void) { return &kinds[UPGRADE].all; }
Set *CSharp_allWeaponTypes(void) { return &kinds[WEAPON].all; }
Set *CSharp_normalWeaponTypes(void) { return &normalWeapons; }
Set *CSharp_specialWeaponTypes(void) { return &specialWeapons; }

#define SET_CLASS(C) \
  int CSharp_##C##_size(Set *s) { return s ? s->count : 0; } \
  void *CSharp_##C##_getitem(Set *s, int i) { \
    return s && i >= 0 && i < s->count ? s->items[i] : NULL; \
  }
SET_CLASS(GameTypeSet)
SET_CLASS(RaceSet)
SET_CLASS(TechTypeSet)
SET_CLASS(UpgradeTypeSet)
SET_CLASS(WeaponTypeSet)
SET_CLASS(UnitPtrSet)
SET_CLASS(UnitTypeList)
void CSharp_delete_UnitPtrSet(Set *s) { free(s); }
void CSharp_delete_UnitTypeList(Set *s) { free(s); }

static Pos *copyPos(Pos pos) {
  Pos *p = malloc(sizeof *p);
  *p = pos;
  return p;
}

static Pos tileOf(Pos pos) { return (Pos){pos.x / TILE_SIZE, pos.y / TILE_SIZE}; }

#define POS_CLASS(C) \
  Pos *CSharp_new_##C(int x, int y) { return copyPos((Pos){x, y}); } \
  int CSharp_##C##_x(Pos *p) { return p ? p->x : 0; } \
  int CSharp_##C##_y(Pos *p) { return p ? p->y : 0; } \
  void CSharp_delete_##C(Pos *p) { free(p); }
POS_CLASS(Position)
POS_CLASS(TilePosition)

/* What the host sets by a getter's name: whole numbers, real numbers and flags. getOrder and
   getSecondaryOrder hold an order's number, getLastAttackingPlayer a player's id (-1 for none), and
   isVisible a mask with a bit for each player that sees the unit. */
#define INTS(X) \
  X(getReplayID) X(getHitPoints) X(getShields) X(getEnergy) X(getResources) X(getResourceGroup) \
  X(getLeft) X(getTop) X(getRight) X(getBottom) X(getInitialHitPoints) X(getInitialResources) \
  X(getKillCount) X(getAcidSporeCount) X(getInterceptorCount) X(getScarabCount) \
  X(getSpiderMineCount) X(getGroundWeaponCooldown) X(getAirWeaponCooldown) X(getSpellCooldown) \
  X(getDefenseMatrixPoints) X(getDefenseMatrixTimer) X(getEnsnareTimer) X(getIrradiateTimer) \
  X(getLockdownTimer) X(getMaelstromTimer) X(getOrderTimer) X(getPlagueTimer) X(getRemoveTimer) \
  X(getStasisTimer) X(getStimTimer) X(getRemainingBuildTime) X(getRemainingTrainTime) \
  X(getRemainingResearchTime) X(getRemainingUpgradeTime)
#define REALS(X) X(getAngle) X(getVelocityX) X(getVelocityY)
#define FLAGS(X) \
  X(hasNuke) X(isAccelerating) X(isAttacking) X(isAttackFrame) X(isBeingConstructed) \
  X(isBeingGathered) X(isBeingHealed) X(isBlind) X(isBraking) X(isBurrowed) X(isCarryingGas) \
  X(isCarryingMinerals) X(isCloaked) X(isCompleted) X(isConstructing) X(isDefenseMatrixed) \
  X(isDetected) X(isEnsnared) X(isFollowing) X(isGatheringGas) X(isGatheringMinerals) \
  X(isHallucination) X(isHoldingPosition) X(isIdle) X(isInterruptible) X(isInvincible) \
  X(isIrradiated) X(isLifted) X(isLockedDown) X(isMaelstrommed) X(isMorphing) X(isMoving) \
  X(isParasited) X(isPatrolling) X(isPlagued) X(isRepairing) X(isResearching) X(isSelected) \
  X(isSieged) X(isStartingAttack) X(isStasised) X(isStimmed) X(isStuck) X(isTraining) \
  X(isUnderAttack) X(isUnderDarkSwarm) X(isUnderDisruptionWeb) X(isUnderStorm) X(isUnpowered) \
  X(isUpgrading)
#define OTHERS(X) X(getOrder) X(getSecondaryOrder) X(getLastAttackingPlayer) X(isVisible)
/* What the host links to another unit by a getter's name. Loaded units, interceptors and larva
   are the units whose transport, carrier or hatchery this unit is. */
#define LINKS(X) \
  X(getBuildUnit) X(getTarget) X(getOrderTarget) X(getRallyUnit) X(getAddon) X(getNydusExit) \
  X(getPowerUp) X(getTransport) X(getCarrier) X(getHatchery)

#define VALUE_INDEX(n) V_##n,
#define LINK_INDEX(n) L_##n,
enum { INTS(VALUE_INDEX) REALS(VALUE_INDEX) FLAGS(VALUE_INDEX) OTHERS(VALUE_INDEX) VALUE_COUNT };
enum { LINKS(LINK_INDEX) LINK_COUNT };
#define VALUE_NAME(n) #n,
static const char *valueNames[] = {
  INTS(VALUE_NAME) REALS(VALUE_NAME) FLAGS(VALUE_NAME) OTHERS(VALUE_NAME)
};
static const char *linkNames[] = { LINKS(VALUE_NAME) };

typedef struct Unit Unit;
/* what is the unit type, tech or upgrade that a command names, or the training slot. */
typedef struct {
  int type;
  Unit *target;
  Pos pos;
  int what, shift, frame;
} Command;
typedef struct {
  int id;
  int upgrades[UPGRADE_TYPE_COUNT];
} Player;
struct Unit {
  int id, exists, player, type, initialType;
  Pos pos, initialPos, targetPos, orderTargetPos, rallyPos;
  double value[VALUE_COUNT];
  Unit *link[LINK_COUNT];
  int buildType, tech, upgrade, queue[QUEUE_SIZE], queued;
  void *clientInfo;
  Command last;
};

/* nobody stands for a unit that isn't there: it has no id and no attacker. Each new unit starts
   from it. */
static Unit units[MAX_ITEMS], nobody = {.id = -1, .value[V_getLastAttackingPlayer] = -1};
static int unitCount, frame, weaponRange[WEAPON_TYPE_COUNT];
static Player players[PLAYERS];
static char orders[256], regions[MAP_SIZE / REGION_SIZE][MAP_SIZE / REGION_SIZE];
/* Kept until the next getUnitsInRadius or getUnitsInWeaponRange. */
static Set nearby;

/* A unit that the bindings no longer hold reads as one that was never created. */
static Unit *at(Unit *u) { return u ? u : &nobody; }

static int distance(Pos a, Pos b) {
  double dx = a.x - b.x, dy = a.y - b.y;
  return (int)sqrt(dx * dx + dy * dy);
}

static int named(const char **names, int count, const char *name) {
  for (int i = 0; name && i < count; i++)
    if (!strcmp(names[i], name))
      return i;
  return -1;
}

/* Starts a new game with no units; every host starts with it. */
void Stub_reset(void) {
  memset(units, 0, sizeof units);
  memset(players, 0, sizeof players);
  memset(weaponRange, 0, sizeof weaponRange);
  for (int i = 0; i < PLAYERS; i++)
    players[i].id = i;
  unitCount = frame = 0;
}

void Stub_setFrame(int f) { frame = f; }

/* Answers null for an owner that isn't there or when the game holds no more units. */
Unit *Stub_createUnit(const char *type, int player, int x, int y) {
  if (player < 0 || player >= PLAYERS || unitCount == MAX_ITEMS)
    return NULL;
  Unit *u = &units[unitCount];
  *u = nobody;
  u->id = unitCount++;
  u->exists = 1;
  u->player = player;
  u->type = u->initialType = type ? find(UNIT, type) : UNKNOWN;
  u->pos = u->initialPos = u->targetPos = u->orderTargetPos = u->rallyPos = (Pos){x, y};
  return u;
}

int Stub_setValue(Unit *u, const char *getter, double value) {
  int i = named(valueNames, VALUE_COUNT, getter);
  if (!u || i < 0)
    return 0;
  u->value[i] = value;
  return 1;
}

int Stub_link(Unit *u, const char *getter, Unit *other) {
  int i = named(linkNames, LINK_COUNT, getter);
  if (!u || i < 0)
    return 0;
  u->link[i] = other;
  return 1;
}

int Stub_setUpgradeLevel(int player, const char *upgrade, int level) {
  if (player < 0 || player >= PLAYERS || !upgrade)
    return 0;
  players[player].upgrades[find(UPGRADE, upgrade)] = level;
  return 1;
}

int Stub_setWeaponRange(const char *weapon, int range) {
  if (!weapon)
    return 0;
  weaponRange[find(WEAPON, weapon)] = range;
  return 1;
}

void Stub_destroyUnit(Unit *u) { at(u)->exists = 0; }

int CSharp_Player_getID(Player *p) { return p ? p->id : -1; }

char *CSharp_Player_getName(Player *p) {
  char name[16];
  if (!p)
    return NULL;
  snprintf(name, sizeof name, "Player %d", p->id);
  return strdup(name);
}

#define INT_GETTER(n) int CSharp_Unit_##n(Unit *u) { return (int)at(u)->value[V_##n]; }
#define REAL_GETTER(n) double CSharp_Unit_##n(Unit *u) { return at(u)->value[V_##n]; }
#define FLAG_GETTER(n) int CSharp_Unit_##n(Unit *u) { return at(u)->value[V_##n] != 0; }
#define LINK_GETTER(n) Unit *CSharp_Unit_##n(Unit *u) { return at(u)->link[L_##n]; }
INTS(INT_GETTER)
REALS(REAL_GETTER)
FLAGS(FLAG_GETTER)
LINKS(LINK_GETTER)

int CSharp_Unit_getID(Unit *u) { return at(u)->id; }
int CSharp_Unit_exists(Unit *u) { return at(u)->exists; }
Player *CSharp_Unit_getPlayer(Unit *u) { return u ? &players[u->player] : NULL; }
Type *CSharp_Unit_getType(Unit *u) { return copyType(at(u)->type); }
Type *CSharp_Unit_getInitialType(Unit *u) { return copyType(at(u)->initialType); }
Type *CSharp_Unit_getBuildType(Unit *u) { return copyType(at(u)->buildType); }
Type *CSharp_Unit_getTech(Unit *u) { return copyType(at(u)->tech); }
Type *CSharp_Unit_getUpgrade(Unit *u) { return copyType(at(u)->upgrade); }
Pos *CSharp_Unit_getPosition(Unit *u) { return copyPos(at(u)->pos); }
Pos *CSharp_Unit_getTilePosition(Unit *u) { return copyPos(tileOf(at(u)->pos)); }
Pos *CSharp_Unit_getInitialPosition(Unit *u) { return copyPos(at(u)->initialPos); }
Pos *CSharp_Unit_getInitialTilePosition(Unit *u) { return copyPos(tileOf(at(u)->initialPos)); }
Pos *CSharp_Unit_getTargetPosition(Unit *u) { return copyPos(at(u)->targetPos); }
Pos *CSharp_Unit_getOrderTargetPosition(Unit *u) { return copyPos(at(u)->orderTargetPos); }
Pos *CSharp_Unit_getRallyPosition(Unit *u) { return copyPos(at(u)->rallyPos); }
void *CSharp_Unit_getOrder(Unit *u) { return &orders[(int)at(u)->value[V_getOrder] & 255]; }
void *CSharp_Unit_getSecondaryOrder(Unit *u) {
  return &orders[(int)at(u)->value[V_getSecondaryOrder] & 255];
}
int CSharp_Unit_getLastCommandFrame(Unit *u) { return at(u)->last.frame; }
void *CSharp_Unit_getClientInfo(Unit *u) { return at(u)->clientInfo; }
void CSharp_Unit_setClientInfo(Unit *u, void *info) { if (u) u->clientInfo = info; }
int CSharp_Unit_isLoaded(Unit *u) { return at(u)->link[L_getTransport] != NULL; }
int CSharp_Unit_isVisible__SWIG_0(Unit *u) { return (int)at(u)->value[V_isVisible] != 0; }
int CSharp_Unit_isVisible__SWIG_1(Unit *u, Player *p) {
  return p && ((int)at(u)->value[V_isVisible] >> p->id & 1);
}

Player *CSharp_Unit_getLastAttackingPlayer(Unit *u) {
  int id = (int)at(u)->value[V_getLastAttackingPlayer];
  return id >= 0 && id < PLAYERS ? &players[id] : NULL;
}

Command *CSharp_Unit_getLastCommand(Unit *u) {
  Command *c = malloc(sizeof *c);
  *c = at(u)->last;
  return c;
}

void CSharp_delete_UnitCommand(Command *c) { free(c); }

static int clamp(int v) { return v < 0 ? 0 : v >= MAP_SIZE ? MAP_SIZE - 1 : v; }

void *CSharp_Unit_getRegion(Unit *u) {
  if (!at(u)->exists)
    return NULL;
  return &regions[clamp(u->pos.y) / REGION_SIZE][clamp(u->pos.x) / REGION_SIZE];
}

int CSharp_Unit_getUpgradeLevel(Unit *u, Type *upgrade) {
  NEED(upgrade);
  return u ? players[u->player].upgrades[upgrade->id] : 0;
}

/* Distances run between centres, rounded down; there is none to a null unit. */
int CSharp_Unit_getDistance__SWIG_0(Unit *u, Unit *target) {
  return target ? distance(at(u)->pos, target->pos) : -1;
}

int CSharp_Unit_getDistance__SWIG_1(Unit *u, Pos *target) {
  NEED(target);
  return distance(at(u)->pos, *target);
}

/* The map is open: a path leads to every unit that exists and to every place on the map. */
int CSharp_Unit_hasPath__SWIG_0(Unit *u, Unit *target) {
  return at(u)->exists && target && target->exists;
}

int CSharp_Unit_hasPath__SWIG_1(Unit *u, Pos *target) {
  NEED(target);
  return at(u)->exists && target->x >= 0 && target->y >= 0 &&
         target->x < MAP_SIZE && target->y < MAP_SIZE;
}

static Set *unitsWithin(Unit *u, int radius) {
  nearby.count = 0;
  for (int i = 0; at(u)->exists && i < unitCount; i++)
    if (&units[i] != u && units[i].exists && distance(u->pos, units[i].pos) <= radius)
      nearby.items[nearby.count++] = &units[i];
  return &nearby;
}

Set *CSharp_Unit_getUnitsInRadius(Unit *u, int radius) { return unitsWithin(u, radius); }

Set *CSharp_Unit_getUnitsInWeaponRange(Unit *u, Type *weapon) {
  NEED(weapon);
  return unitsWithin(u, weaponRange[weapon->id]);
}

/* The stand-in knows no unit's weapons, so a unit reaches as far as the longest range set. */
int CSharp_Unit_isInWeaponRange(Unit *u, Unit *target) {
  int range = 0;
  for (int i = 0; i < WEAPON_TYPE_COUNT; i++)
    if (weaponRange[i] > range)
      range = weaponRange[i];
  return at(u)->exists && target && target->exists && distance(u->pos, target->pos) <= range;
}

/* An owned copy of the units whose link of that kind leads to this unit. */
static Set *linkedTo(Unit *u, int link) {
  Set *set = calloc(1, sizeof *set);
  for (int i = 0; u && i < unitCount; i++)
    if (units[i].exists && units[i].link[link] == u)
      set->items[set->count++] = &units[i];
  return set;
}

Set *CSharp_Unit_getLoadedUnits(Unit *u) { return linkedTo(u, L_getTransport); }
Set *CSharp_Unit_getInterceptors(Unit *u) { return linkedTo(u, L_getCarrier); }
Set *CSharp_Unit_getLarva(Unit *u) { return linkedTo(u, L_getHatchery); }

Set *CSharp_Unit_getTrainingQueue(Unit *u) {
  Set *set = calloc(1, sizeof *set);
  for (int i = 0; i < at(u)->queued; i++)
    set->items[set->count++] = &unitTypes[u->queue[i]];
  return set;
}

enum {
  NoCommand, Attack, AttackUnit, Build, BuildAddon, Train, Morph, Research, Upgrade,
  RallyPosition, RallyUnit, Move, Patrol, HoldPosition, Stop, Follow, Gather, ReturnCargo, Repair,
  Burrow, Unburrow, Cloak, Decloak, Siege, Unsiege, Lift, Land, Load, Unload, UnloadAll,
  UnloadAllPosition, RightClick, RightClickUnit, HaltConstruction, CancelConstruction, CancelAddon,
  CancelTrain, CancelMorph, CancelResearch, CancelUpgrade, UseTech, UseTechPosition, UseTechUnit,
  PlaceCOP
};

/* A unit's target and its order's target follow the last command that named one. */
static void aim(Unit *u, Unit *target, Pos pos) {
  u->link[L_getTarget] = u->link[L_getOrderTarget] = target;
  u->targetPos = u->orderTargetPos = target ? target->pos : pos;
}

/* Answers whether the unit can carry out the command, and carries it out only when told to. */
static int command(Unit *u, Command c, int carryOut) {
  Pos tile = {c.pos.x * TILE_SIZE, c.pos.y * TILE_SIZE};
  if (!at(u)->exists)
    return 0;
  switch (c.type) {
  case NoCommand:
    return 0;
  case AttackUnit: case RallyUnit: case Follow: case Gather: case Repair: case Load: case Unload:
  case RightClickUnit: case UseTechUnit:
    if (!c.target || !c.target->exists || c.target == u)
      return 0;
    if (c.type == Unload && c.target->link[L_getTransport] != u)
      return 0;
    break;
  case Train:
    if (u->queued == QUEUE_SIZE)
      return 0;
    break;
  case CancelTrain:
    if (c.what < 0 || c.what >= u->queued)
      return 0;
    break;
  case HaltConstruction: case CancelConstruction: case CancelAddon: case CancelMorph:
    if (u->buildType == NONE)
      return 0;
    break;
  case CancelResearch:
    if (u->tech == NONE)
      return 0;
    break;
  case CancelUpgrade:
    if (u->upgrade == NONE)
      return 0;
    break;
  }
  if (!carryOut)
    return 1;
  switch (c.type) {
  case Attack: case Move: case Patrol: case RightClick: case UseTechPosition:
    aim(u, NULL, c.pos);
    break;
  case AttackUnit: case Follow: case Gather: case Repair: case RightClickUnit: case UseTechUnit:
    aim(u, c.target, c.pos);
    break;
  case Build:
    u->buildType = c.what;
    aim(u, NULL, tile);
    break;
  case BuildAddon: case Morph:
    u->buildType = c.what;
    break;
  case Train:
    u->queue[u->queued++] = c.what;
    break;
  case Research:
    u->tech = c.what;
    break;
  case Upgrade:
    u->upgrade = c.what;
    break;
  case RallyPosition:
    u->link[L_getRallyUnit] = NULL;
    u->rallyPos = c.pos;
    break;
  case RallyUnit:
    u->link[L_getRallyUnit] = c.target;
    u->rallyPos = c.target->pos;
    break;
  case HoldPosition:
    u->value[V_isHoldingPosition] = 1;
    break;
  case Stop:
    u->value[V_isHoldingPosition] = 0;
    aim(u, NULL, u->pos);
    break;
  case Burrow: case Unburrow:
    u->value[V_isBurrowed] = c.type == Burrow;
    break;
  case Cloak: case Decloak:
    u->value[V_isCloaked] = c.type == Cloak;
    break;
  case Siege: case Unsiege:
    u->value[V_isSieged] = c.type == Siege;
    break;
  case Lift:
    u->value[V_isLifted] = 1;
    break;
  case Land:
    u->value[V_isLifted] = 0;
    aim(u, NULL, tile);
    break;
  case PlaceCOP:
    aim(u, NULL, tile);
    break;
  case Load:
    c.target->link[L_getTransport] = u;
    break;
  case Unload:
    c.target->link[L_getTransport] = NULL;
    break;
  case UnloadAll: case UnloadAllPosition:
    for (int i = 0; i < unitCount; i++)
      if (units[i].link[L_getTransport] == u)
        units[i].link[L_getTransport] = NULL;
    if (c.type == UnloadAllPosition)
      aim(u, NULL, c.pos);
    break;
  case HaltConstruction: case CancelConstruction: case CancelAddon: case CancelMorph:
    u->buildType = NONE;
    break;
  case CancelTrain:
    memmove(&u->queue[c.what], &u->queue[c.what + 1], (--u->queued - c.what) * sizeof u->queue[0]);
    break;
  case CancelResearch:
    u->tech = NONE;
    break;
  case CancelUpgrade:
    u->upgrade = NONE;
    break;
  }
  u->last = c;
  u->last.frame = frame;
  return 1;
}

static int order(Unit *u, int type, Unit *target, Pos *pos, Type *what, int shift) {
  Command c = {type, target, pos ? *pos : (Pos){0, 0}, what ? what->id : 0, shift, 0};
  return command(u, c, 1);
}

int CSharp_Unit_issueCommand(Unit *u, Command *c) { NEED(c); return command(u, *c, 1); }
int CSharp_Unit_canIssueCommand(Unit *u, Command *c) { NEED(c); return command(u, *c, 0); }

int CSharp_Unit_attack__SWIG_0(Unit *u, Pos *p, int shift) {
  NEED(p);
  return order(u, Attack, NULL, p, NULL, shift);
}
int CSharp_Unit_attack__SWIG_1(Unit *u, Pos *p) {
  NEED(p);
  return order(u, Attack, NULL, p, NULL, 0);
}
int CSharp_Unit_attack__SWIG_2(Unit *u, Unit *t, int shift) {
  return order(u, AttackUnit, t, NULL, NULL, shift);
}
int CSharp_Unit_attack__SWIG_3(Unit *u, Unit *t) { return order(u, AttackUnit, t, NULL, NULL, 0); }
int CSharp_Unit_build(Unit *u, Pos *p, Type *t) {
  NEED(p);
  NEED(t);
  return order(u, Build, NULL, p, t, 0);
}
int CSharp_Unit_buildAddon(Unit *u, Type *t) {
  NEED(t);
  return order(u, BuildAddon, NULL, NULL, t, 0);
}
int CSharp_Unit_train(Unit *u, Type *t) { NEED(t); return order(u, Train, NULL, NULL, t, 0); }
int CSharp_Unit_morph(Unit *u, Type *t) { NEED(t); return order(u, Morph, NULL, NULL, t, 0); }
int CSharp_Unit_research(Unit *u, Type *t) { NEED(t); return order(u, Research, NULL, NULL, t, 0); }
int CSharp_Unit_upgrade(Unit *u, Type *t) { NEED(t); return order(u, Upgrade, NULL, NULL, t, 0); }
int CSharp_Unit_setRallyPoint__SWIG_0(Unit *u, Pos *p) {
  NEED(p);
  return order(u, RallyPosition, NULL, p, NULL, 0);
}
int CSharp_Unit_setRallyPoint__SWIG_1(Unit *u, Unit *t) {
  return order(u, RallyUnit, t, NULL, NULL, 0);
}
int CSharp_Unit_move__SWIG_0(Unit *u, Pos *p, int shift) {
  NEED(p);
  return order(u, Move, NULL, p, NULL, shift);
}
int CSharp_Unit_move__SWIG_1(Unit *u, Pos *p) { NEED(p); return order(u, Move, NULL, p, NULL, 0); }
int CSharp_Unit_patrol__SWIG_0(Unit *u, Pos *p, int shift) {
  NEED(p);
  return order(u, Patrol, NULL, p, NULL, shift);
}
int CSharp_Unit_patrol__SWIG_1(Unit *u, Pos *p) {
  NEED(p);
  return order(u, Patrol, NULL, p, NULL, 0);
}
int CSharp_Unit_holdPosition__SWIG_0(Unit *u, int shift) {
  return order(u, HoldPosition, NULL, NULL, NULL, shift);
}
int CSharp_Unit_holdPosition__SWIG_1(Unit *u) {
  return order(u, HoldPosition, NULL, NULL, NULL, 0);
}
int CSharp_Unit_stop__SWIG_0(Unit *u, int shift) { return order(u, Stop, NULL, NULL, NULL, shift); }
int CSharp_Unit_stop__SWIG_1(Unit *u) { return order(u, Stop, NULL, NULL, NULL, 0); }
int CSharp_Unit_follow__SWIG_0(Unit *u, Unit *t, int shift) {
  return order(u, Follow, t, NULL, NULL, shift);
}
int CSharp_Unit_follow__SWIG_1(Unit *u, Unit *t) { return order(u, Follow, t, NULL, NULL, 0); }
int CSharp_Unit_gather__SWIG_0(Unit *u, Unit *t, int shift) {
  return order(u, Gather, t, NULL, NULL, shift);
}
int CSharp_Unit_gather__SWIG_1(Unit *u, Unit *t) { return order(u, Gather, t, NULL, NULL, 0); }
int CSharp_Unit_returnCargo__SWIG_0(Unit *u, int shift) {
  return order(u, ReturnCargo, NULL, NULL, NULL, shift);
}
int CSharp_Unit_returnCargo__SWIG_1(Unit *u) { return order(u, ReturnCargo, NULL, NULL, NULL, 0); }
int CSharp_Unit_repair__SWIG_0(Unit *u, Unit *t, int shift) {
  return order(u, Repair, t, NULL, NULL, shift);
}
int CSharp_Unit_repair__SWIG_1(Unit *u, Unit *t) { return order(u, Repair, t, NULL, NULL, 0); }
int CSharp_Unit_burrow(Unit *u) { return order(u, Burrow, NULL, NULL, NULL, 0); }
int CSharp_Unit_unburrow(Unit *u) { return order(u, Unburrow, NULL, NULL, NULL, 0); }
int CSharp_Unit_cloak(Unit *u) { return order(u, Cloak, NULL, NULL, NULL, 0); }
int CSharp_Unit_decloak(Unit *u) { return order(u, Decloak, NULL, NULL, NULL, 0); }
int CSharp_Unit_siege(Unit *u) { return order(u, Siege, NULL, NULL, NULL, 0); }
int CSharp_Unit_unsiege(Unit *u) { return order(u, Unsiege, NULL, NULL, NULL, 0); }
int CSharp_Unit_lift(Unit *u) { return order(u, Lift, NULL, NULL, NULL, 0); }
int CSharp_Unit_land(Unit *u, Pos *p) { NEED(p); return order(u, Land, NULL, p, NULL, 0); }
int CSharp_Unit_load__SWIG_0(Unit *u, Unit *t, int shift) {
  return order(u, Load, t, NULL, NULL, shift);
}
int CSharp_Unit_load__SWIG_1(Unit *u, Unit *t) { return order(u, Load, t, NULL, NULL, 0); }
int CSharp_Unit_unload(Unit *u, Unit *t) { return order(u, Unload, t, NULL, NULL, 0); }
int CSharp_Unit_unloadAll__SWIG_0(Unit *u, int shift) {
  return order(u, UnloadAll, NULL, NULL, NULL, shift);
}
int CSharp_Unit_unloadAll__SWIG_1(Unit *u) { return order(u, UnloadAll, NULL, NULL, NULL, 0); }
int CSharp_Unit_unloadAll__SWIG_2(Unit *u, Pos *p, int shift) {
  NEED(p);
  return order(u, UnloadAllPosition, NULL, p, NULL, shift);
}
int CSharp_Unit_unloadAll__SWIG_3(Unit *u, Pos *p) {
  NEED(p);
  return order(u, UnloadAllPosition, NULL, p, NULL, 0);
}
int CSharp_Unit_rightClick__SWIG_0(Unit *u, Pos *p, int shift) {
  NEED(p);
  return order(u, RightClick, NULL, p, NULL, shift);
}
int CSharp_Unit_rightClick__SWIG_1(Unit *u, Pos *p) {
  NEED(p);
  return order(u, RightClick, NULL, p, NULL, 0);
}
int CSharp_Unit_rightClick__SWIG_2(Unit *u, Unit *t, int shift) {
  return order(u, RightClickUnit, t, NULL, NULL, shift);
}
int CSharp_Unit_rightClick__SWIG_3(Unit *u, Unit *t) {
  return order(u, RightClickUnit, t, NULL, NULL, 0);
}
int CSharp_Unit_haltConstruction(Unit *u) {
  return order(u, HaltConstruction, NULL, NULL, NULL, 0);
}
int CSharp_Unit_cancelConstruction(Unit *u) {
  return order(u, CancelConstruction, NULL, NULL, NULL, 0);
}
int CSharp_Unit_cancelAddon(Unit *u) { return order(u, CancelAddon, NULL, NULL, NULL, 0); }
int CSharp_Unit_cancelMorph(Unit *u) { return order(u, CancelMorph, NULL, NULL, NULL, 0); }
int CSharp_Unit_cancelResearch(Unit *u) { return order(u, CancelResearch, NULL, NULL, NULL, 0); }
int CSharp_Unit_cancelUpgrade(Unit *u) { return order(u, CancelUpgrade, NULL, NULL, NULL, 0); }
int CSharp_Unit_useTech__SWIG_0(Unit *u, Type *t) {
  NEED(t);
  return order(u, UseTech, NULL, NULL, t, 0);
}
int CSharp_Unit_useTech__SWIG_1(Unit *u, Type *t, Pos *p) {
  NEED(t);
  NEED(p);
  return order(u, UseTechPosition, NULL, p, t, 0);
}
int CSharp_Unit_useTech__SWIG_2(Unit *u, Type *t, Unit *target) {
  NEED(t);
  return order(u, UseTechUnit, target, NULL, t, 0);
}
int CSharp_Unit_placeCOP(Unit *u, Pos *p) { NEED(p); return order(u, PlaceCOP, NULL, p, NULL, 0); }

/* The training slot is a number, not a type, so cancelTrain builds its command itself. The slot
   left out is the last one. */
int CSharp_Unit_cancelTrain__SWIG_0(Unit *u, int slot) {
  Command c = {CancelTrain, NULL, {0, 0}, slot, 0, 0};
  return command(u, c, 1);
}

int CSharp_Unit_cancelTrain__SWIG_1(Unit *u) {
  return CSharp_Unit_cancelTrain__SWIG_0(u, at(u)->queued - 1);
}
