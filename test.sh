#!/usr/bin/env bash
# Builds everything, starts the stand-ins the tests use, runs the tests under Mono and Xvfb,
# and stops the stand-ins by pid. Exits non-zero when the build or a test fails.
set -eu
cd "$(dirname "$0")"
dotnet build Backend.sln -v q -nologo
pid=$(stubs/salesforce/start.sh tests/data/*.json | tail -n 1)
trap 'kill $pid 2>/dev/null || true' EXIT
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
# The tests save user settings: keep them out of the caller's own.
export XDG_DATA_HOME=$(mktemp -d)
xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" tests/bin/Debug/net48/Tests.dll -noshadow "$@"
