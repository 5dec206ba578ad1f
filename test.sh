#!/usr/bin/env bash
# Builds everything and runs all tests under Mono (xunit console runner, net48), each test in a
# runner process of its own (Mono's WCF and WinForms keep state between tests in one process);
# a test that fails is run once more before it counts as failed. Prints the totals.
# All test processes share one Xvfb of this run (a display of its own per process could be given
# a number whose previous server was still going away); it does not reset when a test process
# leaves it (the next one could not open the display during the reset). A stand-in server that a
# test process started and left running (it died before its fixture stopped it) is stopped after.
set -uo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
./build.sh || exit 1
[ -f stubs/start-services.sh ] && { bash stubs/start-services.sh || exit 1; }
STANDIN_CERT_ONLY=1 bash stubs/Servers/start.sh || exit 1
runner="$HOME/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe"
out=tests/bin/results; rm -rf "$out"; mkdir -p "$out"
passed=0; failed=0
Xvfb -displayfd 3 -screen 0 1280x1024x24 -nolisten tcp -noreset 3>"$out/display" >"$out/xvfb.log" 2>&1 &
xvfb=$!; trap 'kill $xvfb' EXIT
for i in $(seq 1 100); do [ -s "$out/display" ] && break; sleep 0.1; done
export DISPLAY=":$(cat "$out/display")"
answers() { (exec 3<>/dev/tcp/127.0.0.1/9528) 2>/dev/null; }
standin="$HOME/.cache/cylara-standin/server.pid"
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
      answers && before=1 || before=0
      if timeout 240 mono "$runner" "$dll" -noshadow -parallel none -method "*.$m" -xml "$out/$n.$m.xml" > "$out/$n.$m.log" 2>&1 \
         && grep -q 'passed="1"' "$out/$n.$m.xml"; then ok=1; fi
      pid=$(cat "$standin" 2>/dev/null || true)
      if [ $before = 0 ] && [ -n "$pid" ] && grep -qs StandInServers "/proc/$pid/cmdline"; then
        kill "$pid"; for i in $(seq 1 50); do kill -0 "$pid" 2>/dev/null || break; sleep 0.1; done
      fi
      [ $ok = 1 ] && break
      cp "$out/$n.$m.log" "$out/$n.$m.try$try.log"; echo "$n $m: failed on try $try, log $out/$n.$m.try$try.log"
    done
    if [ $ok = 1 ]; then passed=$((passed+1)); echo "PASS $n.$m"; else failed=$((failed+1)); echo "FAIL $n.$m"; cat "$out/$n.$m.log"; fi
  done
done
echo "$passed passed, $failed failed"
[ $failed = 0 ] && [ $passed -gt 0 ]
