# The stand-ins that the tool's tests and its start command run on; sourced by test.sh and start.sh.
# Each is named in the README.

ROOT=$(cd "$(dirname "${BASH_SOURCE[0]}")/.." && pwd)
# The modem-lines library (stubs/modemlines.c), to be LD_PRELOADed for the tool.
MODEMLINES="$ROOT/stubs/obj/libmodemlines.so"

build_modemlines() {
    mkdir -p "$ROOT/stubs/obj"
    gcc -shared -fPIC -O2 -o "$MODEMLINES" "$ROOT/stubs/modemlines.c" -ldl
}

# The printer: cupsd with a cups-pdf queue as the default, so that a label lands as a PDF in ~/PDF.
start_printer() {
    pgrep -x cupsd > /dev/null || cupsd
    for i in $(seq 100); do
        lpstat -r > /dev/null 2>&1 && break
        sleep 0.1
    done
    lpstat -p PDF > /dev/null 2>&1 || lpadmin -p PDF -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd 2> /dev/null
    lpadmin -d PDF
}

# The production SIM database (stubs/sqlserver.py) on the port of App.config's connection string,
# answering from stubs/production-sims.txt.
start_sqlserver() {
    python3 "$ROOT/stubs/sqlserver.py" --port 14330 --sims "$ROOT/stubs/production-sims.txt" &
    SQLSERVER_PID=$!
    for i in $(seq 100); do
        (exec 3<> /dev/tcp/localhost/14330) 2> /dev/null && break
        sleep 0.1
    done
}
