/*
 * Holds an opaque native pointer and returns it as a HandleRef that can be passed back to native
 * calls.
 */
namespace SWIG.BWAPI {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Order {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Order(IntPtr cPtr, bool futureUse) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Order() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Order obj) {
    // A null wrapper yields a zero pointer instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
