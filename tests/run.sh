#!/usr/bin/env bash
# The README's test command: runs the xunit tests of every part under mono and Xvfb, and prints
# the closing line "N passed, N failed". Exits non-zero when a test fails or none ran.
set -uo pipefail
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
runner="$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
out=$(mktemp)
setsid timeout 1500 xvfb-run -a mono "$runner" tests/Program.Tests/bin/Debug/Program.Tests.dll -noappdomain > "$out" 2>&1 &
runner_pid=$!
tail -f --pid=$runner_pid "$out" &
# mono may crash in libgdiplus while it exits and hang in its crash reporter: once the summary is
# written, the run is given 60 s to end and is then stopped with its Xvfb (its own process group)
until grep -q "Total: [0-9]*, Errors" "$out" || ! kill -0 $runner_pid 2>/dev/null; do sleep 2; done
for _ in $(seq 30); do kill -0 $runner_pid 2>/dev/null || break; sleep 2; done
kill -KILL -- -$runner_pid 2>/dev/null; wait $runner_pid 2>/dev/null
line=$(grep -E "Total: [0-9]+, Errors: [0-9]+, Failed: [0-9]+" "$out" | tail -1)
total=$(sed -E 's/.*Total: ([0-9]+).*/\1/' <<<"$line"); errors=$(sed -E 's/.*Errors: ([0-9]+).*/\1/' <<<"$line")
failed=$(sed -E 's/.*Failed: ([0-9]+).*/\1/' <<<"$line"); skipped=$(sed -E 's/.*Skipped: ([0-9]+).*/\1/' <<<"$line")
rm -f "$out"
if [ -z "$line" ]; then echo "0 passed, 1 failed"; echo "no test ran"; exit 1; fi
failed=$((failed + errors)); passed=$((total - failed - skipped))
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ] && [ "$passed" -gt 0 ]
