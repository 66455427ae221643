namespace SWIG.BWAPI {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native set of upgrade types. Each item wraps the library's own value of that type.
/// </summary>
public class UpgradeTypeSet : IEnumerable<UpgradeType> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UpgradeTypeSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UpgradeTypeSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public int Count {
    get {
      int ret = bwapiPINVOKE.UpgradeTypeSet_size(swigCPtr);
      return ret;
    }
  }

  public IEnumerator<UpgradeType> GetEnumerator() {
    for (int i = 0; i < Count; i++)
      yield return new UpgradeType(bwapiPINVOKE.UpgradeTypeSet_getitem(swigCPtr, i), false);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }
}

}
