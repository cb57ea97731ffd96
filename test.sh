#!/usr/bin/env bash
# Builds the suite, starts the stand-ins the tests need, runs every test project, stops the stand-ins.
set -u
cd "$(dirname "$0")"
dotnet build SELRAVIO.sln -nologo -v q || exit 1
runner=~/.nuget/packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe
pids=()
cleanup() { for p in "${pids[@]}"; do kill "$p" 2>/dev/null; done; }
trap cleanup EXIT
# SQL Server stand-in on port 1433, a fresh database folder each run
data=$(mktemp -d)
dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll --data "$data" --schema SELRAVIO/schema.sql & pids+=($!)
# backup upload stand-in for TorsaRex
export UPLOAD_FOLDER=$(mktemp -d)
dotnet stubs/BackupUpload/bin/Debug/net10.0/BackupUpload.dll --folder "$UPLOAD_FOLDER" & pids+=($!)
# z-credit SOAP stand-in for TelraLio.Service
dotnet stubs/ZCredit/bin/Debug/net10.0/ZCredit.dll & pids+=($!)
# meal-card SOAP stand-in for the ServiceReference
dotnet stubs/MealCard/bin/Debug/net10.0/MealCard.dll & pids+=($!)
# SMTP sink for the customer screen's mail
export MAIL_FOLDER=$(mktemp -d)
dotnet stubs/SmtpSink/bin/Debug/net10.0/SmtpSink.dll --folder "$MAIL_FOLDER" & pids+=($!)
# the pin-pad driver stand-in, built beside SELRAVIO.exe
export LD_LIBRARY_PATH=$PWD/SELRAVIO/bin/Debug/net48${LD_LIBRARY_PATH:+:$LD_LIBRARY_PATH}
for port in 1433 8089 8091 8092 2525; do
  for i in $(seq 50); do (echo > /dev/tcp/127.0.0.1/$port) 2>/dev/null && break; sleep 0.2; done
done
passed=0; failed=0
for dll in tests/*.Tests/bin/Debug/net48/*.Tests.dll; do
  out=$(xvfb-run -a mono "$runner" "$dll" 2>&1); echo "$out"
  line=$(echo "$out" | grep -E "Total: [0-9]+" | tail -1)
  t=$(echo "$line" | sed -E 's/.*Total: ([0-9]+).*/\1/'); f=$(echo "$line" | sed -E 's/.*Failed: ([0-9]+).*/\1/')
  e=$(echo "$line" | sed -E 's/.*Errors: ([0-9]+).*/\1/')
  [ -n "$line" ] || { failed=$((failed+1)); continue; }
  passed=$((passed+t-f)); failed=$((failed+f+e))
done
# the .NET part (ServiceReference) runs with dotnet test
out=$(dotnet test tests/ServiceReference.Tests --no-build 2>&1); echo "$out"
line=$(echo "$out" | grep -E "(Passed|Failed)!" | tail -1)
if [ -z "$line" ]; then failed=$((failed+1)); else
  passed=$((passed+$(echo "$line" | sed -E 's/.*Passed: *([0-9]+).*/\1/'))); failed=$((failed+$(echo "$line" | sed -E 's/.*Failed: *([0-9]+).*/\1/'))); fi
echo "$passed passed, $failed failed"
[ "$failed" -eq 0 ]
