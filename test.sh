#!/usr/bin/env bash
# Builds the page, loads a fresh database, starts the host in the background,
# runs the tests and stops what it started.
set -euo pipefail
cd "$(dirname "$0")"
FRESH_DB=1 BACKGROUND=1 ./run.sh
trap "./run.sh stop" EXIT
dotnet test tests/StaffTimeTable.Tests "$@"
