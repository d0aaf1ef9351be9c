#!/usr/bin/env bash
# Builds the program and its tests, runs the tests with xunit's console runner under Mono
# inside a virtual X display, and ends with the line "N passed, N failed, N skipped".
set -u
cd "$(dirname "$0")"
dotnet build tests/LED_Calculator.Tests -nologo -v q || exit 1
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
# The runner is copied beside the tests: the program keeps its data file beside the entry
# assembly, so the tests' data file stays in this checkout's bin folder.
bin=tests/LED_Calculator.Tests/bin
rm -rf "$bin/runner" && cp -r "$packages/xunit.runner.console/2.9.3/tools/net472" "$bin/runner"
log=$(mktemp)
MONO_IOMAP=all xvfb-run -a mono "$bin/runner/xunit.console.exe" "$bin/Debug/net48/LED_Calculator.Tests.dll" -noshadow "$@" 2>&1 | tee "$log"
rc=${PIPESTATUS[0]}
summary=$(grep -o 'Total: [0-9]*, Errors: [0-9]*, Failed: [0-9]*, Skipped: [0-9]*' "$log" | tail -n 1)
rm -f "$log"
read -r total errors failed skipped <<<"$(echo "$summary" | tr -dc '0-9 ' | tr -s ' ')"
echo "$(( ${total:-0} - ${errors:-0} - ${failed:-0} - ${skipped:-0} )) passed, $(( ${errors:-0} + ${failed:-0} )) failed, ${skipped:-0} skipped"
[ -n "$summary" ] && [ "$rc" -eq 0 ]
