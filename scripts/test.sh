#!/usr/bin/env bash
# Runs the tests: installs what is missing, starts PostgreSQL, creates a fresh test database
# renrabex_test from db/schema.sql, builds, and runs the xunit console under mono and Xvfb.
set -euo pipefail
cd "$(dirname "$0")/.."
scripts/setup.sh
su postgres -c "dropdb --if-exists renrabex_test"
scripts/setup.sh renrabex_test
dotnet build tests/RENRABEX.Tests.csproj -nologo -v q
cd tests/bin/Debug/net48
timeout 1200 xvfb-run -a -s "-screen 0 1280x1024x24" mono xunit.console.exe RENRABEX.Tests.dll -parallel none -noshadow -xml ../../../results.xml
