/*
 * Binds two argument-less functions of the native BkhOpx library, each returning a 32-bit integer.
 */
using System;
using System.Runtime.InteropServices;
namespace Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.Opx {
  internal static class Program {
    [DllImport("BkhOpx")]
    internal static extern Int32 OpxGetScreen();
    [DllImport("BkhOpx")]
    internal static extern Int32 OpxRefreshClickMode();
  }
}
