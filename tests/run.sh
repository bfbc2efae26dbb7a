#!/usr/bin/env bash
# Builds the solution and runs the xunit tests under Mono with xunit.runner.console (net472).
set -euo pipefail
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
dotnet build Family.slnx -v q -nologo
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: *//')
runner=(mono "$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe")
# The WinForms programs' tests need a display: without one, Xvfb gives them one.
if [ -z "${DISPLAY:-}" ] && command -v xvfb-run >/dev/null; then runner=(xvfb-run -a "${runner[@]}"); fi
"${runner[@]}" tests/bin/Debug/Tests.dll -nologo -noshadow "$@"
