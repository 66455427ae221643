namespace SWIG.BWAPI {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native list of unit types, in order. Each item wraps the library's own value of that
/// type.
/// </summary>
public class UnitTypeList : IDisposable, IEnumerable<UnitType> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UnitTypeList(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UnitTypeList obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UnitTypeList() {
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
          bwapiPINVOKE.delete_UnitTypeList(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int Count {
    get {
      int ret = bwapiPINVOKE.UnitTypeList_size(swigCPtr);
      return ret;
    }
  }

  public IEnumerator<UnitType> GetEnumerator() {
    for (int i = 0; i < Count; i++)
      yield return new UnitType(bwapiPINVOKE.UnitTypeList_getitem(swigCPtr, i), false);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }
}

}
