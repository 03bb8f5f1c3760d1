#!/bin/bash
# Builds the program, the runtime stand-in, the host and the tests, then runs the tests under Mono.
set -e
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build tests/Program.Tests.csproj -nologo -v q -clp:ErrorsOnly
packages=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
log=$(mktemp)
mono "$packages/xunit.runner.console/2.9.3/tools/net472/xunit.console.exe" tests/bin/Program.Tests.dll -noshadow "$@" > "$log" 2>&1 &
runner=$!
tail -n +1 -f --pid=$runner "$log" &
shower=$!
# The runner can stay alive after its summary while Mono unloads the test domains: once the
# summary is written it gets a minute to end, then it is ended.
while kill -0 $runner 2>/dev/null && ! grep -aq "Total: [0-9]" "$log"; do sleep 5; done
for i in $(seq 60); do kill -0 $runner 2>/dev/null || break; sleep 1; done
kill -9 $runner 2>/dev/null || true
wait $shower || true
grep -aqE "Errors: 0, Failed: 0," "$log"
