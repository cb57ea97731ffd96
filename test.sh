#!/usr/bin/env bash
# Builds the suite, starts the stand-ins the tests need, runs every test project, stops the stand-ins.
set -u
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build SELRAVIO.sln -nologo -v q || exit 1
runner=~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe
pids=()
cleanup() { for p in "${pids[@]}"; do kill "$p" 2>/dev/null; done; }
trap cleanup EXIT
passed=0; failed=0
for dll in tests/*.Tests/bin/Debug/net48/*.Tests.dll; do
  out=$(xvfb-run -a mono "$runner" "$dll" 2>&1); echo "$out"
  line=$(echo "$out" | grep -E "Total: [0-9]+" | tail -1)
  t=$(echo "$line" | sed -E 's/.*Total: ([0-9]+).*/\1/'); f=$(echo "$line" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
  e=$(echo "$line" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
  [ -n "$line" ] || { failed=$((failed+1)); continue; }
  passed=$((passed+t-f)); failed=$((failed+f+e))
done
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
