#!/usr/bin/env bash
# Builds the program, the stand-ins and the tests, then runs every test with xunit's console runner
# under Mono on a virtual X display. Each run gets its own settings folder and output folder. Exits
# non-zero on any failure; the last line it prints is "N passed, N failed".
set -u
cd "$(dirname "$0")/.."

out=$(mktemp -d)
trap 'rm -rf "$out"' EXIT
export XDG_DATA_HOME="$out/data"

if ! dotnet build tests/PA_Remote.Tests/PA_Remote.Tests.csproj -nologo -v quiet; then
    echo "0 passed, 1 failed"
    exit 1
fi

packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: //')
timeout 900 xvfb-run -a mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" \
    tests/PA_Remote.Tests/bin/Debug/net48/PA_Remote.Tests.dll -parallel none -xml "$out/results.xml"
status=$?

# A run that ends before xunit writes its results counts as one failure.
python3 - "$out/results.xml" "$status" <<'PY'
import sys, xml.etree.ElementTree as tree
try:
    assembly = tree.parse(sys.argv[1]).find('assembly')
    passed = int(assembly.get('passed'))
    failed = int(assembly.get('failed')) + int(assembly.get('errors'))
except (OSError, tree.ParseError, AttributeError):
    passed, failed = 0, 1
if sys.argv[2] != '0' and failed == 0:
    failed = 1
print(f'{passed} passed, {failed} failed')
sys.exit(1 if failed else 0)
PY
