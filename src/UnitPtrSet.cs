namespace SWIG.BWAPI {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native set of units. Each item wraps a unit that the library keeps, so it never owns it.
/// </summary>
public class UnitPtrSet : IDisposable, IEnumerable<Unit> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UnitPtrSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UnitPtrSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UnitPtrSet() {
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
          bwapiPINVOKE.delete_UnitPtrSet(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int Count {
    get {
      int ret = bwapiPINVOKE.UnitPtrSet_size(swigCPtr);
      return ret;
    }
  }

  public IEnumerator<Unit> GetEnumerator() {
    for (int i = 0; i < Count; i++)
      yield return new Unit(bwapiPINVOKE.UnitPtrSet_getitem(swigCPtr, i), false);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }
}

}
