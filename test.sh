#!/usr/bin/env bash
# Builds everything and runs all tests under Mono (xunit console runner, net48), one process per
# test assembly, then prints the totals.
set -uo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
./build.sh || exit 1
[ -f stubs/start-services.sh ] && { bash stubs/start-services.sh || exit 1; }
runner="$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
asms=$(ls tests/bin/*/*.Tests.dll 2>/dev/null)
[ -n "$asms" ] || { echo "no test assemblies"; exit 1; }
rc=0
for a in $asms; do
  n=$(basename "$a" .dll)
  rm -f "tests/bin/$n.xml"
  timeout 1200 xvfb-run -a mono "$runner" "$a" -noshadow -parallel none -xml "tests/bin/$n.xml" || rc=1
done
python3 - $asms <<'PY'
import sys, os, xml.etree.ElementTree as E
p=f=s=0
for a in sys.argv[1:]:
    x='tests/bin/'+os.path.basename(a)[:-4]+'.xml'
    if not os.path.exists(x): print('no results:', a); f+=1; continue
    for n in E.parse(x).getroot().iter('assembly'):
        p+=int(n.get('passed',0)); f+=int(n.get('failed',0))+int(n.get('errors',0)); s+=int(n.get('skipped',0))
print(f"{p} passed, {f} failed, {s} skipped")
PY
exit $rc
