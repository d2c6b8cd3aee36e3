/*
 * Reads comment-decoration settings from the application configuration once, and offers a helper
 * that builds a comment string from them; the screen and click-mode queries just pass through to
 * Program. The settings live in static fields filled by the static constructor, so they are loaded
 * before the first call and stay fixed for the process.
 */
using System;
namespace Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.Opx {
  public sealed class BkhOpx {
    private static string PrefixComment;
    private static string SuffixComment;
    private static bool EnableComment;
    private const UInt16 OpxStkEng = 0x10;
    private const UInt16 OpxStkOff = 0x8;
    private const UInt16 OpxStkOn = 0x4;
    public const UInt16 OPX_STK_ENG = 0x10;
    public const UInt16 OPX_STK_OFF = 0x8;
    public const UInt16 OPX_STK_ON = 0x4;
    static BkhOpx() {
      var settings = System.Configuration.ConfigurationManager.AppSettings;
      PrefixComment = settings["PrefixComment"];
      SuffixComment = settings["SuffixComment"];
      // A missing or unparsable EnableComment value makes TryParse leave the flag false, so
      // OpxGetCommentString then returns an empty string.
      bool.TryParse(settings["EnableComment"], out EnableComment);
    }
    private BkhOpx() {
    }
    public static Int32 OpxGetScreen() {
      return Program.OpxGetScreen();
    }
    /// <summary>
    /// With prefix "[", suffix "]", decorated "A" and outside "B" the result is "[A]B"; a null or
    /// empty decorated part yields just "B".
    /// </summary>
    public static string OpxGetCommentString(string DecoratableComment, string OutsideComment) {
      string result = string.Empty;
      if (EnableComment) {
        if (!string.IsNullOrEmpty(DecoratableComment)) {
          result += PrefixComment + DecoratableComment + SuffixComment + OutsideComment;
        }
        else {
          result += OutsideComment;
        }
      }
      return result;
    }
    public static Int32 OpxRefreshClickMode() {
      return Program.OpxRefreshClickMode();
    }
  }
}
