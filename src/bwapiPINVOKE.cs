/*
 * Declares one extern method for each native entry point of the bwapi library, plus the per-thread
 * slot where an error raised on the native side waits until the caller takes it. The wrapper
 * classes pass their HandleRef into these methods and wrap the IntPtr results. Their Dispose
 * methods call the delete_ entries, and the collection enumerators call the matching _size and
 * _getitem pairs. The static constructor registers the argument-null callback before any other
 * member of the class can run, so even the first native call already has somewhere to report an
 * error. An error travels from native code through SetPendingArgumentNullException into
 * SWIGPendingException, which holds one exception per thread until Retrieve clears it.
 */
namespace SWIG.BWAPI {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Every call into the native library goes through this class. The library cannot throw across the
/// interop boundary, so it reports an error through a callback registered here. The error is kept
/// as pending, and the wrapper that made the call rethrows it once the call has returned.
/// </summary>
class bwapiPINVOKE {
  /// <summary>
  /// The native callback passes the message first and the parameter name second. That is the
  /// reverse of the order ArgumentNullException's constructor takes, so the handler below swaps
  /// them. When the delegate is turned into a function pointer, its string parameters arrive as
  /// copies of null-terminated native strings.
  /// </summary>
  public delegate void SWIGExceptionArgumentDelegate(string message, string paramName);

  /// <summary>
  /// The delegate is held in a static field so that it is not collected while native code keeps
  /// the function pointer made from it.
  /// </summary>
  static SWIGExceptionArgumentDelegate argumentNullDelegate = new SWIGExceptionArgumentDelegate(SetPendingArgumentNullException);

  /// <summary>
  /// Passing the delegate here turns it into an unmanaged function pointer for the native side to
  /// keep. The static constructor below is the one place in this class that makes this call.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_SWIGRegisterExceptionArgumentCallbacks_bwapi")]
  public static extern void SWIGRegisterExceptionArgumentCallbacks_bwapi(SWIGExceptionArgumentDelegate argumentNullDelegate);

  /// <summary>
  /// The exception goes into the pending slot of whichever thread runs the callback. It reaches the
  /// thread that made the native call only when native code calls back on that same thread during
  /// the call.
  /// </summary>
  static void SetPendingArgumentNullException(string message, string paramName) {
    // For example, a callback with ("value is null", "jarg1") produces an exception whose
    // ParamName is "jarg1" and whose Message carries the text "value is null". If an earlier
    // exception was never retrieved, it is overwritten here.
    SWIGPendingException.Set(new ArgumentNullException(paramName, message));
  }

  /// <summary>
  /// Runs before the first call through this class, so the callback is in place before native code
  /// can need it.
  /// </summary>
  static bwapiPINVOKE() {
    // Static field initializers run before the static constructor body, so argumentNullDelegate is
    // already set at this point. If the library cannot be loaded, the failure becomes a
    // TypeInitializationException. After that, every later use of this class in the same AppDomain
    // throws again instead of retrying the load.
    SWIGRegisterExceptionArgumentCallbacks_bwapi(argumentNullDelegate);
  }

  /// <summary>
  /// The pending error is kept per thread, so an error raised by one thread's call is rethrown by
  /// that thread alone.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// The null initializer runs only on the thread that first initializes the class. Null is also
    /// the default value on every other thread, so each thread starts with nothing pending.
    /// </summary>
    [ThreadStatic]
    private static Exception pendingException = null;

    /// <summary>
    /// This checks only the calling thread's slot and does not clear it. Another thread's pending
    /// error never shows up here.
    /// </summary>
    public static bool Pending {
      get {
        return pendingException != null;
      }
    }

    /// <summary>
    /// This replaces whatever is pending on this thread. If two errors arrive before a Retrieve,
    /// only the second one is kept.
    /// </summary>
    public static void Set(Exception e) {
      pendingException = e;
    }

    /// <summary>
    /// This returns null when nothing is pending. A caller can therefore call Retrieve without
    /// checking Pending first and test the result instead.
    /// </summary>
    public static Exception Retrieve() {
      Exception e = pendingException;
      // Clearing the slot after reading it means a single error is handed out once, and the next
      // native call on this thread starts with an empty slot.
      pendingException = null;
      return e;
    }
  }

  /// <summary>
  /// Every Unit_ entry takes the unit's handle as jarg1. The HandleRef keeps the managed wrapper
  /// reachable until the call returns, so a finalizer cannot run and free the native object partway
  /// through the call.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_getID")]
  public static extern int Unit_getID(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getReplayID")]
  public static extern int Unit_getReplayID(HandleRef jarg1);

  /// <summary>
  /// The result is a raw pointer. This class has no delete_Player entry and the Player wrapper has
  /// no Dispose, so managed code does not free a pointer obtained here.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_getPlayer")]
  public static extern IntPtr Unit_getPlayer(HandleRef jarg1);

  /// <summary>
  /// Whether this pointer is ever freed depends on the cMemoryOwn flag given to UnitType's
  /// constructor. With true, Dispose or the finalizer calls delete_UnitType once. With false, they
  /// only drop the pointer.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_getType")]
  public static extern IntPtr Unit_getType(HandleRef jarg1);

  /// <summary>
  /// A Position built over this pointer with cMemoryOwn true is freed through delete_Position when
  /// it is disposed or finalized. The x and y values are read through Position_x and Position_y
  /// further down.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_getPosition")]
  public static extern IntPtr Unit_getPosition(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getTilePosition")]
  public static extern IntPtr Unit_getTilePosition(HandleRef jarg1);

  /// <summary>
  /// Doubles and ints come back by value, so results like this one and the int getters that follow
  /// create no native object and need no cleanup.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_getAngle")]
  public static extern double Unit_getAngle(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getVelocityX")]
  public static extern double Unit_getVelocityX(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getVelocityY")]
  public static extern double Unit_getVelocityY(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getRegion")]
  public static extern IntPtr Unit_getRegion(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getLeft")]
  public static extern int Unit_getLeft(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getTop")]
  public static extern int Unit_getTop(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getRight")]
  public static extern int Unit_getRight(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getBottom")]
  public static extern int Unit_getBottom(HandleRef jarg1);

  /// <summary>
  /// This is read directly from the native unit on each call. Program.cs prints it for each unit
  /// after the host has set 600, 40 and 200 hit points.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_getHitPoints")]
  public static extern int Unit_getHitPoints(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getShields")]
  public static extern int Unit_getShields(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getEnergy")]
  public static extern int Unit_getEnergy(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getResources")]
  public static extern int Unit_getResources(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getResourceGroup")]
  public static extern int Unit_getResourceGroup(HandleRef jarg1);

  /// <summary>
  /// Both getDistance entries take two HandleRefs of the same shape and are told apart only by
  /// their suffix. Nothing at this level checks which wrapper a handle came from. Because of the
  /// getCPtr helpers, a null managed argument arrives as a zero pointer rather than failing here.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_getDistance__SWIG_0")]
  public static extern int Unit_getDistance__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getDistance__SWIG_1")]
  public static extern int Unit_getDistance__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Like getDistance, the two hasPath entries share one C# signature. Choosing between them rests
  /// entirely on the EntryPoint suffix.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_hasPath__SWIG_0")]
  public static extern bool Unit_hasPath__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_hasPath__SWIG_1")]
  public static extern bool Unit_hasPath__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getLastCommandFrame")]
  public static extern int Unit_getLastCommandFrame(HandleRef jarg1);

  /// <summary>
  /// The returned pointer is what a UnitCommand wrapper holds. If that wrapper owns it, Dispose
  /// frees it through delete_UnitCommand, and the same command can be passed back to
  /// Unit_issueCommand or Unit_canIssueCommand.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_getLastCommand")]
  public static extern IntPtr Unit_getLastCommand(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getLastAttackingPlayer")]
  public static extern IntPtr Unit_getLastAttackingPlayer(HandleRef jarg1);

  /// <summary>
  /// The second handle is the extra argument. Like every HandleRef parameter in this class, it
  /// reaches native code as whatever pointer the wrapper holds, or as zero after that wrapper's
  /// Dispose has run.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_getUpgradeLevel")]
  public static extern int Unit_getUpgradeLevel(HandleRef jarg1, HandleRef jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getInitialType")]
  public static extern IntPtr Unit_getInitialType(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getInitialPosition")]
  public static extern IntPtr Unit_getInitialPosition(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getInitialTilePosition")]
  public static extern IntPtr Unit_getInitialTilePosition(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getInitialHitPoints")]
  public static extern int Unit_getInitialHitPoints(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getInitialResources")]
  public static extern int Unit_getInitialResources(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getKillCount")]
  public static extern int Unit_getKillCount(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getAcidSporeCount")]
  public static extern int Unit_getAcidSporeCount(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getInterceptorCount")]
  public static extern int Unit_getInterceptorCount(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getScarabCount")]
  public static extern int Unit_getScarabCount(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getSpiderMineCount")]
  public static extern int Unit_getSpiderMineCount(HandleRef jarg1);

  /// <summary>
  /// These cooldown and timer getters, down to getStimTimer, each return an int by value and take
  /// no argument other than the unit's handle.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_getGroundWeaponCooldown")]
  public static extern int Unit_getGroundWeaponCooldown(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getAirWeaponCooldown")]
  public static extern int Unit_getAirWeaponCooldown(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getSpellCooldown")]
  public static extern int Unit_getSpellCooldown(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getDefenseMatrixPoints")]
  public static extern int Unit_getDefenseMatrixPoints(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getDefenseMatrixTimer")]
  public static extern int Unit_getDefenseMatrixTimer(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getEnsnareTimer")]
  public static extern int Unit_getEnsnareTimer(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getIrradiateTimer")]
  public static extern int Unit_getIrradiateTimer(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getLockdownTimer")]
  public static extern int Unit_getLockdownTimer(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getMaelstromTimer")]
  public static extern int Unit_getMaelstromTimer(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getOrderTimer")]
  public static extern int Unit_getOrderTimer(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getPlagueTimer")]
  public static extern int Unit_getPlagueTimer(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getRemoveTimer")]
  public static extern int Unit_getRemoveTimer(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getStasisTimer")]
  public static extern int Unit_getStasisTimer(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getStimTimer")]
  public static extern int Unit_getStimTimer(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getBuildType")]
  public static extern IntPtr Unit_getBuildType(HandleRef jarg1);

  /// <summary>
  /// The pointer is one a UnitTypeList wrapper can hold. Disposing that list frees the list itself
  /// through delete_UnitTypeList. Its enumerator wraps each item with cMemoryOwn false, so the
  /// items are not freed along with it.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_getTrainingQueue")]
  public static extern IntPtr Unit_getTrainingQueue(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getTech")]
  public static extern IntPtr Unit_getTech(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getUpgrade")]
  public static extern IntPtr Unit_getUpgrade(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getRemainingBuildTime")]
  public static extern int Unit_getRemainingBuildTime(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getRemainingTrainTime")]
  public static extern int Unit_getRemainingTrainTime(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getRemainingResearchTime")]
  public static extern int Unit_getRemainingResearchTime(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getRemainingUpgradeTime")]
  public static extern int Unit_getRemainingUpgradeTime(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getBuildUnit")]
  public static extern IntPtr Unit_getBuildUnit(HandleRef jarg1);

  /// <summary>
  /// Program.cs reads the ID of the unit returned here right after calling attack. The pointer is
  /// wrapped as a unit, not freed from this class.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_getTarget")]
  public static extern IntPtr Unit_getTarget(HandleRef jarg1);

  /// <summary>
  /// Program.cs calls this after move to print where unit 1 is heading. The resulting Position copy
  /// is read through Position_x and Position_y.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_getTargetPosition")]
  public static extern IntPtr Unit_getTargetPosition(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getOrder")]
  public static extern IntPtr Unit_getOrder(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getSecondaryOrder")]
  public static extern IntPtr Unit_getSecondaryOrder(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getOrderTarget")]
  public static extern IntPtr Unit_getOrderTarget(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getOrderTargetPosition")]
  public static extern IntPtr Unit_getOrderTargetPosition(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getRallyPosition")]
  public static extern IntPtr Unit_getRallyPosition(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getRallyUnit")]
  public static extern IntPtr Unit_getRallyUnit(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getAddon")]
  public static extern IntPtr Unit_getAddon(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getNydusExit")]
  public static extern IntPtr Unit_getNydusExit(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getPowerUp")]
  public static extern IntPtr Unit_getPowerUp(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getTransport")]
  public static extern IntPtr Unit_getTransport(HandleRef jarg1);

  /// <summary>
  /// The pointer can back a UnitPtrSet. Disposing the set calls delete_UnitPtrSet when it owns the
  /// set, while each unit yielded from it is wrapped with cMemoryOwn false.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_getLoadedUnits")]
  public static extern IntPtr Unit_getLoadedUnits(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getCarrier")]
  public static extern IntPtr Unit_getCarrier(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getInterceptors")]
  public static extern IntPtr Unit_getInterceptors(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getHatchery")]
  public static extern IntPtr Unit_getHatchery(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getLarva")]
  public static extern IntPtr Unit_getLarva(HandleRef jarg1);

  /// <summary>
  /// The radius crosses as a plain int. Unlike getUnitsInWeaponRange below, this entry takes no
  /// second handle.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_getUnitsInRadius")]
  public static extern IntPtr Unit_getUnitsInRadius(HandleRef jarg1, int jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_getUnitsInWeaponRange")]
  public static extern IntPtr Unit_getUnitsInWeaponRange(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The result is an opaque pointer for SWIGTYPE_p_void. That type has no Dispose, and no delete
  /// entry for it exists here, so neither this entry nor setClientInfo frees it from managed code.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_getClientInfo")]
  public static extern IntPtr Unit_getClientInfo(HandleRef jarg1);

  /// <summary>
  /// A null SWIGTYPE_p_void turns into a zero handle through its getCPtr, so clearing the stored
  /// value passes a zero pointer here.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_setClientInfo")]
  public static extern void Unit_setClientInfo(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Without a MarshalAs attribute, each bool result in this class is read as a 4-byte value, the
  /// default marshaling for bool, with any non-zero value taken as true.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_exists")]
  public static extern bool Unit_exists(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_hasNuke")]
  public static extern bool Unit_hasNuke(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isAccelerating")]
  public static extern bool Unit_isAccelerating(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isAttacking")]
  public static extern bool Unit_isAttacking(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isAttackFrame")]
  public static extern bool Unit_isAttackFrame(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isBeingConstructed")]
  public static extern bool Unit_isBeingConstructed(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isBeingGathered")]
  public static extern bool Unit_isBeingGathered(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isBeingHealed")]
  public static extern bool Unit_isBeingHealed(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isBlind")]
  public static extern bool Unit_isBlind(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isBraking")]
  public static extern bool Unit_isBraking(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isBurrowed")]
  public static extern bool Unit_isBurrowed(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isCarryingGas")]
  public static extern bool Unit_isCarryingGas(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isCarryingMinerals")]
  public static extern bool Unit_isCarryingMinerals(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isCloaked")]
  public static extern bool Unit_isCloaked(HandleRef jarg1);

  /// <summary>
  /// This predicate and the is... entries around it take only the unit's handle and return a bool.
  /// None of them creates a native object.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_isCompleted")]
  public static extern bool Unit_isCompleted(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isConstructing")]
  public static extern bool Unit_isConstructing(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isDefenseMatrixed")]
  public static extern bool Unit_isDefenseMatrixed(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isDetected")]
  public static extern bool Unit_isDetected(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isEnsnared")]
  public static extern bool Unit_isEnsnared(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isFollowing")]
  public static extern bool Unit_isFollowing(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isGatheringGas")]
  public static extern bool Unit_isGatheringGas(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isGatheringMinerals")]
  public static extern bool Unit_isGatheringMinerals(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isHallucination")]
  public static extern bool Unit_isHallucination(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isHoldingPosition")]
  public static extern bool Unit_isHoldingPosition(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isIdle")]
  public static extern bool Unit_isIdle(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isInterruptible")]
  public static extern bool Unit_isInterruptible(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isInvincible")]
  public static extern bool Unit_isInvincible(HandleRef jarg1);

  /// <summary>
  /// Unlike its neighbours, this predicate takes a second handle, the unit to test against. A zero
  /// handle reaches native code unchanged.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_isInWeaponRange")]
  public static extern bool Unit_isInWeaponRange(HandleRef jarg1, HandleRef jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isIrradiated")]
  public static extern bool Unit_isIrradiated(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isLifted")]
  public static extern bool Unit_isLifted(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isLoaded")]
  public static extern bool Unit_isLoaded(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isLockedDown")]
  public static extern bool Unit_isLockedDown(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isMaelstrommed")]
  public static extern bool Unit_isMaelstrommed(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isMorphing")]
  public static extern bool Unit_isMorphing(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isMoving")]
  public static extern bool Unit_isMoving(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isParasited")]
  public static extern bool Unit_isParasited(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isPatrolling")]
  public static extern bool Unit_isPatrolling(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isPlagued")]
  public static extern bool Unit_isPlagued(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isRepairing")]
  public static extern bool Unit_isRepairing(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isResearching")]
  public static extern bool Unit_isResearching(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isSelected")]
  public static extern bool Unit_isSelected(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isSieged")]
  public static extern bool Unit_isSieged(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isStartingAttack")]
  public static extern bool Unit_isStartingAttack(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isStasised")]
  public static extern bool Unit_isStasised(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isStimmed")]
  public static extern bool Unit_isStimmed(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isStuck")]
  public static extern bool Unit_isStuck(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isTraining")]
  public static extern bool Unit_isTraining(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isUnderAttack")]
  public static extern bool Unit_isUnderAttack(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isUnderDarkSwarm")]
  public static extern bool Unit_isUnderDarkSwarm(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isUnderDisruptionWeb")]
  public static extern bool Unit_isUnderDisruptionWeb(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isUnderStorm")]
  public static extern bool Unit_isUnderStorm(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isUnpowered")]
  public static extern bool Unit_isUnpowered(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isUpgrading")]
  public static extern bool Unit_isUpgrading(HandleRef jarg1);

  /// <summary>
  /// The first isVisible form takes only the unit, and the second adds one more handle. So here the
  /// suffix matches a real difference in arguments.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_isVisible__SWIG_0")]
  public static extern bool Unit_isVisible__SWIG_0(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_isVisible__SWIG_1")]
  public static extern bool Unit_isVisible__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The command handle stays owned by its UnitCommand wrapper. The HandleRef only keeps that
  /// wrapper alive until this call returns.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_canIssueCommand")]
  public static extern bool Unit_canIssueCommand(HandleRef jarg1, HandleRef jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_issueCommand")]
  public static extern bool Unit_issueCommand(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The four attack entries come in two pairs of identical shape: _0 and _2 take a handle and a
  /// bool, while _1 and _3 take only a handle. A call bound to the wrong suffix would still compile
  /// and pass its pointer unchecked.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_attack__SWIG_0")]
  public static extern bool Unit_attack__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_attack__SWIG_1")]
  public static extern bool Unit_attack__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_attack__SWIG_2")]
  public static extern bool Unit_attack__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_attack__SWIG_3")]
  public static extern bool Unit_attack__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Build takes three handles in a fixed order: the unit, then two more arguments. Swapping the
  /// last two would still compile, because every argument is a HandleRef.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_build")]
  public static extern bool Unit_build(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_buildAddon")]
  public static extern bool Unit_buildAddon(HandleRef jarg1, HandleRef jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_train")]
  public static extern bool Unit_train(HandleRef jarg1, HandleRef jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_morph")]
  public static extern bool Unit_morph(HandleRef jarg1, HandleRef jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_research")]
  public static extern bool Unit_research(HandleRef jarg1, HandleRef jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_upgrade")]
  public static extern bool Unit_upgrade(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Both setRallyPoint entries share the shape (HandleRef, HandleRef), so the suffix alone decides
  /// which native overload receives the second pointer.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_setRallyPoint__SWIG_0")]
  public static extern bool Unit_setRallyPoint__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_setRallyPoint__SWIG_1")]
  public static extern bool Unit_setRallyPoint__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Each move form differs from the other only by the trailing bool. Program.cs prints the bool
  /// result of a move toward another unit's position.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_move__SWIG_0")]
  public static extern bool Unit_move__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_move__SWIG_1")]
  public static extern bool Unit_move__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_patrol__SWIG_0")]
  public static extern bool Unit_patrol__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_patrol__SWIG_1")]
  public static extern bool Unit_patrol__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// HoldPosition and stop each come as a form with one bool and a form with none. The same pattern
  /// repeats for returnCargo and unloadAll's first pair.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_holdPosition__SWIG_0")]
  public static extern bool Unit_holdPosition__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_holdPosition__SWIG_1")]
  public static extern bool Unit_holdPosition__SWIG_1(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_stop__SWIG_0")]
  public static extern bool Unit_stop__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_stop__SWIG_1")]
  public static extern bool Unit_stop__SWIG_1(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_follow__SWIG_0")]
  public static extern bool Unit_follow__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_follow__SWIG_1")]
  public static extern bool Unit_follow__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_gather__SWIG_0")]
  public static extern bool Unit_gather__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_gather__SWIG_1")]
  public static extern bool Unit_gather__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_returnCargo__SWIG_0")]
  public static extern bool Unit_returnCargo__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_returnCargo__SWIG_1")]
  public static extern bool Unit_returnCargo__SWIG_1(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_repair__SWIG_0")]
  public static extern bool Unit_repair__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_repair__SWIG_1")]
  public static extern bool Unit_repair__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_burrow")]
  public static extern bool Unit_burrow(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_unburrow")]
  public static extern bool Unit_unburrow(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_cloak")]
  public static extern bool Unit_cloak(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_decloak")]
  public static extern bool Unit_decloak(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_siege")]
  public static extern bool Unit_siege(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_unsiege")]
  public static extern bool Unit_unsiege(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_lift")]
  public static extern bool Unit_lift(HandleRef jarg1);

  /// <summary>
  /// Land takes a second handle for where to land. Like all HandleRef arguments, it is not copied
  /// by this layer; only the pointer crosses.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_land")]
  public static extern bool Unit_land(HandleRef jarg1, HandleRef jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_load__SWIG_0")]
  public static extern bool Unit_load__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_load__SWIG_1")]
  public static extern bool Unit_load__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_unload")]
  public static extern bool Unit_unload(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The four unloadAll entries form two pairs: _0 and _1 take the unit alone, with or without a
  /// bool, while _2 and _3 add a second handle.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_unloadAll__SWIG_0")]
  public static extern bool Unit_unloadAll__SWIG_0(HandleRef jarg1, bool jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_unloadAll__SWIG_1")]
  public static extern bool Unit_unloadAll__SWIG_1(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_unloadAll__SWIG_2")]
  public static extern bool Unit_unloadAll__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_unloadAll__SWIG_3")]
  public static extern bool Unit_unloadAll__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// The rightClick entries repeat attack's pattern. _0 and _2 share one shape and _1 and _3 share
  /// another, so only the EntryPoint suffix separates each pair.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_rightClick__SWIG_0")]
  public static extern bool Unit_rightClick__SWIG_0(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_rightClick__SWIG_1")]
  public static extern bool Unit_rightClick__SWIG_1(HandleRef jarg1, HandleRef jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_rightClick__SWIG_2")]
  public static extern bool Unit_rightClick__SWIG_2(HandleRef jarg1, HandleRef jarg2, bool jarg3);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_rightClick__SWIG_3")]
  public static extern bool Unit_rightClick__SWIG_3(HandleRef jarg1, HandleRef jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_haltConstruction")]
  public static extern bool Unit_haltConstruction(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_cancelConstruction")]
  public static extern bool Unit_cancelConstruction(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_cancelAddon")]
  public static extern bool Unit_cancelAddon(HandleRef jarg1);

  /// <summary>
  /// The int form passes a slot number by value. The other form passes nothing beyond the unit,
  /// leaving the choice to the native side.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_cancelTrain__SWIG_0")]
  public static extern bool Unit_cancelTrain__SWIG_0(HandleRef jarg1, int jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_cancelTrain__SWIG_1")]
  public static extern bool Unit_cancelTrain__SWIG_1(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_cancelMorph")]
  public static extern bool Unit_cancelMorph(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_cancelResearch")]
  public static extern bool Unit_cancelResearch(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_cancelUpgrade")]
  public static extern bool Unit_cancelUpgrade(HandleRef jarg1);

  /// <summary>
  /// The first useTech form takes one extra handle. The second and third both take two and have the
  /// same C# shape, so again the suffix alone picks between them.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Unit_useTech__SWIG_0")]
  public static extern bool Unit_useTech__SWIG_0(HandleRef jarg1, HandleRef jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_useTech__SWIG_1")]
  public static extern bool Unit_useTech__SWIG_1(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_useTech__SWIG_2")]
  public static extern bool Unit_useTech__SWIG_2(HandleRef jarg1, HandleRef jarg2, HandleRef jarg3);

  [DllImport("bwapi", EntryPoint="CSharp_Unit_placeCOP")]
  public static extern bool Unit_placeCOP(HandleRef jarg1, HandleRef jarg2);

  /// <summary>
  /// Program.cs calls this through bwapi before any other bot-side call. The first touch of this
  /// class runs the static constructor, so the error callback is registered before this entry
  /// executes.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_BWAPI_init")]
  public static extern void BWAPI_init();

  [DllImport("bwapi", EntryPoint="CSharp_BWAPI_getRevision")]
  public static extern int BWAPI_getRevision();

  [DllImport("bwapi", EntryPoint="CSharp_BWAPI_isDebug")]
  public static extern bool BWAPI_isDebug();

  /// <summary>
  /// With DllImport's default CharSet, the string is passed as a null-terminated ANSI copy, and a
  /// null string passes a null pointer. This applies to getRace, getTechType, getUpgradeType and
  /// getWeaponType as well.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_getGameType")]
  public static extern IntPtr getGameType(string jarg1);

  /// <summary>
  /// The result can back a GameTypeSet. That wrapper has no Dispose, and no delete entry for the
  /// set is declared here, so the set is not freed from managed code.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_allGameTypes")]
  public static extern IntPtr allGameTypes();

  [DllImport("bwapi", EntryPoint="CSharp_GameTypes_init")]
  public static extern void GameTypes_init();

  /// <summary>
  /// Each _get entry returns a pointer to a value the library holds. GameType's == compares IDs, so
  /// a wrapper over this pointer equals any other wrapper with the same ID, whichever pointer each
  /// one holds.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_GameTypes_Melee_get")]
  public static extern IntPtr GameTypes_Melee_get();

  [DllImport("bwapi", EntryPoint="CSharp_GameTypes_Free_For_All_get")]
  public static extern IntPtr GameTypes_Free_For_All_get();

  [DllImport("bwapi", EntryPoint="CSharp_GameTypes_One_on_One_get")]
  public static extern IntPtr GameTypes_One_on_One_get();

  [DllImport("bwapi", EntryPoint="CSharp_GameTypes_Capture_The_Flag_get")]
  public static extern IntPtr GameTypes_Capture_The_Flag_get();

  [DllImport("bwapi", EntryPoint="CSharp_GameTypes_Greed_get")]
  public static extern IntPtr GameTypes_Greed_get();

  [DllImport("bwapi", EntryPoint="CSharp_GameTypes_Slaughter_get")]
  public static extern IntPtr GameTypes_Slaughter_get();

  [DllImport("bwapi", EntryPoint="CSharp_GameTypes_Sudden_Death_get")]
  public static extern IntPtr GameTypes_Sudden_Death_get();

  [DllImport("bwapi", EntryPoint="CSharp_GameTypes_Ladder_get")]
  public static extern IntPtr GameTypes_Ladder_get();

  [DllImport("bwapi", EntryPoint="CSharp_GameTypes_Use_Map_Settings_get")]
  public static extern IntPtr GameTypes_Use_Map_Settings_get();

  [DllImport("bwapi", EntryPoint="CSharp_GameTypes_Team_Melee_get")]
  public static extern IntPtr GameTypes_Team_Melee_get();

  [DllImport("bwapi", EntryPoint="CSharp_GameTypes_Team_Free_For_All_get")]
  public static extern IntPtr GameTypes_Team_Free_For_All_get();

  [DllImport("bwapi", EntryPoint="CSharp_GameTypes_Team_Capture_The_Flag_get")]
  public static extern IntPtr GameTypes_Team_Capture_The_Flag_get();

  [DllImport("bwapi", EntryPoint="CSharp_GameTypes_Top_vs_Bottom_get")]
  public static extern IntPtr GameTypes_Top_vs_Bottom_get();

  [DllImport("bwapi", EntryPoint="CSharp_GameTypes_Pro_Gamer_League_get")]
  public static extern IntPtr GameTypes_Pro_Gamer_League_get();

  [DllImport("bwapi", EntryPoint="CSharp_GameTypes_None_get")]
  public static extern IntPtr GameTypes_None_get();

  [DllImport("bwapi", EntryPoint="CSharp_GameTypes_Unknown_get")]
  public static extern IntPtr GameTypes_Unknown_get();

  /// <summary>
  /// Program.cs looks up "protoss" through this entry and prints the name and ID of the Race that
  /// comes back.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_getRace")]
  public static extern IntPtr getRace(string jarg1);

  /// <summary>
  /// A RaceSet over this pointer reads its size and items through RaceSet_size and RaceSet_getitem.
  /// Each yielded Race has cMemoryOwn false, so disposing it does not call delete_Race.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_allRaces")]
  public static extern IntPtr allRaces();

  [DllImport("bwapi", EntryPoint="CSharp_Races_init")]
  public static extern void Races_init();

  [DllImport("bwapi", EntryPoint="CSharp_Races_Zerg_get")]
  public static extern IntPtr Races_Zerg_get();

  [DllImport("bwapi", EntryPoint="CSharp_Races_Terran_get")]
  public static extern IntPtr Races_Terran_get();

  [DllImport("bwapi", EntryPoint="CSharp_Races_Protoss_get")]
  public static extern IntPtr Races_Protoss_get();

  [DllImport("bwapi", EntryPoint="CSharp_Races_Random_get")]
  public static extern IntPtr Races_Random_get();

  [DllImport("bwapi", EntryPoint="CSharp_Races_Other_get")]
  public static extern IntPtr Races_Other_get();

  [DllImport("bwapi", EntryPoint="CSharp_Races_None_get")]
  public static extern IntPtr Races_None_get();

  [DllImport("bwapi", EntryPoint="CSharp_Races_Unknown_get")]
  public static extern IntPtr Races_Unknown_get();

  [DllImport("bwapi", EntryPoint="CSharp_getTechType")]
  public static extern IntPtr getTechType(string jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_allTechTypes")]
  public static extern IntPtr allTechTypes();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_init")]
  public static extern void TechTypes_init();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Stim_Packs_get")]
  public static extern IntPtr TechTypes_Stim_Packs_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Lockdown_get")]
  public static extern IntPtr TechTypes_Lockdown_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_EMP_Shockwave_get")]
  public static extern IntPtr TechTypes_EMP_Shockwave_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Spider_Mines_get")]
  public static extern IntPtr TechTypes_Spider_Mines_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Scanner_Sweep_get")]
  public static extern IntPtr TechTypes_Scanner_Sweep_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Tank_Siege_Mode_get")]
  public static extern IntPtr TechTypes_Tank_Siege_Mode_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Defensive_Matrix_get")]
  public static extern IntPtr TechTypes_Defensive_Matrix_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Irradiate_get")]
  public static extern IntPtr TechTypes_Irradiate_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Yamato_Gun_get")]
  public static extern IntPtr TechTypes_Yamato_Gun_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Cloaking_Field_get")]
  public static extern IntPtr TechTypes_Cloaking_Field_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Personnel_Cloaking_get")]
  public static extern IntPtr TechTypes_Personnel_Cloaking_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Burrowing_get")]
  public static extern IntPtr TechTypes_Burrowing_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Infestation_get")]
  public static extern IntPtr TechTypes_Infestation_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Spawn_Broodlings_get")]
  public static extern IntPtr TechTypes_Spawn_Broodlings_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Dark_Swarm_get")]
  public static extern IntPtr TechTypes_Dark_Swarm_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Plague_get")]
  public static extern IntPtr TechTypes_Plague_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Consume_get")]
  public static extern IntPtr TechTypes_Consume_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Ensnare_get")]
  public static extern IntPtr TechTypes_Ensnare_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Parasite_get")]
  public static extern IntPtr TechTypes_Parasite_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Psionic_Storm_get")]
  public static extern IntPtr TechTypes_Psionic_Storm_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Hallucination_get")]
  public static extern IntPtr TechTypes_Hallucination_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Recall_get")]
  public static extern IntPtr TechTypes_Recall_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Stasis_Field_get")]
  public static extern IntPtr TechTypes_Stasis_Field_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Archon_Warp_get")]
  public static extern IntPtr TechTypes_Archon_Warp_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Restoration_get")]
  public static extern IntPtr TechTypes_Restoration_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Disruption_Web_get")]
  public static extern IntPtr TechTypes_Disruption_Web_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Mind_Control_get")]
  public static extern IntPtr TechTypes_Mind_Control_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Dark_Archon_Meld_get")]
  public static extern IntPtr TechTypes_Dark_Archon_Meld_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Feedback_get")]
  public static extern IntPtr TechTypes_Feedback_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Optical_Flare_get")]
  public static extern IntPtr TechTypes_Optical_Flare_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Maelstrom_get")]
  public static extern IntPtr TechTypes_Maelstrom_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Lurker_Aspect_get")]
  public static extern IntPtr TechTypes_Lurker_Aspect_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Healing_get")]
  public static extern IntPtr TechTypes_Healing_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_None_get")]
  public static extern IntPtr TechTypes_None_get();

  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Unknown_get")]
  public static extern IntPtr TechTypes_Unknown_get();

  /// <summary>
  /// Declaration order in this class carries no meaning. Each method is bound by its EntryPoint
  /// string alone, so this entry after None and Unknown affects nothing.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_TechTypes_Nuclear_Strike_get")]
  public static extern IntPtr TechTypes_Nuclear_Strike_get();

  [DllImport("bwapi", EntryPoint="CSharp_getUpgradeType")]
  public static extern IntPtr getUpgradeType(string jarg1);

  /// <summary>
  /// An UpgradeTypeSet over this pointer follows the same pattern as the other type sets: no
  /// Dispose, size and items read through their own entries, and each item wrapped without
  /// ownership.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_allUpgradeTypes")]
  public static extern IntPtr allUpgradeTypes();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_init")]
  public static extern void UpgradeTypes_init();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Terran_Infantry_Armor_get")]
  public static extern IntPtr UpgradeTypes_Terran_Infantry_Armor_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Terran_Vehicle_Plating_get")]
  public static extern IntPtr UpgradeTypes_Terran_Vehicle_Plating_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Terran_Ship_Plating_get")]
  public static extern IntPtr UpgradeTypes_Terran_Ship_Plating_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Zerg_Carapace_get")]
  public static extern IntPtr UpgradeTypes_Zerg_Carapace_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Zerg_Flyer_Carapace_get")]
  public static extern IntPtr UpgradeTypes_Zerg_Flyer_Carapace_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Protoss_Ground_Armor_get")]
  public static extern IntPtr UpgradeTypes_Protoss_Ground_Armor_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Protoss_Air_Armor_get")]
  public static extern IntPtr UpgradeTypes_Protoss_Air_Armor_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Terran_Infantry_Weapons_get")]
  public static extern IntPtr UpgradeTypes_Terran_Infantry_Weapons_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Terran_Vehicle_Weapons_get")]
  public static extern IntPtr UpgradeTypes_Terran_Vehicle_Weapons_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Terran_Ship_Weapons_get")]
  public static extern IntPtr UpgradeTypes_Terran_Ship_Weapons_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Zerg_Melee_Attacks_get")]
  public static extern IntPtr UpgradeTypes_Zerg_Melee_Attacks_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Zerg_Missile_Attacks_get")]
  public static extern IntPtr UpgradeTypes_Zerg_Missile_Attacks_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Zerg_Flyer_Attacks_get")]
  public static extern IntPtr UpgradeTypes_Zerg_Flyer_Attacks_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Protoss_Ground_Weapons_get")]
  public static extern IntPtr UpgradeTypes_Protoss_Ground_Weapons_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Protoss_Air_Weapons_get")]
  public static extern IntPtr UpgradeTypes_Protoss_Air_Weapons_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Protoss_Plasma_Shields_get")]
  public static extern IntPtr UpgradeTypes_Protoss_Plasma_Shields_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_U_238_Shells_get")]
  public static extern IntPtr UpgradeTypes_U_238_Shells_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Ion_Thrusters_get")]
  public static extern IntPtr UpgradeTypes_Ion_Thrusters_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Titan_Reactor_get")]
  public static extern IntPtr UpgradeTypes_Titan_Reactor_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Ocular_Implants_get")]
  public static extern IntPtr UpgradeTypes_Ocular_Implants_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Moebius_Reactor_get")]
  public static extern IntPtr UpgradeTypes_Moebius_Reactor_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Apollo_Reactor_get")]
  public static extern IntPtr UpgradeTypes_Apollo_Reactor_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Colossus_Reactor_get")]
  public static extern IntPtr UpgradeTypes_Colossus_Reactor_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Ventral_Sacs_get")]
  public static extern IntPtr UpgradeTypes_Ventral_Sacs_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Antennae_get")]
  public static extern IntPtr UpgradeTypes_Antennae_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Pneumatized_Carapace_get")]
  public static extern IntPtr UpgradeTypes_Pneumatized_Carapace_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Metabolic_Boost_get")]
  public static extern IntPtr UpgradeTypes_Metabolic_Boost_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Adrenal_Glands_get")]
  public static extern IntPtr UpgradeTypes_Adrenal_Glands_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Muscular_Augments_get")]
  public static extern IntPtr UpgradeTypes_Muscular_Augments_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Grooved_Spines_get")]
  public static extern IntPtr UpgradeTypes_Grooved_Spines_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Gamete_Meiosis_get")]
  public static extern IntPtr UpgradeTypes_Gamete_Meiosis_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Metasynaptic_Node_get")]
  public static extern IntPtr UpgradeTypes_Metasynaptic_Node_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Singularity_Charge_get")]
  public static extern IntPtr UpgradeTypes_Singularity_Charge_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Leg_Enhancements_get")]
  public static extern IntPtr UpgradeTypes_Leg_Enhancements_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Scarab_Damage_get")]
  public static extern IntPtr UpgradeTypes_Scarab_Damage_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Reaver_Capacity_get")]
  public static extern IntPtr UpgradeTypes_Reaver_Capacity_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Gravitic_Drive_get")]
  public static extern IntPtr UpgradeTypes_Gravitic_Drive_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Sensor_Array_get")]
  public static extern IntPtr UpgradeTypes_Sensor_Array_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Gravitic_Boosters_get")]
  public static extern IntPtr UpgradeTypes_Gravitic_Boosters_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Khaydarin_Amulet_get")]
  public static extern IntPtr UpgradeTypes_Khaydarin_Amulet_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Apial_Sensors_get")]
  public static extern IntPtr UpgradeTypes_Apial_Sensors_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Gravitic_Thrusters_get")]
  public static extern IntPtr UpgradeTypes_Gravitic_Thrusters_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Carrier_Capacity_get")]
  public static extern IntPtr UpgradeTypes_Carrier_Capacity_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Khaydarin_Core_get")]
  public static extern IntPtr UpgradeTypes_Khaydarin_Core_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Argus_Jewel_get")]
  public static extern IntPtr UpgradeTypes_Argus_Jewel_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Argus_Talisman_get")]
  public static extern IntPtr UpgradeTypes_Argus_Talisman_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Caduceus_Reactor_get")]
  public static extern IntPtr UpgradeTypes_Caduceus_Reactor_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Chitinous_Plating_get")]
  public static extern IntPtr UpgradeTypes_Chitinous_Plating_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Anabolic_Synthesis_get")]
  public static extern IntPtr UpgradeTypes_Anabolic_Synthesis_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Charon_Boosters_get")]
  public static extern IntPtr UpgradeTypes_Charon_Boosters_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_None_get")]
  public static extern IntPtr UpgradeTypes_None_get();

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypes_Unknown_get")]
  public static extern IntPtr UpgradeTypes_Unknown_get();

  /// <summary>
  /// Program.cs compares a unit's type against the value behind this entry. The comparison goes
  /// through UnitType_getID on both sides, not through pointer equality.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Protoss_Stargate_get")]
  public static extern IntPtr UnitTypes_Protoss_Stargate_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Special_Stasis_Cell_Prison_get")]
  public static extern IntPtr UnitTypes_Special_Stasis_Cell_Prison_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Protoss_Fleet_Beacon_get")]
  public static extern IntPtr UnitTypes_Protoss_Fleet_Beacon_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Protoss_Arbiter_Tribunal_get")]
  public static extern IntPtr UnitTypes_Protoss_Arbiter_Tribunal_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Protoss_Robotics_Support_Bay_get")]
  public static extern IntPtr UnitTypes_Protoss_Robotics_Support_Bay_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Protoss_Shield_Battery_get")]
  public static extern IntPtr UnitTypes_Protoss_Shield_Battery_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Special_Khaydarin_Crystal_Form_get")]
  public static extern IntPtr UnitTypes_Special_Khaydarin_Crystal_Form_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Special_Protoss_Temple_get")]
  public static extern IntPtr UnitTypes_Special_Protoss_Temple_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Special_XelNaga_Temple_get")]
  public static extern IntPtr UnitTypes_Special_XelNaga_Temple_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Resource_Mineral_Field_get")]
  public static extern IntPtr UnitTypes_Resource_Mineral_Field_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Resource_Mineral_Field_Type_2_get")]
  public static extern IntPtr UnitTypes_Resource_Mineral_Field_Type_2_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Resource_Mineral_Field_Type_3_get")]
  public static extern IntPtr UnitTypes_Resource_Mineral_Field_Type_3_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Special_Independant_Starport_get")]
  public static extern IntPtr UnitTypes_Special_Independant_Starport_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Resource_Vespene_Geyser_get")]
  public static extern IntPtr UnitTypes_Resource_Vespene_Geyser_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Special_Warp_Gate_get")]
  public static extern IntPtr UnitTypes_Special_Warp_Gate_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Special_Psi_Disrupter_get")]
  public static extern IntPtr UnitTypes_Special_Psi_Disrupter_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Special_Power_Generator_get")]
  public static extern IntPtr UnitTypes_Special_Power_Generator_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Special_Overmind_Cocoon_get")]
  public static extern IntPtr UnitTypes_Special_Overmind_Cocoon_get();

  /// <summary>
  /// This method and its EntryPoint carry no UnitTypes_ prefix, unlike most of their neighbours.
  /// Binding uses the EntryPoint string exactly, so the native export must have that exact name.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Special_Zerg_Beacon_get")]
  public static extern IntPtr Special_Zerg_Beacon_get();

  [DllImport("bwapi", EntryPoint="CSharp_Special_Terran_Beacon_get")]
  public static extern IntPtr Special_Terran_Beacon_get();

  [DllImport("bwapi", EntryPoint="CSharp_Special_Protoss_Beacon_get")]
  public static extern IntPtr Special_Protoss_Beacon_get();

  [DllImport("bwapi", EntryPoint="CSharp_Special_Zerg_Flag_Beacon_get")]
  public static extern IntPtr Special_Zerg_Flag_Beacon_get();

  [DllImport("bwapi", EntryPoint="CSharp_Special_Terran_Flag_Beacon_get")]
  public static extern IntPtr Special_Terran_Flag_Beacon_get();

  [DllImport("bwapi", EntryPoint="CSharp_Special_Protoss_Flag_Beacon_get")]
  public static extern IntPtr Special_Protoss_Flag_Beacon_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Spell_Dark_Swarm_get")]
  public static extern IntPtr UnitTypes_Spell_Dark_Swarm_get();

  /// <summary>
  /// The Powerup_ entries follow the same naming as the Special_ ones above. Each still returns a
  /// pointer to a unit type that the library holds.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Powerup_Uraj_Crystal_get")]
  public static extern IntPtr Powerup_Uraj_Crystal_get();

  [DllImport("bwapi", EntryPoint="CSharp_Powerup_Khalis_Crystal_get")]
  public static extern IntPtr Powerup_Khalis_Crystal_get();

  [DllImport("bwapi", EntryPoint="CSharp_Powerup_Flag_get")]
  public static extern IntPtr Powerup_Flag_get();

  [DllImport("bwapi", EntryPoint="CSharp_Powerup_Young_Chrysalis_get")]
  public static extern IntPtr Powerup_Young_Chrysalis_get();

  [DllImport("bwapi", EntryPoint="CSharp_Powerup_Psi_Emitter_get")]
  public static extern IntPtr Powerup_Psi_Emitter_get();

  [DllImport("bwapi", EntryPoint="CSharp_Powerup_Data_Disk_get")]
  public static extern IntPtr Powerup_Data_Disk_get();

  [DllImport("bwapi", EntryPoint="CSharp_Powerup_Khaydarin_Crystal_get")]
  public static extern IntPtr Powerup_Khaydarin_Crystal_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Powerup_Mineral_Cluster_Type_1_get")]
  public static extern IntPtr UnitTypes_Powerup_Mineral_Cluster_Type_1_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Powerup_Mineral_Cluster_Type_2_get")]
  public static extern IntPtr UnitTypes_Powerup_Mineral_Cluster_Type_2_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Powerup_Protoss_Gas_Orb_Type_1_get")]
  public static extern IntPtr UnitTypes_Powerup_Protoss_Gas_Orb_Type_1_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Powerup_Protoss_Gas_Orb_Type_2_get")]
  public static extern IntPtr UnitTypes_Powerup_Protoss_Gas_Orb_Type_2_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Powerup_Zerg_Gas_Sac_Type_1_get")]
  public static extern IntPtr UnitTypes_Powerup_Zerg_Gas_Sac_Type_1_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Powerup_Zerg_Gas_Sac_Type_2_get")]
  public static extern IntPtr UnitTypes_Powerup_Zerg_Gas_Sac_Type_2_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Powerup_Terran_Gas_Tank_Type_1_get")]
  public static extern IntPtr UnitTypes_Powerup_Terran_Gas_Tank_Type_1_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Powerup_Terran_Gas_Tank_Type_2_get")]
  public static extern IntPtr UnitTypes_Powerup_Terran_Gas_Tank_Type_2_get();

  [DllImport("bwapi", EntryPoint="CSharp_Special_Map_Revealer_get")]
  public static extern IntPtr Special_Map_Revealer_get();

  [DllImport("bwapi", EntryPoint="CSharp_Special_Floor_Missile_Trap_get")]
  public static extern IntPtr Special_Floor_Missile_Trap_get();

  [DllImport("bwapi", EntryPoint="CSharp_Special_Floor_Hatch_get")]
  public static extern IntPtr Special_Floor_Hatch_get();

  [DllImport("bwapi", EntryPoint="CSharp_Special_Upper_Level_Door_get")]
  public static extern IntPtr Special_Upper_Level_Door_get();

  [DllImport("bwapi", EntryPoint="CSharp_Special_Right_Upper_Level_Door_get")]
  public static extern IntPtr Special_Right_Upper_Level_Door_get();

  [DllImport("bwapi", EntryPoint="CSharp_Special_Pit_Door_get")]
  public static extern IntPtr Special_Pit_Door_get();

  [DllImport("bwapi", EntryPoint="CSharp_Special_Right_Pit_Door_get")]
  public static extern IntPtr Special_Right_Pit_Door_get();

  [DllImport("bwapi", EntryPoint="CSharp_Special_Floor_Gun_Trap_get")]
  public static extern IntPtr Special_Floor_Gun_Trap_get();

  [DllImport("bwapi", EntryPoint="CSharp_Special_Wall_Missile_Trap_get")]
  public static extern IntPtr Special_Wall_Missile_Trap_get();

  [DllImport("bwapi", EntryPoint="CSharp_Special_Wall_Flame_Trap_get")]
  public static extern IntPtr Special_Wall_Flame_Trap_get();

  [DllImport("bwapi", EntryPoint="CSharp_Special_Right_Wall_Missile_Trap_get")]
  public static extern IntPtr Special_Right_Wall_Missile_Trap_get();

  [DllImport("bwapi", EntryPoint="CSharp_Special_Right_Wall_Flame_Trap_get")]
  public static extern IntPtr Special_Right_Wall_Flame_Trap_get();

  [DllImport("bwapi", EntryPoint="CSharp_Special_Start_Location_get")]
  public static extern IntPtr Special_Start_Location_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_None_get")]
  public static extern IntPtr UnitTypes_None_get();

  /// <summary>
  /// These four group entries return IntPtr like the single-type getters. What they point at cannot
  /// be told from this declaration alone.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_AllUnits_get")]
  public static extern IntPtr AllUnits_get();

  [DllImport("bwapi", EntryPoint="CSharp_Men_get")]
  public static extern IntPtr Men_get();

  [DllImport("bwapi", EntryPoint="CSharp_Buildings_get")]
  public static extern IntPtr Buildings_get();

  [DllImport("bwapi", EntryPoint="CSharp_Factories_get")]
  public static extern IntPtr Factories_get();

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypes_Unknown_get")]
  public static extern IntPtr UnitTypes_Unknown_get();

  [DllImport("bwapi", EntryPoint="CSharp_getWeaponType")]
  public static extern IntPtr getWeaponType(string jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_allWeaponTypes")]
  public static extern IntPtr allWeaponTypes();

  /// <summary>
  /// NormalWeaponTypes and specialWeaponTypes have the same shape as allWeaponTypes. Each pointer
  /// can back a WeaponTypeSet, read through WeaponTypeSet_size and WeaponTypeSet_getitem.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_normalWeaponTypes")]
  public static extern IntPtr normalWeaponTypes();

  [DllImport("bwapi", EntryPoint="CSharp_specialWeaponTypes")]
  public static extern IntPtr specialWeaponTypes();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_init")]
  public static extern void WeaponTypes_init();

  /// <summary>
  /// The weapon-type getters from here to Phase_Disruptor return pointers to values the library
  /// holds, in the same way as the unit, tech and upgrade getters.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_Gauss_Rifle_get")]
  public static extern IntPtr WeaponTypes_Gauss_Rifle_get();

  [DllImport("bwapi", EntryPoint="CSharp_Gauss_Rifle_Jim_Raynor_get")]
  public static extern IntPtr Gauss_Rifle_Jim_Raynor_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_C_10_Canister_Rifle_get")]
  public static extern IntPtr WeaponTypes_C_10_Canister_Rifle_get();

  [DllImport("bwapi", EntryPoint="CSharp_C_10_Canister_Rifle_Sarah_Kerrigan_get")]
  public static extern IntPtr C_10_Canister_Rifle_Sarah_Kerrigan_get();

  [DllImport("bwapi", EntryPoint="CSharp_C_10_Canister_Rifle_Samir_Duran_get")]
  public static extern IntPtr C_10_Canister_Rifle_Samir_Duran_get();

  [DllImport("bwapi", EntryPoint="CSharp_C_10_Canister_Rifle_Infested_Duran_get")]
  public static extern IntPtr C_10_Canister_Rifle_Infested_Duran_get();

  [DllImport("bwapi", EntryPoint="CSharp_C_10_Canister_Rifle_Alexei_Stukov_get")]
  public static extern IntPtr C_10_Canister_Rifle_Alexei_Stukov_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_Fragmentation_Grenade_get")]
  public static extern IntPtr WeaponTypes_Fragmentation_Grenade_get();

  [DllImport("bwapi", EntryPoint="CSharp_Fragmentation_Grenade_Jim_Raynor_get")]
  public static extern IntPtr Fragmentation_Grenade_Jim_Raynor_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_Spider_Mines_get")]
  public static extern IntPtr WeaponTypes_Spider_Mines_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_Twin_Autocannons_get")]
  public static extern IntPtr WeaponTypes_Twin_Autocannons_get();

  [DllImport("bwapi", EntryPoint="CSharp_Twin_Autocannons_Alan_Schezar_get")]
  public static extern IntPtr Twin_Autocannons_Alan_Schezar_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_Hellfire_Missile_Pack_get")]
  public static extern IntPtr WeaponTypes_Hellfire_Missile_Pack_get();

  [DllImport("bwapi", EntryPoint="CSharp_Hellfire_Missile_Pack_Alan_Schezar_get")]
  public static extern IntPtr Hellfire_Missile_Pack_Alan_Schezar_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_Arclite_Cannon_get")]
  public static extern IntPtr WeaponTypes_Arclite_Cannon_get();

  [DllImport("bwapi", EntryPoint="CSharp_Arclite_Cannon_Edmund_Duke_get")]
  public static extern IntPtr Arclite_Cannon_Edmund_Duke_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_Fusion_Cutter_get")]
  public static extern IntPtr WeaponTypes_Fusion_Cutter_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_Gemini_Missiles_get")]
  public static extern IntPtr WeaponTypes_Gemini_Missiles_get();

  [DllImport("bwapi", EntryPoint="CSharp_Gemini_Missiles_Tom_Kazansky_get")]
  public static extern IntPtr Gemini_Missiles_Tom_Kazansky_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_Burst_Lasers_get")]
  public static extern IntPtr WeaponTypes_Burst_Lasers_get();

  [DllImport("bwapi", EntryPoint="CSharp_Burst_Lasers_Tom_Kazansky_get")]
  public static extern IntPtr Burst_Lasers_Tom_Kazansky_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_ATS_Laser_Battery_get")]
  public static extern IntPtr WeaponTypes_ATS_Laser_Battery_get();

  [DllImport("bwapi", EntryPoint="CSharp_ATS_Laser_Battery_Hero_get")]
  public static extern IntPtr ATS_Laser_Battery_Hero_get();

  [DllImport("bwapi", EntryPoint="CSharp_ATS_Laser_Battery_Hyperion_get")]
  public static extern IntPtr ATS_Laser_Battery_Hyperion_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_ATA_Laser_Battery_get")]
  public static extern IntPtr WeaponTypes_ATA_Laser_Battery_get();

  [DllImport("bwapi", EntryPoint="CSharp_ATA_Laser_Battery_Hero_get")]
  public static extern IntPtr ATA_Laser_Battery_Hero_get();

  [DllImport("bwapi", EntryPoint="CSharp_ATA_Laser_Battery_Hyperion_get")]
  public static extern IntPtr ATA_Laser_Battery_Hyperion_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_Flame_Thrower_get")]
  public static extern IntPtr WeaponTypes_Flame_Thrower_get();

  [DllImport("bwapi", EntryPoint="CSharp_Flame_Thrower_Gui_Montag_get")]
  public static extern IntPtr Flame_Thrower_Gui_Montag_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_Arclite_Shock_Cannon_get")]
  public static extern IntPtr WeaponTypes_Arclite_Shock_Cannon_get();

  [DllImport("bwapi", EntryPoint="CSharp_Arclite_Shock_Cannon_Edmund_Duke_get")]
  public static extern IntPtr Arclite_Shock_Cannon_Edmund_Duke_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_Longbolt_Missile_get")]
  public static extern IntPtr WeaponTypes_Longbolt_Missile_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_Claws_get")]
  public static extern IntPtr WeaponTypes_Claws_get();

  [DllImport("bwapi", EntryPoint="CSharp_Claws_Devouring_One_get")]
  public static extern IntPtr Claws_Devouring_One_get();

  [DllImport("bwapi", EntryPoint="CSharp_Claws_Infested_Kerrigan_get")]
  public static extern IntPtr Claws_Infested_Kerrigan_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_Needle_Spines_get")]
  public static extern IntPtr WeaponTypes_Needle_Spines_get();

  [DllImport("bwapi", EntryPoint="CSharp_Needle_Spines_Hunter_Killer_get")]
  public static extern IntPtr Needle_Spines_Hunter_Killer_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_Kaiser_Blades_get")]
  public static extern IntPtr WeaponTypes_Kaiser_Blades_get();

  [DllImport("bwapi", EntryPoint="CSharp_Kaiser_Blades_Torrasque_get")]
  public static extern IntPtr Kaiser_Blades_Torrasque_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_Toxic_Spores_get")]
  public static extern IntPtr WeaponTypes_Toxic_Spores_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_Spines_get")]
  public static extern IntPtr WeaponTypes_Spines_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_Acid_Spore_get")]
  public static extern IntPtr WeaponTypes_Acid_Spore_get();

  [DllImport("bwapi", EntryPoint="CSharp_Acid_Spore_Kukulza_get")]
  public static extern IntPtr Acid_Spore_Kukulza_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_Glave_Wurm_get")]
  public static extern IntPtr WeaponTypes_Glave_Wurm_get();

  [DllImport("bwapi", EntryPoint="CSharp_Glave_Wurm_Kukulza_get")]
  public static extern IntPtr Glave_Wurm_Kukulza_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_Seeker_Spores_get")]
  public static extern IntPtr WeaponTypes_Seeker_Spores_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_Subterranean_Tentacle_get")]
  public static extern IntPtr WeaponTypes_Subterranean_Tentacle_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_Suicide_Infested_Terran_get")]
  public static extern IntPtr WeaponTypes_Suicide_Infested_Terran_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_Suicide_Scourge_get")]
  public static extern IntPtr WeaponTypes_Suicide_Scourge_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_Particle_Beam_get")]
  public static extern IntPtr WeaponTypes_Particle_Beam_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_Psi_Blades_get")]
  public static extern IntPtr WeaponTypes_Psi_Blades_get();

  [DllImport("bwapi", EntryPoint="CSharp_Psi_Blades_Fenix_get")]
  public static extern IntPtr Psi_Blades_Fenix_get();

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypes_Phase_Disruptor_get")]
  public static extern IntPtr WeaponTypes_Phase_Disruptor_get();

  /// <summary>
  /// GameType.Dispose calls this only while swigCMemOwn is true. It clears the flag first and then
  /// zeroes the handle, so a second Dispose, or the finalizer after Dispose, cannot free the same
  /// copy twice.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_delete_GameType")]
  public static extern void delete_GameType(HandleRef jarg1);

  /// <summary>
  /// Equals, GetHashCode and == on GameType all call this. Comparing two distinct non-null wrappers
  /// makes two native calls, one for each side's ID.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_GameType_getID")]
  public static extern int GameType_getID(HandleRef jarg1);

  /// <summary>
  /// The returned native string is copied into a managed string. The runtime then releases the
  /// native buffer with CoTaskMemFree, as it does for every string return in this class.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_GameType_getName")]
  public static extern string GameType_getName(HandleRef jarg1);

  /// <summary>
  /// Race.Dispose uses this entry under the same rule as GameType: only for an owned copy, and at
  /// most once per wrapper.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_delete_Race")]
  public static extern void delete_Race(HandleRef jarg1);

  /// <summary>
  /// Race's == first checks reference identity and nulls, and only then calls this for both sides.
  /// Two wrappers over the same pointer therefore skip the native calls entirely.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Race_getID")]
  public static extern int Race_getID(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Race_getName")]
  public static extern string Race_getName(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_delete_TechType")]
  public static extern void delete_TechType(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_TechType_getID")]
  public static extern int TechType_getID(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_TechType_getName")]
  public static extern string TechType_getName(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_delete_UpgradeType")]
  public static extern void delete_UpgradeType(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeType_getID")]
  public static extern int UpgradeType_getID(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeType_getName")]
  public static extern string UpgradeType_getName(HandleRef jarg1);

  /// <summary>
  /// UnitType copies are freed here when owned. Predefined values wrapped with cMemoryOwn false
  /// only have their handle zeroed.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_delete_UnitType")]
  public static extern void delete_UnitType(HandleRef jarg1);

  /// <summary>
  /// UnitType's hash is this ID, so two wrappers that compare equal give the same hash and can be
  /// used as dictionary keys.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_UnitType_getID")]
  public static extern int UnitType_getID(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_UnitType_getName")]
  public static extern string UnitType_getName(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_delete_WeaponType")]
  public static extern void delete_WeaponType(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_WeaponType_getID")]
  public static extern int WeaponType_getID(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_WeaponType_getName")]
  public static extern string WeaponType_getName(HandleRef jarg1);

  /// <summary>
  /// Player's getID and getName are its only native calls. No creation or deletion entry exists for
  /// players in this class.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_Player_getID")]
  public static extern int Player_getID(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Player_getName")]
  public static extern string Player_getName(HandleRef jarg1);

  /// <summary>
  /// Position's public constructor calls this and wraps the result with cMemoryOwn true. Each
  /// Position made that way is freed once, through delete_Position, by Dispose or the finalizer.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_new_Position")]
  public static extern IntPtr new_Position(int jarg1, int jarg2);

  /// <summary>
  /// This is reached only from Position.Dispose while the wrapper still owns its copy. Afterwards
  /// the handle is zero, and further reads pass a zero pointer.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_delete_Position")]
  public static extern void delete_Position(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Position_x")]
  public static extern int Position_x(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_Position_y")]
  public static extern int Position_y(HandleRef jarg1);

  /// <summary>
  /// TilePosition's public constructor calls this and owns the result, just as Position does with
  /// new_Position.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_new_TilePosition")]
  public static extern IntPtr new_TilePosition(int jarg1, int jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_delete_TilePosition")]
  public static extern void delete_TilePosition(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_TilePosition_x")]
  public static extern int TilePosition_x(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_TilePosition_y")]
  public static extern int TilePosition_y(HandleRef jarg1);

  /// <summary>
  /// UnitCommand.Dispose calls this for an owned command. UnitCommand has no other native entry,
  /// and its handle is used only as an argument to the Unit_ command calls.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_delete_UnitCommand")]
  public static extern void delete_UnitCommand(HandleRef jarg1);

  /// <summary>
  /// The enumerator calls this again before every item, so a set of 3 items makes 4 size calls and
  /// 3 getitem calls. A change in size during enumeration affects how many items it yields.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_GameTypeSet_size")]
  public static extern int GameTypeSet_size(HandleRef jarg1);

  /// <summary>
  /// The index runs from 0 up to size minus 1, and each returned pointer is wrapped with cMemoryOwn
  /// false. The same holds for the race, tech, upgrade and weapon sets below.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_GameTypeSet_getitem")]
  public static extern IntPtr GameTypeSet_getitem(HandleRef jarg1, int jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_RaceSet_size")]
  public static extern int RaceSet_size(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_RaceSet_getitem")]
  public static extern IntPtr RaceSet_getitem(HandleRef jarg1, int jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_TechTypeSet_size")]
  public static extern int TechTypeSet_size(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_TechTypeSet_getitem")]
  public static extern IntPtr TechTypeSet_getitem(HandleRef jarg1, int jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypeSet_size")]
  public static extern int UpgradeTypeSet_size(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_UpgradeTypeSet_getitem")]
  public static extern IntPtr UpgradeTypeSet_getitem(HandleRef jarg1, int jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypeSet_size")]
  public static extern int WeaponTypeSet_size(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_WeaponTypeSet_getitem")]
  public static extern IntPtr WeaponTypeSet_getitem(HandleRef jarg1, int jarg2);

  /// <summary>
  /// Among the collections, only the unit set and the unit type list have a delete entry.
  /// UnitPtrSet.Dispose calls this for an owned set and leaves its units alone.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_delete_UnitPtrSet")]
  public static extern void delete_UnitPtrSet(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_UnitPtrSet_size")]
  public static extern int UnitPtrSet_size(HandleRef jarg1);

  /// <summary>
  /// Each unit pointer from this entry is wrapped with cMemoryOwn false. Freeing the set therefore
  /// never frees a unit through these wrappers.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_UnitPtrSet_getitem")]
  public static extern IntPtr UnitPtrSet_getitem(HandleRef jarg1, int jarg2);

  [DllImport("bwapi", EntryPoint="CSharp_delete_UnitTypeList")]
  public static extern void delete_UnitTypeList(HandleRef jarg1);

  [DllImport("bwapi", EntryPoint="CSharp_UnitTypeList_size")]
  public static extern int UnitTypeList_size(HandleRef jarg1);

  /// <summary>
  /// Items come back in index order, 0 first, and each is wrapped with cMemoryOwn false. Disposing
  /// the list through delete_UnitTypeList does not free the yielded UnitType wrappers.
  /// </summary>
  [DllImport("bwapi", EntryPoint="CSharp_UnitTypeList_getitem")]
  public static extern IntPtr UnitTypeList_getitem(HandleRef jarg1, int jarg2);
}

}
