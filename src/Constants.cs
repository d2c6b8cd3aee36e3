/*
 * Defines public 16-bit flag values for click modes, stick directions, scrolling and shift, plus
 * private copies with the same values. Each flag is a distinct bit, so values can be combined with
 * bitwise OR and tested with AND. The instance constructor is private, so the class serves only as
 * a holder for these constants.
 */
using System;
namespace Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.Opx {
  public sealed class Constants {
    private const UInt16 OpxClkOpe = 0x1;
    private const UInt16 OpxClkNop = 0x2;
    private const UInt16 OpxStkDown = 0x8000;
    private const UInt16 OpxStkUp = 0x4000;
    private const UInt16 OpxStkRight = 0x2000;
    private const UInt16 OpxStkLeft = 0x1000;
    private const UInt16 OpxStkScrld = 0x800;
    private const UInt16 OpxStkScrlu = 0x400;
    private const UInt16 OpxStkScrlr = 0x200;
    private const UInt16 OpxStkScrll = 0x100;
    private const UInt16 OpxStkShift = 0x80;
    /// <summary>
    /// Click-mode flags use bits 0 and 1, stick flags use bits 7 to 15, and BkhOpx's stick flags
    /// use bits 2 to 4, so no two overlap; for example OPX_STK_UP | OPX_STK_SHIFT gives 0x4080.
    /// </summary>
    public const UInt16 OPX_CLK_OPE = 0x1;
    public const UInt16 OPX_CLK_NOP = 0x2;
    public const UInt16 OPX_STK_DOWN = 0x8000;
    public const UInt16 OPX_STK_UP = 0x4000;
    public const UInt16 OPX_STK_RIGHT = 0x2000;
    public const UInt16 OPX_STK_LEFT = 0x1000;
    public const UInt16 OPX_STK_SCRLD = 0x800;
    public const UInt16 OPX_STK_SCRLU = 0x400;
    public const UInt16 OPX_STK_SCRLR = 0x200;
    public const UInt16 OPX_STK_SCRLL = 0x100;
    public const UInt16 OPX_STK_SHIFT = 0x80;
    public const UInt32 PackageNumber = 0x10001;
    private Constants() {
    }
  }
}
