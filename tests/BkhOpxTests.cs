/*
 * Checks the wrapper against values placed in the process environment, and checks the bracketed
 * prefix of comment strings.
 */
using System.Runtime.InteropServices;
using Welbetor.IA.iPCS.CENTUMVP.HIS.Wrapper.Opx;
using Xunit;

public class BkhOpxTests {
  /// <summary>
  /// Uses libc's setenv so that the native process environment changes; overwrite 1 replaces any
  /// earlier value.
  /// </summary>
  [DllImport("libc")]
  private static extern int setenv(string name, string value, int overwrite);

  [Fact]
  public void GetScreenReturnsTheScreenTheHisShows() {
    setenv("OPX_SCREEN", "3", 1);
    Assert.Equal(3, BkhOpx.OpxGetScreen());
  }

  [Fact]
  public void RefreshClickModeReturnsTheHisClickMode() {
    setenv("OPX_CLICK_MODE", "2", 1);
    Assert.Equal(Constants.OPX_CLK_NOP, BkhOpx.OpxRefreshClickMode());
  }

  [Fact]
  public void GetCommentStringWrapsOnlyTheDecoratableComment() {
    Assert.Equal("[A] x", BkhOpx.OpxGetCommentString("A", " x"));
    // An empty first argument adds no prefix, so the comment comes back unchanged.
    Assert.Equal(" x", BkhOpx.OpxGetCommentString("", " x"));
  }
}
