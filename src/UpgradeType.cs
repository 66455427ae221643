namespace SWIG.BWAPI {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native upgrade type. A lookup or a unit hands out an owned copy, freed when the wrapper is
/// disposed or finalized; the predefined getters hand out the library's own value, never freed.
/// </summary>
public class UpgradeType : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UpgradeType(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UpgradeType obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UpgradeType() {
    Dispose();
  }

  /// <summary>
  /// Frees the native copy when this wrapper owns one. A wrapper over the library's own object
  /// only lets go of the pointer.
  /// </summary>
  public virtual void Dispose() {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          bwapiPINVOKE.delete_UpgradeType(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  /// <summary>
  /// The hash comes from the ID, which keeps it consistent with Equals.
  /// </summary>
  public override int GetHashCode() {
    return getID();
  }

  /// <summary>
  /// Types compare by value: a copy from a lookup or a unit equals the library's own static value
  /// when both carry the same ID.
  /// </summary>
  public override bool Equals(object obj) {
    bool equal = false;
    if (obj is UpgradeType)
      equal = (((UpgradeType)obj).getID() == getID());
    return equal;
  }

  public bool Equals(UpgradeType obj) {
    if (obj == null)
      return false;
    return (obj.getID() == getID());
  }

  public static bool operator ==(UpgradeType obj1, UpgradeType obj2) {
    if (ReferenceEquals(obj1, obj2))
      return true;
    if (ReferenceEquals(obj1, null))
      return false;
    if (ReferenceEquals(obj2, null))
      return false;
    return obj1.Equals(obj2);
  }

  public static bool operator !=(UpgradeType obj1, UpgradeType obj2) {
    return !(obj1 == obj2);
  }

  public int getID() {
    int ret = bwapiPINVOKE.UpgradeType_getID(swigCPtr);
    return ret;
  }

  public string getName() {
    string ret = bwapiPINVOKE.UpgradeType_getName(swigCPtr);
    return ret;
  }
}

}
