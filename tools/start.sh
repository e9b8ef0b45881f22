#!/bin/sh
# Starts WELLERIX from its build folder with the settings beside it (WELLERIX.exe.config),
# under Xvfb when there is no display. Builds it first when it has not been built.
root=$(cd "$(dirname "$0")/.." && pwd)
out="$root/WELLERIX/bin/Debug/net48"
[ -f "$out/WELLERIX.exe" ] || dotnet build "$root/WELLERIX.slnx" -nologo -v q || exit 1
cd "$out" || exit 1
export MONO_IOMAP=all PATH="$root/stubs:$PATH"
if [ -n "${DISPLAY:-}" ]; then
  exec mono WELLERIX.exe "$@"
fi
exec xvfb-run -a -s "-screen 0 1280x800x24" mono WELLERIX.exe "$@"
