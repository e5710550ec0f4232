#!/usr/bin/env bash
# bash run.sh test   installs what is missing, builds, sets up the label printer and runs the tests under Xvfb
# bash run.sh start  the same, then starts the program (under Xvfb where there is no display)
set -euo pipefail
cd "$(dirname "$0")"
nema=$(for p in mono-devel libmono-system-windows-forms4.0-cil libgdiplus xvfb xauth cups printer-driver-cups-pdf fonts-dejavu-core; do
    dpkg -s "$p" >/dev/null 2>&1 || echo "$p"; done)
if [ -n "$nema" ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y --no-install-recommends $nema
fi

# the label printer: a CUPS queue with the PDF printer driver, named as in App.config
stampac=$(sed -n 's/.*key="labelPrinter" value="\([^"]*\)".*/\1/p' src/SELDAVIK/App.config)
lpstat -r 2>/dev/null | grep -qx "scheduler is running" || cupsd
for i in $(seq 30); do lpstat -r 2>/dev/null | grep -qx "scheduler is running" && break; sleep 1; done
lpstat -p "$stampac" >/dev/null 2>&1 || lpadmin -p "$stampac" -E -v cups-pdf:/ -m lsb/usr/cups-pdf/CUPS-PDF_opt.ppd 2>/dev/null

case "${1:-}" in
test)
    dotnet build -c Release tests/SELDAVIK.Tests/SELDAVIK.Tests.csproj
    paketi=$(dotnet nuget locals global-packages -l | sed 's/^global-packages: //')
    xvfb-run -a mono "$paketi/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
        tests/SELDAVIK.Tests/bin/Release/net48/SELDAVIK.Tests.dll -parallel none ;;
start)
    dotnet build -c Release src/SELDAVIK/SELDAVIK.csproj
    if [ -n "${DISPLAY:-}" ]; then exec mono src/SELDAVIK/bin/Release/net48/SELDAVIK.exe; fi
    exec xvfb-run -a -s "-screen 0 1280x1024x24" mono src/SELDAVIK/bin/Release/net48/SELDAVIK.exe ;;
*)
    echo "usage: bash run.sh test|start" >&2; exit 2 ;;
esac
