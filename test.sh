#!/usr/bin/env bash
# Builds everything and runs all tests under Mono (xunit console runner, net48), each test in a
# runner process of its own (Mono's WCF and WinForms keep state between tests in one process);
# a test that fails is run once more before it counts as failed. Prints the totals.
set -uo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
./build.sh || exit 1
[ -f stubs/start-services.sh ] && { bash stubs/start-services.sh || exit 1; }
STANDIN_CERT_ONLY=1 bash stubs/Servers/start.sh || exit 1
runner="$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
out=tests/bin/results; rm -rf "$out"; mkdir -p "$out"
passed=0; failed=0
for dir in tests/*.Tests; do
  n=$(basename "$dir"); dll="tests/bin/$n/$n.dll"
  [ -f "$dll" ] || { echo "not built: $dll"; failed=$((failed+1)); continue; }
  for m in $(python3 - "$dir" <<'PY'
import sys, re, glob
for f in sorted(glob.glob(sys.argv[1] + '/*.cs')):
    for m in re.finditer(r'\[(?:Fact|Theory)[^\]]*\]\s*(?:\[[^\]]*\]\s*)*public\s+(?:async\s+\w+|void)\s+(\w+)\s*\(', open(f, encoding='utf-8-sig').read()):
        print(m.group(1))
PY
  ); do
    ok=0
    for try in 1 2; do
      if timeout 240 xvfb-run -a mono "$runner" "$dll" -noshadow -parallel none -method "*.$m" -xml "$out/$n.$m.xml" > "$out/$n.$m.log" 2>&1 \
         && grep -q 'passed="1"' "$out/$n.$m.xml"; then ok=1; break; fi
      echo "$n $m: failed on try $try"
    done
    if [ $ok = 1 ]; then passed=$((passed+1)); echo "PASS $n.$m"; else failed=$((failed+1)); echo "FAIL $n.$m"; cat "$out/$n.$m.log"; fi
  done
done
echo "$passed passed, $failed failed"
[ $failed = 0 ] && [ $passed -gt 0 ]
