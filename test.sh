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
timeout 1200 xvfb-run -a -s "-screen 0 1280x1024x24" mono bin/tests/xunit.console.exe bin/tests/Tests.dll -noshadow -parallel none -appdomains denied -xml bin/tests/results.xml "$@"
rc=$?
if [ -f bin/tests/results.xml ]; then
  python3 - <<'PY'
import xml.etree.ElementTree as E
a = E.parse("bin/tests/results.xml").getroot().find("assembly")
print(f"{a.get('passed')} passed, {int(a.get('failed')) + int(a.get('errors', 0))} failed, {a.get('skipped')} skipped")
PY
else
  echo "0 passed, 1 failed"
fi
exit $rc
