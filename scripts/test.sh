#!/usr/bin/env bash
# Builds the program and runs every test under Mono and Xvfb against the local MariaDB.
set -uo pipefail
ROOT=$(cd "$(dirname "$0")/.." && pwd)
cd "$ROOT"
bash scripts/setup.sh || exit 1
LOG=$(mktemp)
timeout 1800 xvfb-run -a -s "-screen 0 1280x800x24" dotnet test tests 2>&1 | tee "$LOG"
rc=${PIPESTATUS[0]}
passed=$(grep -oE 'Passed: +[0-9]+' "$LOG" | grep -oE '[0-9]+' | tail -n 1)
failed=$(grep -oE 'Failed: +[0-9]+' "$LOG" | grep -oE '[0-9]+' | tail -n 1)
rm -f "$LOG"
echo "${passed:-0} passed, ${failed:-0} failed"
exit "$rc"
