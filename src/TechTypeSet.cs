namespace SWIG.BWAPI {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native set of tech types. Each item wraps the library's own value of that type.
/// </summary>
public class TechTypeSet : IEnumerable<TechType> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TechTypeSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TechTypeSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public int Count {
    get {
      int ret = bwapiPINVOKE.TechTypeSet_size(swigCPtr);
      return ret;
    }
  }

  public IEnumerator<TechType> GetEnumerator() {
    for (int i = 0; i < Count; i++)
      yield return new TechType(bwapiPINVOKE.TechTypeSet_getitem(swigCPtr, i), false);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }
}

}
