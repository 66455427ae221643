namespace SWIG.BWAPI {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native set of weapon types. Each item wraps the library's own value of that type.
/// </summary>
public class WeaponTypeSet : IEnumerable<WeaponType> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal WeaponTypeSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(WeaponTypeSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public int Count {
    get {
      int ret = bwapiPINVOKE.WeaponTypeSet_size(swigCPtr);
      return ret;
    }
  }

  public IEnumerator<WeaponType> GetEnumerator() {
    for (int i = 0; i < Count; i++)
      yield return new WeaponType(bwapiPINVOKE.WeaponTypeSet_getitem(swigCPtr, i), false);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }
}

}
