#!/usr/bin/env bash
# Builds and runs all tests: starts the site and what it needs (scripts/start.sh), runs the xunit
# tests of tests/ against it over HTTP, and stops everything afterwards, whatever happened.
set -euo pipefail
REPO="$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)"
export MSBUILDDISABLENODEREUSE=1 DOTNET_CLI_USE_MSBUILD_SERVER=0 UseSharedCompilation=false
export BILLING_URL="${BILLING_URL:-http://127.0.0.1:8080/}"
trap 'bash "$REPO/scripts/stop.sh"' EXIT

bash "$REPO/scripts/start.sh"
mkdir -p "$REPO/.run"
set +e
dotnet test "$REPO/tests/" -nologo --logger "console;verbosity=normal" 2>&1 | tee "$REPO/.run/test.log"
rc=${PIPESTATUS[0]}
set -e

# One plain closing line: "tests: N passed, N failed".
passed="$(grep -oE 'Passed: *[0-9]+' "$REPO/.run/test.log" | tail -n 1 | grep -oE '[0-9]+' || true)"
failed="$(grep -oE 'Failed: *[0-9]+' "$REPO/.run/test.log" | tail -n 1 | grep -oE '[0-9]+' || true)"
if [ -n "$passed$failed" ]; then
    echo "tests: ${passed:-0} passed, ${failed:-0} failed"
    [ "${passed:-0}" -gt 0 ] || [ "${failed:-0}" -gt 0 ] || { echo "no test ran" >&2; [ "$rc" != 0 ] || rc=1; }
else
    echo "tests: no summary found (dotnet test exit code $rc)" >&2
    [ "$rc" != 0 ] || rc=1
fi
exit "$rc"
