#!/usr/bin/env bash
# Starts the program on its own database renrabex (created from db/schema.sql on first use).
# Without a display it runs under Xvfb.
set -euo pipefail
cd "$(dirname "$0")/.."
scripts/setup.sh renrabex
dotnet build RENRABEX.csproj -nologo -v q
if [ -n "${DISPLAY:-}" ]; then
  exec mono bin/Debug/net48/RENRABEX.exe
else
  exec xvfb-run -a -s "-screen 0 1280x1024x24" mono bin/Debug/net48/RENRABEX.exe
fi
