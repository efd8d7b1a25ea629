#!/usr/bin/env bash
# Builds every project of All.sln and runs every test; ends with "N passed, N failed".
# FentaTec's tests (net48) run under Mono with xunit.runner.console (under Xvfb where there is no display);
# SynoVio's tests (net10.0) run with dotnet test against the MySQL/MariaDB server named by SYNOVIO_MYSQL.
set -uo pipefail
cd "$(dirname "$0")/.."
export MONO_IOMAP=all
out=$(mktemp -d)
dotnet build All.sln -nologo -v q || { echo "0 passed, 1 failed"; exit 1; }
runner=$(ls -d ~/.nuget/packages/xunit.runner.console/*/tools/net48 | tail -n 1)
x=""; [ -z "${DISPLAY:-}" ] && x="xvfb-run -a"
# one test at a time: Mono's WinForms and libgdiplus are not safe across threads
$x mono "$runner/xunit.console.exe" tests/FentaTec.Tests/bin/Debug/net48/FentaTec.Tests.dll -noshadow -parallel none -xml "$out/fentatec.xml"
[ -s "$out/fentatec.xml" ] || echo '<assembly name="FentaTec.Tests" passed="0" failed="0" errors="1" />' > "$out/fentatec.xml"
dotnet test tests/SynoVio.Tests --no-build -nologo --logger "trx;LogFileName=$out/synovio.trx"
python3 - "$out" <<'PY'
import sys, glob, re
passed = failed = 0
for f in glob.glob(sys.argv[1] + "/*.xml"):
    for a in re.finditer(r'<assembly [^>]*', open(f).read()):
        t = dict(re.findall(r'(\w+)="([^"]*)"', a.group(0)))
        passed += int(t.get("passed", 0)); failed += int(t.get("failed", 0)) + int(t.get("errors", 0))
for f in glob.glob(sys.argv[1] + "/**/*.trx", recursive=True):
    c = re.search(r'<Counters [^>]*', open(f).read())
    if c:
        t = dict(re.findall(r'(\w+)="([^"]*)"', c.group(0)))
        passed += int(t.get("passed", 0)); failed += int(t.get("failed", 0)) + int(t.get("error", 0))
print(f"{passed} passed, {failed} failed")
sys.exit(1 if failed or passed == 0 else 0)
PY
