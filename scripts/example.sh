#!/usr/bin/env bash
# The example of 采集卡测试: opens frm_cjk_test on the capture-card stand-in at 640x480, saves a
# picture with getpic(), closes the form and prints where the JPEG went (and its size).
set -euo pipefail
cd "$(dirname "$0")/.."
scripts/setup.sh
dotnet build examples/CaptureCardExample.csproj -nologo -v q
cd examples/bin/Debug/net48
if [ -n "${DISPLAY:-}" ]; then
  mono CaptureCardExample.exe "$@"
else
  xvfb-run -a -s "-screen 0 1280x1024x24" mono CaptureCardExample.exe "$@"
fi
