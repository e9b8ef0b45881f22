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
xvfb-run -a -s "-screen 0 1280x800x24" dotnet test tests/WELLERIX.Tests/WELLERIX.Tests.csproj --no-build -nologo > /tmp/wellerix-test.log 2>&1
rc=$?
cat /tmp/wellerix-test.log
sed -n 's/.*Failed: *\([0-9]*\), Passed: *\([0-9]*\), Skipped: *\([0-9]*\).*/\2 passed, \1 failed, \3 skipped/p' /tmp/wellerix-test.log
exit $rc
