#!/usr/bin/env bash
# Builds the program and starts it as its users start it, with the stand-ins from stubs/ running
# (see README). Under Xvfb where no display is set. It writes no licence: a fresh start stops at
# the licence dialog, which the licence stand-in refuses.
set -u
cd "$(dirname "$0")/.."
dotnet build src/Dorlevel.Online.v2.Main.csproj -nologo -v q || exit 1
source stubs/stubs.sh
stubs_start || exit 1
trap stubs_stop EXIT
display=(); [ -n "${DISPLAY:-}" ] || display=(xvfb-run -a -s "-screen 0 1280x1024x24")
"${display[@]}" mono src/bin/Debug/net48/Dorlevel.Online.v2.Main.exe "$@"
