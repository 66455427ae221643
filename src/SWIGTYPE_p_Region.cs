/*
 * Keeps an opaque native pointer and returns it as a HandleRef, mapping a null wrapper to a zero
 * pointer.
 */
namespace SWIG.BWAPI {

using System;
using System.Runtime.InteropServices;

public class SWIGTYPE_p_Region {
  private HandleRef swigCPtr;

  internal SWIGTYPE_p_Region(IntPtr cPtr, bool futureUse) {
    // Pairing the pointer with this keeps the wrapper alive during a native call.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected SWIGTYPE_p_Region() {
    swigCPtr = new HandleRef(null, IntPtr.Zero);
  }

  internal static HandleRef getCPtr(SWIGTYPE_p_Region obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }
}

}
