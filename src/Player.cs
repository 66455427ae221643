namespace SWIG.BWAPI {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native player. The library keeps its players, so this wrapper never owns one.
/// </summary>
public class Player {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal Player(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(Player obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public int getID() {
    int ret = bwapiPINVOKE.Player_getID(swigCPtr);
    return ret;
  }

  public string getName() {
    string ret = bwapiPINVOKE.Player_getName(swigCPtr);
    return ret;
  }
}

}
