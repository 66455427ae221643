namespace SWIG.BWAPI {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps a native copy of a command. It has no members of its own: a command read with
/// Unit.getLastCommand is handed back to Unit.issueCommand or Unit.canIssueCommand.
/// </summary>
public class UnitCommand : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  internal UnitCommand(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  internal static HandleRef getCPtr(UnitCommand obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~UnitCommand() {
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
          bwapiPINVOKE.delete_UnitCommand(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      GC.SuppressFinalize(this);
    }
  }
}

}
