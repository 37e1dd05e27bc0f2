#!/usr/bin/env bash
# Builds everything and runs all tests under a virtual display, installing what is missing.
set -euo pipefail
cd "$(dirname "$0")"
bash install.sh
export MONO_IOMAP=all
dotnet build 3DWinner.slnx
xvfb-run -a dotnet test 3DWinner.slnx --no-build
