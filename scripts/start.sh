#!/usr/bin/env bash
# Builds and starts the program from its output folder, where dbPhysio.db lies. It uses the
# display in $DISPLAY, or a virtual one (xvfb-run) where there is none.
set -euo pipefail
ROOT=$(cd "$(dirname "$0")/.." && pwd)
cd "$ROOT"
bash scripts/setup.sh
dotnet build src/Physiotherapy_Clinical_Solution.csproj -nologo -v q
cd src/bin/Debug/net48
if [ -n "${DISPLAY:-}" ]; then
  exec mono Physiotherapy_Clinical_Solution.exe
else
  exec xvfb-run -a -s "-screen 0 1280x800x24" mono Physiotherapy_Clinical_Solution.exe
fi
