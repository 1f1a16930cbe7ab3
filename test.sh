#!/bin/bash
# Builds the tool and its tests, starts the stand-ins, and runs the tests under Xvfb.
set -e
cd "$(dirname "$0")"
source stubs/stand-ins.sh
dotnet build tests/ConfigurationTool.Tests -nologo
build_modemlines
start_printer
start_sqlserver
trap 'kill $SQLSERVER_PID' EXIT
xvfb-run -a env LD_PRELOAD="$MODEMLINES" dotnet test tests/ConfigurationTool.Tests --no-build
