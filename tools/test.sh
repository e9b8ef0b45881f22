#!/bin/sh
# Builds everything (WELLERIX, the formula libraries, the tests), starts MariaDB for the MySQL tests (tools/mariadb.sh)
# and runs all tests under Mono and Xvfb.
# Ends with the line "N passed, N failed, N skipped" and dotnet test's exit code.
set -u
root=$(cd "$(dirname "$0")/.." && pwd)
cd "$root" || exit 2
sh tools/install.sh || exit 2
dotnet build WELLERIX.slnx -nologo -v q || exit 1
export MONO_IOMAP=all PATH="$root/stubs:$PATH"
sh tools/mariadb.sh || echo "MariaDB did not start: the MySQL tests will fail"
# xvfb-run goes on to the command even when its Xvfb did not start; the tests then find no display.
# The command checks the display first (exit 99 without one) and the run is tried again with a new Xvfb.
for try in 1 2 3; do
  xvfb-run -a -e /tmp/xvfb-err.log -s "-screen 0 1280x800x24" sh -c 'xdotool getdisplaygeometry >/dev/null 2>&1 || exit 99
    exec dotnet test tests/WELLERIX.Tests/WELLERIX.Tests.csproj --no-build -nologo' > /tmp/wellerix-test.log 2>&1
  rc=$?
  [ $rc -eq 99 ] || break
  echo "Xvfb did not start (try $try):"; cat /tmp/xvfb-err.log
done
cat /tmp/wellerix-test.log
sed -n 's/.*Failed: *\([0-9]*\), Passed: *\([0-9]*\), Skipped: *\([0-9]*\).*/\2 passed, \1 failed, \3 skipped/p' /tmp/wellerix-test.log
exit $rc
