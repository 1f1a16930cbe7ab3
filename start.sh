#!/bin/bash
# Starts the tool on the stand-ins: a unit at the PortName of App.config (the arguments go to
# stubs/unit.py, such as --type 4 for an Infra Meteo display), the production SIM database and the
# PDF printer. The unit's USB drive is the folder that stubs/unit.py prints.
set -e
cd "$(dirname "$0")"
source stubs/stand-ins.sh
dotnet build src/ConfigurationTool -nologo -v q
build_modemlines
start_printer
start_sqlserver
python3 stubs/unit.py "$@" &
UNIT_PID=$!
trap 'kill $UNIT_PID $SQLSERVER_PID' EXIT
sleep 1
LD_PRELOAD="$MODEMLINES" mono src/ConfigurationTool/bin/Debug/net48/ConfigurationTool.exe
