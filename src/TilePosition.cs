namespace SWIG.BWAPI {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native position on the map, in tiles of 32 pixels. Each one made here or read from a unit is an owned copy.
/// </summary>
public class TilePosition : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal TilePosition(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(TilePosition obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public TilePosition(int x, int y) : this(bwapiPINVOKE.new_TilePosition(x, y), true) {
  }

  ~TilePosition() {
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
          bwapiPINVOKE.delete_TilePosition(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }

  public int x() {
    int ret = bwapiPINVOKE.TilePosition_x(swigCPtr);
    return ret;
  }

  public int y() {
    int ret = bwapiPINVOKE.TilePosition_y(swigCPtr);
    return ret;
  }
}

}
