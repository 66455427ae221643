/*
 * Wraps a native unit object for managed code. Each instance holds a native pointer in a
 * HandleRef, and each query or command sends that pointer to a static bwapiPINVOKE entry point and
 * returns the result. Any argument wrappers are first turned into their own native pointers
 * through their getCPtr. Pointer results become new non-owning Unit, Player or opaque wrappers, or
 * null when the native pointer is zero, while results such as types and positions are wrapped with
 * ownership set. Identity is the native address, so equality and hashing compare handles, not
 * object references. Calls that pass a Position, TilePosition, UnitType, TechType, UpgradeType,
 * WeaponType or UnitCommand check bwapiPINVOKE.SWIGPendingException after the native call and
 * throw whatever it holds.
 */
using System;
using System.Runtime.InteropServices;

namespace SWIG.BWAPI {
public class Unit : IDisposable {
  /// <summary>
  /// Native address paired with this wrapper in a HandleRef, which keeps the wrapper reachable for
  /// the length of each native call that receives it. It is reset to IntPtr.Zero when Dispose runs
  /// on a non-owning instance, and from then on Equals and GetHashCode see the zero address.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when the wrapper was created as owner of the native object. Every Unit this class builds
  /// itself, in the getters below, passes false here.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Only code in this assembly can wrap a raw pointer. cPtr is stored without a zero check, so a
  /// wrapper built around IntPtr.Zero passes a zero handle to every native call it makes.
  /// </summary>
  internal Unit(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a possibly null wrapper into the handle given to native entry points. Null becomes a
  /// HandleRef with no wrapper and IntPtr.Zero, which is how null targets in methods such as
  /// attack(Unit) or follow(Unit) reach native code as zero pointers.
  /// </summary>
  internal static HandleRef getCPtr(Unit obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. On a non-owning wrapper it only sets the handle to
  /// IntPtr.Zero and calls SuppressFinalize, and repeat calls then skip the inner block. On an
  /// owning wrapper it clears the ownership flag and throws MethodAccessException, which leaves
  /// swigCPtr as it was and skips SuppressFinalize. A second Dispose on that wrapper then takes the
  /// non-owning path.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// Hashes the native address so the result agrees with Equals. Two wrappers around the same
  /// native unit fall into the same bucket of a Dictionary or HashSet.
  /// </summary>
  public override int GetHashCode() {
    return swigCPtr.Handle.GetHashCode();
  }

  /// <summary>
  /// A null or non-Unit argument fails the is test and leaves equal false. For example, two calls
  /// to getTarget() that return the same native pointer create two distinct Unit objects, and this
  /// returns true for them.
  /// </summary>
  public override bool Equals(object obj) {
    bool equal = false;
    if (obj is Unit)
      equal = (((Unit)obj).swigCPtr.Handle == swigCPtr.Handle);
    return equal;
  }

  /// <summary>
  /// Typed overload that the operators reach through obj1.Equals(obj2). A null argument returns
  /// false at once instead of being compared with a zero handle.
  /// </summary>
  public bool Equals(Unit obj) {
    if (obj == null)
      return false;
    // Only handle values are compared. Two disposed non-owning wrappers both hold IntPtr.Zero, so
    // they compare equal to each other.
    return (obj.swigCPtr.Handle == swigCPtr.Handle);
  }

  /// <summary>
  /// The reference checks come first. null == null is true, and a null on just one side is false,
  /// without Equals ever being called on null. Otherwise the native addresses decide.
  /// </summary>
  public static bool operator ==(Unit obj1, Unit obj2) {
    if (ReferenceEquals(obj1, obj2))
      return true;
    if (ReferenceEquals(obj1, null))
      return false;
    if (ReferenceEquals(obj2, null))
      return false;
    return obj1.Equals(obj2);
  }

  /// <summary>
  /// Mirrors ==, with every branch negated, so for any two operands a != b gives the opposite of a
  /// == b.
  /// </summary>
  public static bool operator !=(Unit obj1, Unit obj2) {
    if (ReferenceEquals(obj1, obj2))
      return false;
    if (ReferenceEquals(obj1, null))
      return true;
    if (ReferenceEquals(obj2, null))
      return true;
    return !obj1.Equals(obj2);
  }
  /// <summary>
  /// Nothing is cached on the managed side. This getter and the other integer getters below make a
  /// fresh native call each time and return the value unchanged.
  /// </summary>
  public virtual int getID() {
    int ret = bwapiPINVOKE.Unit_getID(swigCPtr);
    return ret;
  }

  public virtual int getReplayID() {
    int ret = bwapiPINVOKE.Unit_getReplayID(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero native pointer becomes null. Otherwise a new non-owning Player is built on each call,
  /// so repeated calls give distinct objects for the same player.
  /// </summary>
  public virtual Player getPlayer() {
    IntPtr cPtr = bwapiPINVOKE.Unit_getPlayer(swigCPtr);
    Player ret = (cPtr == IntPtr.Zero) ? null : new Player(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Unlike the pointer getters, the returned pointer is wrapped with ownership set and is not
  /// checked for zero. getPosition and getTilePosition below follow the same pattern.
  /// </summary>
  public virtual UnitType getType() {
    UnitType ret = new UnitType(bwapiPINVOKE.Unit_getType(swigCPtr), true);
    return ret;
  }

  public virtual Position getPosition() {
    Position ret = new Position(bwapiPINVOKE.Unit_getPosition(swigCPtr), true);
    return ret;
  }

  public virtual TilePosition getTilePosition() {
    TilePosition ret = new TilePosition(bwapiPINVOKE.Unit_getTilePosition(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// The angle and both velocity components are returned as doubles straight from the native side,
  /// with no unit conversion here.
  /// </summary>
  public virtual double getAngle() {
    double ret = bwapiPINVOKE.Unit_getAngle(swigCPtr);
    return ret;
  }

  public virtual double getVelocityX() {
    double ret = bwapiPINVOKE.Unit_getVelocityX(swigCPtr);
    return ret;
  }

  public virtual double getVelocityY() {
    double ret = bwapiPINVOKE.Unit_getVelocityY(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Region is exposed only through an opaque wrapper. A zero pointer gives null, and otherwise the
  /// wrapper does not own the region.
  /// </summary>
  public virtual SWIGTYPE_p_Region getRegion() {
    IntPtr cPtr = bwapiPINVOKE.Unit_getRegion(swigCPtr);
    SWIGTYPE_p_Region ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_Region(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Each edge of the unit's bounds is a separate native call. No bounding box is built or kept on
  /// the managed side.
  /// </summary>
  public virtual int getLeft() {
    int ret = bwapiPINVOKE.Unit_getLeft(swigCPtr);
    return ret;
  }

  public virtual int getTop() {
    int ret = bwapiPINVOKE.Unit_getTop(swigCPtr);
    return ret;
  }

  public virtual int getRight() {
    int ret = bwapiPINVOKE.Unit_getRight(swigCPtr);
    return ret;
  }

  public virtual int getBottom() {
    int ret = bwapiPINVOKE.Unit_getBottom(swigCPtr);
    return ret;
  }

  public virtual int getHitPoints() {
    int ret = bwapiPINVOKE.Unit_getHitPoints(swigCPtr);
    return ret;
  }

  public virtual int getShields() {
    int ret = bwapiPINVOKE.Unit_getShields(swigCPtr);
    return ret;
  }

  public virtual int getEnergy() {
    int ret = bwapiPINVOKE.Unit_getEnergy(swigCPtr);
    return ret;
  }

  /// <summary>
  /// Resources and resource group come back as native integers, with no sign or range check here.
  /// </summary>
  public virtual int getResources() {
    int ret = bwapiPINVOKE.Unit_getResources(swigCPtr);
    return ret;
  }

  public virtual int getResourceGroup() {
    int ret = bwapiPINVOKE.Unit_getResourceGroup(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The target goes through Unit.getCPtr, so a null target reaches native code as a zero pointer.
  /// Unlike the Position overload, no pending exception is checked afterward.
  /// </summary>
  public virtual int getDistance(Unit target) {
    int ret = bwapiPINVOKE.Unit_getDistance__SWIG_0(swigCPtr, Unit.getCPtr(target));
    return ret;
  }

  public virtual int getDistance(Position target) {
    int ret = bwapiPINVOKE.Unit_getDistance__SWIG_1(swigCPtr, Position.getCPtr(target));
    // The pending exception is checked right after the native call so that it is thrown before ret
    // is returned. The same check follows every call that passes a Position, TilePosition, type or
    // command wrapper.
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same split as getDistance: this Unit overload has no pending-exception check, and the Position
  /// overload that follows has one.
  /// </summary>
  public virtual bool hasPath(Unit target) {
    bool ret = bwapiPINVOKE.Unit_hasPath__SWIG_0(swigCPtr, Unit.getCPtr(target));
    return ret;
  }

  public virtual bool hasPath(Position target) {
    bool ret = bwapiPINVOKE.Unit_hasPath__SWIG_1(swigCPtr, Position.getCPtr(target));
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getLastCommandFrame() {
    int ret = bwapiPINVOKE.Unit_getLastCommandFrame(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The command is wrapped with ownership set, and a new UnitCommand object is made on every call.
  /// </summary>
  public virtual UnitCommand getLastCommand() {
    UnitCommand ret = new UnitCommand(bwapiPINVOKE.Unit_getLastCommand(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Null when the native side returns a zero pointer. Otherwise a new non-owning Player is
  /// returned.
  /// </summary>
  public virtual Player getLastAttackingPlayer() {
    IntPtr cPtr = bwapiPINVOKE.Unit_getLastAttackingPlayer(swigCPtr);
    Player ret = (cPtr == IntPtr.Zero) ? null : new Player(cPtr, false);
    return ret;
  }

  /// <summary>
  /// The upgrade goes through UpgradeType.getCPtr. Because a value wrapper is passed, the
  /// pending-exception check follows.
  /// </summary>
  public virtual int getUpgradeLevel(UpgradeType upgrade) {
    int ret = bwapiPINVOKE.Unit_getUpgradeLevel(swigCPtr, UpgradeType.getCPtr(upgrade));
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The getInitial group wraps its results the same way as the current-state getters: owning
  /// wrappers for type and positions, plain integers for hit points and resources.
  /// </summary>
  public virtual UnitType getInitialType() {
    UnitType ret = new UnitType(bwapiPINVOKE.Unit_getInitialType(swigCPtr), true);
    return ret;
  }

  public virtual Position getInitialPosition() {
    Position ret = new Position(bwapiPINVOKE.Unit_getInitialPosition(swigCPtr), true);
    return ret;
  }

  public virtual TilePosition getInitialTilePosition() {
    TilePosition ret = new TilePosition(bwapiPINVOKE.Unit_getInitialTilePosition(swigCPtr), true);
    return ret;
  }

  public virtual int getInitialHitPoints() {
    int ret = bwapiPINVOKE.Unit_getInitialHitPoints(swigCPtr);
    return ret;
  }

  public virtual int getInitialResources() {
    int ret = bwapiPINVOKE.Unit_getInitialResources(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The count getters from here to getSpiderMineCount are plain pass-throughs that differ only in
  /// their entry point.
  /// </summary>
  public virtual int getKillCount() {
    int ret = bwapiPINVOKE.Unit_getKillCount(swigCPtr);
    return ret;
  }

  public virtual int getAcidSporeCount() {
    int ret = bwapiPINVOKE.Unit_getAcidSporeCount(swigCPtr);
    return ret;
  }

  public virtual int getInterceptorCount() {
    int ret = bwapiPINVOKE.Unit_getInterceptorCount(swigCPtr);
    return ret;
  }

  public virtual int getScarabCount() {
    int ret = bwapiPINVOKE.Unit_getScarabCount(swigCPtr);
    return ret;
  }

  public virtual int getSpiderMineCount() {
    int ret = bwapiPINVOKE.Unit_getSpiderMineCount(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The cooldown and timer getters from here through getStimTimer follow the same shape: one
  /// native call with this unit's handle and the integer returned as is.
  /// </summary>
  public virtual int getGroundWeaponCooldown() {
    int ret = bwapiPINVOKE.Unit_getGroundWeaponCooldown(swigCPtr);
    return ret;
  }

  public virtual int getAirWeaponCooldown() {
    int ret = bwapiPINVOKE.Unit_getAirWeaponCooldown(swigCPtr);
    return ret;
  }

  public virtual int getSpellCooldown() {
    int ret = bwapiPINVOKE.Unit_getSpellCooldown(swigCPtr);
    return ret;
  }

  public virtual int getDefenseMatrixPoints() {
    int ret = bwapiPINVOKE.Unit_getDefenseMatrixPoints(swigCPtr);
    return ret;
  }

  public virtual int getDefenseMatrixTimer() {
    int ret = bwapiPINVOKE.Unit_getDefenseMatrixTimer(swigCPtr);
    return ret;
  }

  public virtual int getEnsnareTimer() {
    int ret = bwapiPINVOKE.Unit_getEnsnareTimer(swigCPtr);
    return ret;
  }

  public virtual int getIrradiateTimer() {
    int ret = bwapiPINVOKE.Unit_getIrradiateTimer(swigCPtr);
    return ret;
  }

  public virtual int getLockdownTimer() {
    int ret = bwapiPINVOKE.Unit_getLockdownTimer(swigCPtr);
    return ret;
  }

  public virtual int getMaelstromTimer() {
    int ret = bwapiPINVOKE.Unit_getMaelstromTimer(swigCPtr);
    return ret;
  }

  public virtual int getOrderTimer() {
    int ret = bwapiPINVOKE.Unit_getOrderTimer(swigCPtr);
    return ret;
  }

  public virtual int getPlagueTimer() {
    int ret = bwapiPINVOKE.Unit_getPlagueTimer(swigCPtr);
    return ret;
  }

  public virtual int getRemoveTimer() {
    int ret = bwapiPINVOKE.Unit_getRemoveTimer(swigCPtr);
    return ret;
  }

  public virtual int getStasisTimer() {
    int ret = bwapiPINVOKE.Unit_getStasisTimer(swigCPtr);
    return ret;
  }

  public virtual int getStimTimer() {
    int ret = bwapiPINVOKE.Unit_getStimTimer(swigCPtr);
    return ret;
  }

  public virtual UnitType getBuildType() {
    UnitType ret = new UnitType(bwapiPINVOKE.Unit_getBuildType(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Returns a UnitTypeList that owns its native list. A new list object is built on each call.
  /// </summary>
  public virtual UnitTypeList getTrainingQueue() {
    UnitTypeList ret = new UnitTypeList(bwapiPINVOKE.Unit_getTrainingQueue(swigCPtr), true);
    return ret;
  }

  public virtual TechType getTech() {
    TechType ret = new TechType(bwapiPINVOKE.Unit_getTech(swigCPtr), true);
    return ret;
  }

  public virtual UpgradeType getUpgrade() {
    UpgradeType ret = new UpgradeType(bwapiPINVOKE.Unit_getUpgrade(swigCPtr), true);
    return ret;
  }

  public virtual int getRemainingBuildTime() {
    int ret = bwapiPINVOKE.Unit_getRemainingBuildTime(swigCPtr);
    return ret;
  }

  public virtual int getRemainingTrainTime() {
    int ret = bwapiPINVOKE.Unit_getRemainingTrainTime(swigCPtr);
    return ret;
  }

  public virtual int getRemainingResearchTime() {
    int ret = bwapiPINVOKE.Unit_getRemainingResearchTime(swigCPtr);
    return ret;
  }

  public virtual int getRemainingUpgradeTime() {
    int ret = bwapiPINVOKE.Unit_getRemainingUpgradeTime(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The Unit getters from here through getHatchery share one rule. A zero pointer gives null, and
  /// any other pointer gives a new non-owning Unit that == treats as equal to any other wrapper for
  /// the same native unit.
  /// </summary>
  public virtual Unit getBuildUnit() {
    IntPtr cPtr = bwapiPINVOKE.Unit_getBuildUnit(swigCPtr);
    Unit ret = (cPtr == IntPtr.Zero) ? null : new Unit(cPtr, false);
    return ret;
  }

  public virtual Unit getTarget() {
    IntPtr cPtr = bwapiPINVOKE.Unit_getTarget(swigCPtr);
    Unit ret = (cPtr == IntPtr.Zero) ? null : new Unit(cPtr, false);
    return ret;
  }

  public virtual Position getTargetPosition() {
    Position ret = new Position(bwapiPINVOKE.Unit_getTargetPosition(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Order is exposed only through an opaque wrapper. Unlike getRegion, it is marked as owned and
  /// not checked for zero, and getSecondaryOrder does the same.
  /// </summary>
  public virtual SWIGTYPE_p_Order getOrder() {
    SWIGTYPE_p_Order ret = new SWIGTYPE_p_Order(bwapiPINVOKE.Unit_getOrder(swigCPtr), true);
    return ret;
  }

  public virtual SWIGTYPE_p_Order getSecondaryOrder() {
    SWIGTYPE_p_Order ret = new SWIGTYPE_p_Order(bwapiPINVOKE.Unit_getSecondaryOrder(swigCPtr), true);
    return ret;
  }

  public virtual Unit getOrderTarget() {
    IntPtr cPtr = bwapiPINVOKE.Unit_getOrderTarget(swigCPtr);
    Unit ret = (cPtr == IntPtr.Zero) ? null : new Unit(cPtr, false);
    return ret;
  }

  public virtual Position getOrderTargetPosition() {
    Position ret = new Position(bwapiPINVOKE.Unit_getOrderTargetPosition(swigCPtr), true);
    return ret;
  }

  public virtual Position getRallyPosition() {
    Position ret = new Position(bwapiPINVOKE.Unit_getRallyPosition(swigCPtr), true);
    return ret;
  }

  public virtual Unit getRallyUnit() {
    IntPtr cPtr = bwapiPINVOKE.Unit_getRallyUnit(swigCPtr);
    Unit ret = (cPtr == IntPtr.Zero) ? null : new Unit(cPtr, false);
    return ret;
  }

  public virtual Unit getAddon() {
    IntPtr cPtr = bwapiPINVOKE.Unit_getAddon(swigCPtr);
    Unit ret = (cPtr == IntPtr.Zero) ? null : new Unit(cPtr, false);
    return ret;
  }

  public virtual Unit getNydusExit() {
    IntPtr cPtr = bwapiPINVOKE.Unit_getNydusExit(swigCPtr);
    Unit ret = (cPtr == IntPtr.Zero) ? null : new Unit(cPtr, false);
    return ret;
  }

  public virtual Unit getPowerUp() {
    IntPtr cPtr = bwapiPINVOKE.Unit_getPowerUp(swigCPtr);
    Unit ret = (cPtr == IntPtr.Zero) ? null : new Unit(cPtr, false);
    return ret;
  }

  public virtual Unit getTransport() {
    IntPtr cPtr = bwapiPINVOKE.Unit_getTransport(swigCPtr);
    Unit ret = (cPtr == IntPtr.Zero) ? null : new Unit(cPtr, false);
    return ret;
  }

  /// <summary>
  /// This set wrapper is created with ownership true, as are the ones in getInterceptors and
  /// getLarva.
  /// </summary>
  public virtual UnitPtrSet getLoadedUnits() {
    UnitPtrSet ret = new UnitPtrSet(bwapiPINVOKE.Unit_getLoadedUnits(swigCPtr), true);
    return ret;
  }

  public virtual Unit getCarrier() {
    IntPtr cPtr = bwapiPINVOKE.Unit_getCarrier(swigCPtr);
    Unit ret = (cPtr == IntPtr.Zero) ? null : new Unit(cPtr, false);
    return ret;
  }

  public virtual UnitPtrSet getInterceptors() {
    UnitPtrSet ret = new UnitPtrSet(bwapiPINVOKE.Unit_getInterceptors(swigCPtr), true);
    return ret;
  }

  public virtual Unit getHatchery() {
    IntPtr cPtr = bwapiPINVOKE.Unit_getHatchery(swigCPtr);
    Unit ret = (cPtr == IntPtr.Zero) ? null : new Unit(cPtr, false);
    return ret;
  }

  public virtual UnitPtrSet getLarva() {
    UnitPtrSet ret = new UnitPtrSet(bwapiPINVOKE.Unit_getLarva(swigCPtr), true);
    return ret;
  }

  /// <summary>
  /// Unlike getLoadedUnits, getInterceptors and getLarva, this set wrapper is created with
  /// ownership false. radius is passed unchanged, so zero or negative values are left to the native
  /// side.
  /// </summary>
  public virtual UnitPtrSet getUnitsInRadius(int radius) {
    UnitPtrSet ret = new UnitPtrSet(bwapiPINVOKE.Unit_getUnitsInRadius(swigCPtr, radius), false);
    return ret;
  }

  /// <summary>
  /// Also non-owning. The pending-exception check runs after the wrapper is built, so if an
  /// exception is thrown the wrapper is never returned.
  /// </summary>
  public virtual UnitPtrSet getUnitsInWeaponRange(WeaponType weapon) {
    UnitPtrSet ret = new UnitPtrSet(bwapiPINVOKE.Unit_getUnitsInWeaponRange(swigCPtr, WeaponType.getCPtr(weapon)), false);
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A zero pointer gives null. Otherwise a non-owning opaque wrapper around the stored pointer is
  /// returned.
  /// </summary>
  public virtual SWIGTYPE_p_void getClientInfo() {
    IntPtr cPtr = bwapiPINVOKE.Unit_getClientInfo(swigCPtr);
    SWIGTYPE_p_void ret = (cPtr == IntPtr.Zero) ? null : new SWIGTYPE_p_void(cPtr, false);
    return ret;
  }

  /// <summary>
  /// Only the pointer is passed, and a null argument becomes IntPtr.Zero through getCPtr. No
  /// pending exception is checked here.
  /// </summary>
  public virtual void setClientInfo(SWIGTYPE_p_void clientinfo) {
    bwapiPINVOKE.Unit_setClientInfo(swigCPtr, SWIGTYPE_p_void.getCPtr(clientinfo));
  }

  /// <summary>
  /// The boolean queries from here through isVisible() pass only this unit's handle.
  /// isInWeaponRange and isVisible(Player) also pass one argument handle.
  /// </summary>
  public virtual bool exists() {
    bool ret = bwapiPINVOKE.Unit_exists(swigCPtr);
    return ret;
  }

  public virtual bool hasNuke() {
    bool ret = bwapiPINVOKE.Unit_hasNuke(swigCPtr);
    return ret;
  }

  public virtual bool isAccelerating() {
    bool ret = bwapiPINVOKE.Unit_isAccelerating(swigCPtr);
    return ret;
  }

  public virtual bool isAttacking() {
    bool ret = bwapiPINVOKE.Unit_isAttacking(swigCPtr);
    return ret;
  }

  public virtual bool isAttackFrame() {
    bool ret = bwapiPINVOKE.Unit_isAttackFrame(swigCPtr);
    return ret;
  }

  public virtual bool isBeingConstructed() {
    bool ret = bwapiPINVOKE.Unit_isBeingConstructed(swigCPtr);
    return ret;
  }

  public virtual bool isBeingGathered() {
    bool ret = bwapiPINVOKE.Unit_isBeingGathered(swigCPtr);
    return ret;
  }

  public virtual bool isBeingHealed() {
    bool ret = bwapiPINVOKE.Unit_isBeingHealed(swigCPtr);
    return ret;
  }

  public virtual bool isBlind() {
    bool ret = bwapiPINVOKE.Unit_isBlind(swigCPtr);
    return ret;
  }

  public virtual bool isBraking() {
    bool ret = bwapiPINVOKE.Unit_isBraking(swigCPtr);
    return ret;
  }

  public virtual bool isBurrowed() {
    bool ret = bwapiPINVOKE.Unit_isBurrowed(swigCPtr);
    return ret;
  }

  public virtual bool isCarryingGas() {
    bool ret = bwapiPINVOKE.Unit_isCarryingGas(swigCPtr);
    return ret;
  }

  public virtual bool isCarryingMinerals() {
    bool ret = bwapiPINVOKE.Unit_isCarryingMinerals(swigCPtr);
    return ret;
  }

  public virtual bool isCloaked() {
    bool ret = bwapiPINVOKE.Unit_isCloaked(swigCPtr);
    return ret;
  }

  public virtual bool isCompleted() {
    bool ret = bwapiPINVOKE.Unit_isCompleted(swigCPtr);
    return ret;
  }

  public virtual bool isConstructing() {
    bool ret = bwapiPINVOKE.Unit_isConstructing(swigCPtr);
    return ret;
  }

  public virtual bool isDefenseMatrixed() {
    bool ret = bwapiPINVOKE.Unit_isDefenseMatrixed(swigCPtr);
    return ret;
  }

  public virtual bool isDetected() {
    bool ret = bwapiPINVOKE.Unit_isDetected(swigCPtr);
    return ret;
  }

  public virtual bool isEnsnared() {
    bool ret = bwapiPINVOKE.Unit_isEnsnared(swigCPtr);
    return ret;
  }

  public virtual bool isFollowing() {
    bool ret = bwapiPINVOKE.Unit_isFollowing(swigCPtr);
    return ret;
  }

  public virtual bool isGatheringGas() {
    bool ret = bwapiPINVOKE.Unit_isGatheringGas(swigCPtr);
    return ret;
  }

  public virtual bool isGatheringMinerals() {
    bool ret = bwapiPINVOKE.Unit_isGatheringMinerals(swigCPtr);
    return ret;
  }

  public virtual bool isHallucination() {
    bool ret = bwapiPINVOKE.Unit_isHallucination(swigCPtr);
    return ret;
  }

  public virtual bool isHoldingPosition() {
    bool ret = bwapiPINVOKE.Unit_isHoldingPosition(swigCPtr);
    return ret;
  }

  public virtual bool isIdle() {
    bool ret = bwapiPINVOKE.Unit_isIdle(swigCPtr);
    return ret;
  }

  public virtual bool isInterruptible() {
    bool ret = bwapiPINVOKE.Unit_isInterruptible(swigCPtr);
    return ret;
  }

  public virtual bool isInvincible() {
    bool ret = bwapiPINVOKE.Unit_isInvincible(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The target is converted with Unit.getCPtr, so null becomes a zero pointer. No pending check
  /// follows, because a Unit is not a value wrapper.
  /// </summary>
  public virtual bool isInWeaponRange(Unit target) {
    bool ret = bwapiPINVOKE.Unit_isInWeaponRange(swigCPtr, Unit.getCPtr(target));
    return ret;
  }

  public virtual bool isIrradiated() {
    bool ret = bwapiPINVOKE.Unit_isIrradiated(swigCPtr);
    return ret;
  }

  public virtual bool isLifted() {
    bool ret = bwapiPINVOKE.Unit_isLifted(swigCPtr);
    return ret;
  }

  public virtual bool isLoaded() {
    bool ret = bwapiPINVOKE.Unit_isLoaded(swigCPtr);
    return ret;
  }

  public virtual bool isLockedDown() {
    bool ret = bwapiPINVOKE.Unit_isLockedDown(swigCPtr);
    return ret;
  }

  public virtual bool isMaelstrommed() {
    bool ret = bwapiPINVOKE.Unit_isMaelstrommed(swigCPtr);
    return ret;
  }

  public virtual bool isMorphing() {
    bool ret = bwapiPINVOKE.Unit_isMorphing(swigCPtr);
    return ret;
  }

  public virtual bool isMoving() {
    bool ret = bwapiPINVOKE.Unit_isMoving(swigCPtr);
    return ret;
  }

  public virtual bool isParasited() {
    bool ret = bwapiPINVOKE.Unit_isParasited(swigCPtr);
    return ret;
  }

  public virtual bool isPatrolling() {
    bool ret = bwapiPINVOKE.Unit_isPatrolling(swigCPtr);
    return ret;
  }

  public virtual bool isPlagued() {
    bool ret = bwapiPINVOKE.Unit_isPlagued(swigCPtr);
    return ret;
  }

  public virtual bool isRepairing() {
    bool ret = bwapiPINVOKE.Unit_isRepairing(swigCPtr);
    return ret;
  }

  public virtual bool isResearching() {
    bool ret = bwapiPINVOKE.Unit_isResearching(swigCPtr);
    return ret;
  }

  public virtual bool isSelected() {
    bool ret = bwapiPINVOKE.Unit_isSelected(swigCPtr);
    return ret;
  }

  public virtual bool isSieged() {
    bool ret = bwapiPINVOKE.Unit_isSieged(swigCPtr);
    return ret;
  }

  public virtual bool isStartingAttack() {
    bool ret = bwapiPINVOKE.Unit_isStartingAttack(swigCPtr);
    return ret;
  }

  public virtual bool isStasised() {
    bool ret = bwapiPINVOKE.Unit_isStasised(swigCPtr);
    return ret;
  }

  public virtual bool isStimmed() {
    bool ret = bwapiPINVOKE.Unit_isStimmed(swigCPtr);
    return ret;
  }

  public virtual bool isStuck() {
    bool ret = bwapiPINVOKE.Unit_isStuck(swigCPtr);
    return ret;
  }

  public virtual bool isTraining() {
    bool ret = bwapiPINVOKE.Unit_isTraining(swigCPtr);
    return ret;
  }

  public virtual bool isUnderAttack() {
    bool ret = bwapiPINVOKE.Unit_isUnderAttack(swigCPtr);
    return ret;
  }

  public virtual bool isUnderDarkSwarm() {
    bool ret = bwapiPINVOKE.Unit_isUnderDarkSwarm(swigCPtr);
    return ret;
  }

  public virtual bool isUnderDisruptionWeb() {
    bool ret = bwapiPINVOKE.Unit_isUnderDisruptionWeb(swigCPtr);
    return ret;
  }

  public virtual bool isUnderStorm() {
    bool ret = bwapiPINVOKE.Unit_isUnderStorm(swigCPtr);
    return ret;
  }

  public virtual bool isUnpowered() {
    bool ret = bwapiPINVOKE.Unit_isUnpowered(swigCPtr);
    return ret;
  }

  public virtual bool isUpgrading() {
    bool ret = bwapiPINVOKE.Unit_isUpgrading(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The parameterless and Player overloads call separate native entry points. The Player overload
  /// passes a pointer wrapper and checks no pending exception.
  /// </summary>
  public virtual bool isVisible() {
    bool ret = bwapiPINVOKE.Unit_isVisible__SWIG_0(swigCPtr);
    return ret;
  }

  public virtual bool isVisible(Player player) {
    bool ret = bwapiPINVOKE.Unit_isVisible__SWIG_1(swigCPtr, Player.getCPtr(player));
    return ret;
  }

  /// <summary>
  /// Takes the same UnitCommand argument as issueCommand. Both pass it through UnitCommand.getCPtr
  /// and check for a pending exception after the call.
  /// </summary>
  public virtual bool canIssueCommand(UnitCommand command) {
    bool ret = bwapiPINVOKE.Unit_canIssueCommand(swigCPtr, UnitCommand.getCPtr(command));
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native result as is. The command methods below do not build a UnitCommand; each
  /// calls its own entry point.
  /// </summary>
  public virtual bool issueCommand(UnitCommand command) {
    bool ret = bwapiPINVOKE.Unit_issueCommand(swigCPtr, UnitCommand.getCPtr(command));
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// shiftQueueCommand is forwarded as given. The overload without it calls a separate native entry
  /// point, so the value used in that case is chosen natively, not here.
  /// </summary>
  public virtual bool attack(Position target, bool shiftQueueCommand) {
    bool ret = bwapiPINVOKE.Unit_attack__SWIG_0(swigCPtr, Position.getCPtr(target), shiftQueueCommand);
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool attack(Position target) {
    bool ret = bwapiPINVOKE.Unit_attack__SWIG_1(swigCPtr, Position.getCPtr(target));
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unit targets skip the pending-exception check that Position targets get. The same holds for
  /// setRallyPoint, follow, gather, repair, load and rightClick with Unit targets.
  /// </summary>
  public virtual bool attack(Unit target, bool shiftQueueCommand) {
    bool ret = bwapiPINVOKE.Unit_attack__SWIG_2(swigCPtr, Unit.getCPtr(target), shiftQueueCommand);
    return ret;
  }

  public virtual bool attack(Unit target) {
    bool ret = bwapiPINVOKE.Unit_attack__SWIG_3(swigCPtr, Unit.getCPtr(target));
    return ret;
  }

  /// <summary>
  /// The target and the type each go through their own getCPtr. A pending exception recorded for
  /// the call is thrown only after it returns.
  /// </summary>
  public virtual bool build(TilePosition target, UnitType type) {
    bool ret = bwapiPINVOKE.Unit_build(swigCPtr, TilePosition.getCPtr(target), UnitType.getCPtr(type));
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool buildAddon(UnitType type) {
    bool ret = bwapiPINVOKE.Unit_buildAddon(swigCPtr, UnitType.getCPtr(type));
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Training, morphing, research and upgrade each pass one value wrapper and check for a pending
  /// exception. The result is the native bool unchanged.
  /// </summary>
  public virtual bool train(UnitType type) {
    bool ret = bwapiPINVOKE.Unit_train(swigCPtr, UnitType.getCPtr(type));
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool morph(UnitType type) {
    bool ret = bwapiPINVOKE.Unit_morph(swigCPtr, UnitType.getCPtr(type));
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool research(TechType tech) {
    bool ret = bwapiPINVOKE.Unit_research(swigCPtr, TechType.getCPtr(tech));
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool upgrade(UpgradeType upgrade) {
    bool ret = bwapiPINVOKE.Unit_upgrade(swigCPtr, UpgradeType.getCPtr(upgrade));
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The Position and Unit overloads use distinct entry points, and only the Position one checks
  /// for a pending exception.
  /// </summary>
  public virtual bool setRallyPoint(Position target) {
    bool ret = bwapiPINVOKE.Unit_setRallyPoint__SWIG_0(swigCPtr, Position.getCPtr(target));
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setRallyPoint(Unit target) {
    bool ret = bwapiPINVOKE.Unit_setRallyPoint__SWIG_1(swigCPtr, Unit.getCPtr(target));
    return ret;
  }

  /// <summary>
  /// The move and patrol overloads come in pairs: one with shiftQueueCommand and one without it,
  /// each calling its own entry point and checking for a pending exception.
  /// </summary>
  public virtual bool move(Position target, bool shiftQueueCommand) {
    bool ret = bwapiPINVOKE.Unit_move__SWIG_0(swigCPtr, Position.getCPtr(target), shiftQueueCommand);
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool move(Position target) {
    bool ret = bwapiPINVOKE.Unit_move__SWIG_1(swigCPtr, Position.getCPtr(target));
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool patrol(Position target, bool shiftQueueCommand) {
    bool ret = bwapiPINVOKE.Unit_patrol__SWIG_0(swigCPtr, Position.getCPtr(target), shiftQueueCommand);
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool patrol(Position target) {
    bool ret = bwapiPINVOKE.Unit_patrol__SWIG_1(swigCPtr, Position.getCPtr(target));
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes no target, so there is no pending check. The two overloads call distinct entry points,
  /// as stop does below.
  /// </summary>
  public virtual bool holdPosition(bool shiftQueueCommand) {
    bool ret = bwapiPINVOKE.Unit_holdPosition__SWIG_0(swigCPtr, shiftQueueCommand);
    return ret;
  }

  public virtual bool holdPosition() {
    bool ret = bwapiPINVOKE.Unit_holdPosition__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual bool stop(bool shiftQueueCommand) {
    bool ret = bwapiPINVOKE.Unit_stop__SWIG_0(swigCPtr, shiftQueueCommand);
    return ret;
  }

  public virtual bool stop() {
    bool ret = bwapiPINVOKE.Unit_stop__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual bool follow(Unit target, bool shiftQueueCommand) {
    bool ret = bwapiPINVOKE.Unit_follow__SWIG_0(swigCPtr, Unit.getCPtr(target), shiftQueueCommand);
    return ret;
  }

  public virtual bool follow(Unit target) {
    bool ret = bwapiPINVOKE.Unit_follow__SWIG_1(swigCPtr, Unit.getCPtr(target));
    return ret;
  }

  /// <summary>
  /// gather, returnCargo and repair follow the Unit-target or no-target pattern and return the
  /// native bool unchanged, without pending checks.
  /// </summary>
  public virtual bool gather(Unit target, bool shiftQueueCommand) {
    bool ret = bwapiPINVOKE.Unit_gather__SWIG_0(swigCPtr, Unit.getCPtr(target), shiftQueueCommand);
    return ret;
  }

  public virtual bool gather(Unit target) {
    bool ret = bwapiPINVOKE.Unit_gather__SWIG_1(swigCPtr, Unit.getCPtr(target));
    return ret;
  }

  public virtual bool returnCargo(bool shiftQueueCommand) {
    bool ret = bwapiPINVOKE.Unit_returnCargo__SWIG_0(swigCPtr, shiftQueueCommand);
    return ret;
  }

  public virtual bool returnCargo() {
    bool ret = bwapiPINVOKE.Unit_returnCargo__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual bool repair(Unit target, bool shiftQueueCommand) {
    bool ret = bwapiPINVOKE.Unit_repair__SWIG_0(swigCPtr, Unit.getCPtr(target), shiftQueueCommand);
    return ret;
  }

  public virtual bool repair(Unit target) {
    bool ret = bwapiPINVOKE.Unit_repair__SWIG_1(swigCPtr, Unit.getCPtr(target));
    return ret;
  }

  /// <summary>
  /// The toggle commands from burrow through lift take only this unit's handle and return the
  /// native bool as is.
  /// </summary>
  public virtual bool burrow() {
    bool ret = bwapiPINVOKE.Unit_burrow(swigCPtr);
    return ret;
  }

  public virtual bool unburrow() {
    bool ret = bwapiPINVOKE.Unit_unburrow(swigCPtr);
    return ret;
  }

  public virtual bool cloak() {
    bool ret = bwapiPINVOKE.Unit_cloak(swigCPtr);
    return ret;
  }

  public virtual bool decloak() {
    bool ret = bwapiPINVOKE.Unit_decloak(swigCPtr);
    return ret;
  }

  public virtual bool siege() {
    bool ret = bwapiPINVOKE.Unit_siege(swigCPtr);
    return ret;
  }

  public virtual bool unsiege() {
    bool ret = bwapiPINVOKE.Unit_unsiege(swigCPtr);
    return ret;
  }

  public virtual bool lift() {
    bool ret = bwapiPINVOKE.Unit_lift(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The target is a TilePosition, so the pending-exception check applies here, unlike lift just
  /// above.
  /// </summary>
  public virtual bool land(TilePosition target) {
    bool ret = bwapiPINVOKE.Unit_land(swigCPtr, TilePosition.getCPtr(target));
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool load(Unit target, bool shiftQueueCommand) {
    bool ret = bwapiPINVOKE.Unit_load__SWIG_0(swigCPtr, Unit.getCPtr(target), shiftQueueCommand);
    return ret;
  }

  public virtual bool load(Unit target) {
    bool ret = bwapiPINVOKE.Unit_load__SWIG_1(swigCPtr, Unit.getCPtr(target));
    return ret;
  }

  /// <summary>
  /// Has no shiftQueueCommand overload, unlike load and unloadAll, and a null target is forwarded
  /// as a zero pointer.
  /// </summary>
  public virtual bool unload(Unit target) {
    bool ret = bwapiPINVOKE.Unit_unload(swigCPtr, Unit.getCPtr(target));
    return ret;
  }

  /// <summary>
  /// unloadAll has four overloads: with or without a Position target, and with or without
  /// shiftQueueCommand. Only the Position forms check for a pending exception.
  /// </summary>
  public virtual bool unloadAll(bool shiftQueueCommand) {
    bool ret = bwapiPINVOKE.Unit_unloadAll__SWIG_0(swigCPtr, shiftQueueCommand);
    return ret;
  }

  public virtual bool unloadAll() {
    bool ret = bwapiPINVOKE.Unit_unloadAll__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual bool unloadAll(Position target, bool shiftQueueCommand) {
    bool ret = bwapiPINVOKE.Unit_unloadAll__SWIG_2(swigCPtr, Position.getCPtr(target), shiftQueueCommand);
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool unloadAll(Position target) {
    bool ret = bwapiPINVOKE.Unit_unloadAll__SWIG_3(swigCPtr, Position.getCPtr(target));
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like attack, the Position overloads check for a pending exception and the Unit overloads do
  /// not.
  /// </summary>
  public virtual bool rightClick(Position target, bool shiftQueueCommand) {
    bool ret = bwapiPINVOKE.Unit_rightClick__SWIG_0(swigCPtr, Position.getCPtr(target), shiftQueueCommand);
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool rightClick(Position target) {
    bool ret = bwapiPINVOKE.Unit_rightClick__SWIG_1(swigCPtr, Position.getCPtr(target));
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool rightClick(Unit target, bool shiftQueueCommand) {
    bool ret = bwapiPINVOKE.Unit_rightClick__SWIG_2(swigCPtr, Unit.getCPtr(target), shiftQueueCommand);
    return ret;
  }

  public virtual bool rightClick(Unit target) {
    bool ret = bwapiPINVOKE.Unit_rightClick__SWIG_3(swigCPtr, Unit.getCPtr(target));
    return ret;
  }

  /// <summary>
  /// The halt and cancel commands from here through cancelUpgrade take only this unit's handle,
  /// except cancelTrain(int), and check no pending exception.
  /// </summary>
  public virtual bool haltConstruction() {
    bool ret = bwapiPINVOKE.Unit_haltConstruction(swigCPtr);
    return ret;
  }

  public virtual bool cancelConstruction() {
    bool ret = bwapiPINVOKE.Unit_cancelConstruction(swigCPtr);
    return ret;
  }

  public virtual bool cancelAddon() {
    bool ret = bwapiPINVOKE.Unit_cancelAddon(swigCPtr);
    return ret;
  }

  /// <summary>
  /// slot is forwarded unchanged. The parameterless overload calls its own entry point, so which
  /// queue entry it cancels is decided natively.
  /// </summary>
  public virtual bool cancelTrain(int slot) {
    bool ret = bwapiPINVOKE.Unit_cancelTrain__SWIG_0(swigCPtr, slot);
    return ret;
  }

  public virtual bool cancelTrain() {
    bool ret = bwapiPINVOKE.Unit_cancelTrain__SWIG_1(swigCPtr);
    return ret;
  }

  public virtual bool cancelMorph() {
    bool ret = bwapiPINVOKE.Unit_cancelMorph(swigCPtr);
    return ret;
  }

  public virtual bool cancelResearch() {
    bool ret = bwapiPINVOKE.Unit_cancelResearch(swigCPtr);
    return ret;
  }

  public virtual bool cancelUpgrade() {
    bool ret = bwapiPINVOKE.Unit_cancelUpgrade(swigCPtr);
    return ret;
  }

  /// <summary>
  /// All three overloads check for a pending exception, including the one with a Unit target,
  /// because the TechType argument is a value wrapper.
  /// </summary>
  public virtual bool useTech(TechType tech) {
    bool ret = bwapiPINVOKE.Unit_useTech__SWIG_0(swigCPtr, TechType.getCPtr(tech));
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool useTech(TechType tech, Position target) {
    bool ret = bwapiPINVOKE.Unit_useTech__SWIG_1(swigCPtr, TechType.getCPtr(tech), Position.getCPtr(target));
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool useTech(TechType tech, Unit target) {
    bool ret = bwapiPINVOKE.Unit_useTech__SWIG_2(swigCPtr, TechType.getCPtr(tech), Unit.getCPtr(target));
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the TilePosition pattern of land, with the pending-exception check after the native
  /// call.
  /// </summary>
  public virtual bool placeCOP(TilePosition target) {
    bool ret = bwapiPINVOKE.Unit_placeCOP(swigCPtr, TilePosition.getCPtr(target));
    if (bwapiPINVOKE.SWIGPendingException.Pending) throw bwapiPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
