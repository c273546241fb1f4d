#!/usr/bin/env bash
# Builds everything and runs the tests under Mono, with the stand-ins from stubs/ started and a
# display from xvfb-run where none is set. Its last line is "N passed, N failed".
set -u
cd "$(dirname "$0")/.."
dotnet build Dorlevel.Online.v2.slnx -nologo -v q || exit 1
source stubs/stubs.sh
stubs_start || exit 1
trap stubs_stop EXIT
# The program keeps its settings in the config of the running executable: give the runner a copy
# of its own, so that the tests' settings stay out of the package cache.
rm -rf .run/xunit && mkdir -p .run/xunit
cp "${NUGET_PACKAGES:-$HOME/.nuget/packages}"/xunit.runner.console/2.9.3/tools/net48/* .run/xunit/
cp tests/bin/Debug/net48/*.dll tests/bin/Debug/net48/*.exe* .run/xunit/ 2>/dev/null
cp src/bin/Debug/net48/Dorlevel.Online.v2.Main.exe.config .run/xunit/xunit.console.exe.config
display=(); [ -n "${DISPLAY:-}" ] || display=(xvfb-run -a -s "-screen 0 1280x1024x24")
"${display[@]}" mono .run/xunit/xunit.console.exe .run/xunit/Dorlevel.Online.v2.Tests.dll -noappdomain -parallel none -noshadow "$@" 2>&1 | tee .run/tests.log
summary=$(grep -E "Total: [0-9]+" .run/tests.log | tail -1)
total=$(echo "$summary" | sed -E 's/.*Total: ([0-9]+).*/\1/')
failed=$(echo "$summary" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
errors=$(echo "$summary" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
[ -n "$total" ] || { echo "0 passed, 1 failed"; exit 1; }
echo "$((total - failed)) passed, $((failed + errors)) failed"
[ "$((failed + errors))" -eq 0 ]
