/* Stand-in for the HIS's native operation library, which cannot run here: each function reports
   the HIS's state as the environment gives it at the call, 0 when unset. */
#include <stdlib.h>
static int state(const char *name) {
  const char *value = getenv(name);
  return value ? atoi(value) : 0;
}
int OpxGetScreen(void) { return state("OPX_SCREEN"); }
int OpxRefreshClickMode(void) { return state("OPX_CLICK_MODE"); }
