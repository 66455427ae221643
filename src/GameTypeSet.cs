namespace SWIG.BWAPI {

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native set of game types. Each item wraps the library's own value of that type.
/// </summary>
public class GameTypeSet : IEnumerable<GameType> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal GameTypeSet(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(GameTypeSet obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public int Count {
    get {
      int ret = bwapiPINVOKE.GameTypeSet_size(swigCPtr);
      return ret;
    }
  }

  public IEnumerator<GameType> GetEnumerator() {
    for (int i = 0; i < Count; i++)
      yield return new GameType(bwapiPINVOKE.GameTypeSet_getitem(swigCPtr, i), false);
  }

  IEnumerator IEnumerable.GetEnumerator() {
    return GetEnumerator();
  }
}

}
