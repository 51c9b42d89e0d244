#!/usr/bin/env bash
# Builds and runs the tests on a clean checkout: scripts/start.sh installs and starts what they need
# (PostgreSQL with the schema, the host on 127.0.0.1:8080), xunit runs under Mono, then all is stopped.
set -euo pipefail
ROOT=$(cd "$(dirname "$0")/.." && pwd)
bash "$ROOT/scripts/start.sh"
trap 'bash "$ROOT/scripts/start.sh" stop' EXIT
dotnet build "$ROOT/tests/Program.Tests.csproj" -c Release -nologo -v q
PACKAGES=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
set +e
mono "$PACKAGES/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" "$ROOT/tests/bin/Release/net48/Program.Tests.dll" | tee "$ROOT/.run/xunit.log"
status=${PIPESTATUS[0]}
set -e
read -r total errors failed skipped < <(sed -n 's/.*Total: \([0-9]*\), Errors: \([0-9]*\), Failed: \([0-9]*\), Skipped: \([0-9]*\).*/\1 \2 \3 \4/p' "$ROOT/.run/xunit.log" | tail -1)
echo "tests: $((total - failed - skipped)) passed, $((failed + errors)) failed, $skipped skipped"
exit "$status"
