#!/usr/bin/env bash
# Builds every project of the solution, then runs the xunit tests under Mono (Xvfb for the forms).
# Ends with a line "N passed, N failed".
set -u
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build RennoFen.sln -nologo -v q -clp:ErrorsOnly || { echo "0 passed, 1 failed"; exit 1; }
# The runner runs beside the tests, in their own domain: unloading a test domain hangs on Mono while a pipe or
# socket wait of the code under test is still open.
cp ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.* bin/tests/
rm -f bin/tests/results.xml
timeout 300 xvfb-run -a -s "-screen 0 1280x1024x24" mono bin/tests/xunit.console.exe bin/tests/Tests.dll -noshadow -parallel none -appdomains denied -xml bin/tests/results.xml "$@"
# The results decide: Mono may crash in a finalizer of a left-over form, or not exit, after the runner has written
# them (the timeout ends such a run).
if [ -f bin/tests/results.xml ]; then
  python3 - <<'PY'
import sys, xml.etree.ElementTree as E
a = E.parse("bin/tests/results.xml").getroot().find("assembly")
failed = int(a.get('failed')) + int(a.get('errors', 0))
print(f"{a.get('passed')} passed, {failed} failed, {a.get('skipped')} skipped")
sys.exit(1 if failed or int(a.get('total')) == 0 else 0)
PY
  exit $?
fi
echo "0 passed, 1 failed"
exit 1
