#!/usr/bin/env bash
# Builds everything and runs all tests under Mono (xunit console runner, net48).
set -uo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
./build.sh || exit 1
[ -f stubs/start-services.sh ] && { bash stubs/start-services.sh || exit 1; }
runner="$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
asms=$(ls tests/bin/*/*.Tests.dll 2>/dev/null)
[ -n "$asms" ] || { echo "no test assemblies"; exit 1; }
xvfb-run -a mono "$runner" $asms -noshadow -parallel none -xml tests/bin/results.xml
rc=$?
python3 - <<'PY'
import xml.etree.ElementTree as E
r=E.parse('tests/bin/results.xml').getroot()
p=f=s=0
for a in r.iter('assembly'):
    p+=int(a.get('passed',0)); f+=int(a.get('failed',0))+int(a.get('errors',0)); s+=int(a.get('skipped',0))
print(f"{p} passed, {f} failed, {s} skipped")
PY
exit $rc
