#!/usr/bin/env bash
# Builds every project of the solution, then runs all tests under Mono and Xvfb.
# Closes with the line "N passed, N failed".
set -eo pipefail
cd "$(dirname "$0")/.."
dotnet build Planning.sln -nologo -v q -clp:ErrorsOnly
runner="${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe"
export MONO_IOMAP=all
out=$(mktemp)
trap 'rm -f "$out"' EXIT
set +e
xvfb-run -a mono "$runner" tests/bin/Debug/net48/BRALEMEX.QUARINIA.Tests.dll -parallel none -noshadow | tee "$out"
rc=$?
set -e
summary=$(grep -E 'Total: [0-9]+' "$out" | tail -1)
total=$(echo "$summary" | sed -E 's/.*Total: ([0-9]+).*/\1/')
failed=$(echo "$summary" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
errors=$(echo "$summary" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
skipped=$(echo "$summary" | sed -E 's/.*Skipped: ([0-9]+).*/\1/')
echo "$((total - failed - errors - skipped)) passed, $((failed + errors)) failed"
[ -n "$total" ] && [ "$total" -gt 0 ] && [ "$rc" -eq 0 ]
