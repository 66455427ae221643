namespace SWIG.BWAPI {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native set of races. Each item wraps the library's own value of that type.
/// </summary>
public class RaceSet : IEnumerable<Race> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal RaceSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(RaceSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public int Count {
    get {
      int ret = bwapiPINVOKE.RaceSet_size(swigCPtr);
      return ret;
    }
  }

  public IEnumerator<Race> GetEnumerator() {
    for (int i = 0; i < Count; i++)
      yield return new Race(bwapiPINVOKE.RaceSet_getitem(swigCPtr, i), false);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }
}

}
