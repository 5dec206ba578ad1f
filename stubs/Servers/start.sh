#!/usr/bin/env bash
# Starts the stand-in dealer and Saga servers (StandInServers.exe) on loopback:
#   https://localhost:9528/FacadeDea/DealerService, https://localhost:9528/FacadeSaga/SagaService,
#   sign-in page http://127.0.0.1:9529/openid?sid=...
# Makes a CA and a server certificate for localhost with openssl (once), binds the certificate to
# the port for Mono's HttpListener (httpcfg) and trusts the CA for Mono
# (cert-sync --user). Idempotent: a server already answering on the port is left running.
# Builds the stand-in when it is not built yet (with BUILD_SLOT, in that slot's tree).
# Sign-in: new sessions come back activated (SessionWasActivated) as the login STANDIN_AUTO_SIGNIN
# (default jan.novak), since Mono 6.8's Process.Start(url) never reaches a browser (its shell
# execute gives up after finding xdg-open). STANDIN_AUTO_SIGNIN= (empty) leaves sessions waiting
# until their OpenIdRequestUrl is fetched (curl "<url>").
set -euo pipefail
here="$(cd "$(dirname "$0")" && pwd)"
port=${STANDIN_PORT:-9528}
signin=${STANDIN_SIGNIN_PORT:-9529}
state="$HOME/.cache/cylara-standin"
mkdir -p "$state"

# Mono hands the server key on to its TLS (BoringSSL) with each number padded to its full length,
# and BoringSSL refuses a number with a needless leading zero (the connection is reset): a key with
# a short number (about one in sixty) is made again, also one made before.
full_key() { openssl rsa -in "$state/srv.key" -noout -text | python3 -c '
import re, sys
parts = dict(re.findall(r"^(\w+):\n((?:\s+[0-9a-f:]+\n)+)", sys.stdin.read(), re.M))
size = lambda name: len(re.sub(r"^00", "", re.sub(r"[\s:]", "", parts[name]))) // 2
sys.exit(size("privateExponent") != 256 or any(size(name) != 128 for name in ("exponent1", "exponent2", "coefficient")))'; }
if [ ! -f "$state/ca.pem" ] || [ ! -f "$state/srv.pem" ] || ! full_key; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=CylaRa stand-in CA" \
    -keyout "$state/ca.key" -out "$state/ca.pem" 2>/dev/null
  until openssl req -newkey rsa:2048 -nodes -subj "/CN=localhost" -keyout "$state/srv.key" -out "$state/srv.csr" 2>/dev/null \
    && full_key; do :; done
  printf 'subjectAltName=DNS:localhost,IP:127.0.0.1\nbasicConstraints=CA:FALSE\nkeyUsage=digitalSignature,keyEncipherment\nextendedKeyUsage=serverAuth\n' > "$state/srv.ext"
  openssl x509 -req -in "$state/srv.csr" -CA "$state/ca.pem" -CAkey "$state/ca.key" -CAcreateserial -days 3650 \
    -extfile "$state/srv.ext" -out "$state/srv.pem" 2>/dev/null
fi
# Mono's HttpListener takes the certificate of an https port from the files httpcfg binds to it
# (~/.config/.mono/httplistener/<port>.cer/.pvk).
openssl x509 -in "$state/srv.pem" -outform DER -out "$state/srv.cer"
openssl rsa -in "$state/srv.key" -outform PVK -pvk-none -out "$state/srv.pvk" 2>/dev/null
httpcfg -del -port "$port" >/dev/null 2>&1 || true
httpcfg -add -port "$port" -cert "$state/srv.cer" -pvk "$state/srv.pvk" >/dev/null
# Mono checks the chain against its own store: trust the CA there.
cert-sync --quiet --user "$state/ca.pem" >/dev/null
# STANDIN_CERT_ONLY=1 stops here: test.sh makes the certificate before any test process starts,
# since a Mono process reads the trusted CAs once and would refuse one trusted after that.
[ -z "${STANDIN_CERT_ONLY:-}" ] || exit 0

answers() { (exec 3<>"/dev/tcp/127.0.0.1/$port") 2>/dev/null; }
if answers; then echo "stand-in servers already running on port $port"; exit 0; fi

repo="$(cd "$here/../.." && pwd)"
if [ -n "${BUILD_SLOT:-}" ]; then out="/tmp/slots/$BUILD_SLOT/bin/StandInServers/Debug"; else out="$here/bin/Debug"; fi
[ -f "$out/StandInServers.exe" ] || (cd "$repo" && dotnet build stubs/Servers/StandInServers.csproj -nologo -clp:ErrorsOnly >/dev/null)
# The version package the loader's Runtime kind downloads (GetAppVerLast/GetApp): the built main
# app with its plug-ins, zipped.
app="${BUILD_SLOT:+/tmp/slots/$BUILD_SLOT/bin/CylaRa.Main/Debug}"; app="${app:-$repo/CylaRa.Main/bin/Debug}"
if [ -f "$app/CylaRa.Main.exe" ]; then
  python3 - "$state/CylaRa-app.zip" "$app" "$(dirname "$app")/../Plg_VehicStock/Debug" "$(dirname "$app")/../Plg_SpareParts/Debug" \
    "$repo/Plg_VehicStock/bin/Debug" "$repo/Plg_SpareParts/bin/Debug" <<'PY'
import os, sys, zipfile
with zipfile.ZipFile(sys.argv[1], "w", zipfile.ZIP_DEFLATED) as z:
    for f in sorted(os.listdir(sys.argv[2])):
        if os.path.isfile(os.path.join(sys.argv[2], f)): z.write(os.path.join(sys.argv[2], f), f)
    for d in sys.argv[3:]:
        if os.path.isdir(d):
            for f in os.listdir(d):
                if f.startswith("Plg_") and f.endswith(".dll"): z.write(os.path.join(d, f), f)
PY
fi
auto="${STANDIN_AUTO_SIGNIN-jan.novak}"
nohup mono "$out/StandInServers.exe" --url "https://localhost:$port" --signin "http://127.0.0.1:$signin/" \
  ${auto:+--auto-signin "$auto"} \
  > "$state/server.log" 2>&1 &
echo $! > "$state/server.pid"
for i in $(seq 1 60); do
  if answers; then echo "stand-in servers on https://localhost:$port (sign-in http://127.0.0.1:$signin/), log $state/server.log"; exit 0; fi
  kill -0 "$(cat "$state/server.pid")" 2>/dev/null || break
  sleep 1
done
echo "stand-in servers did not start; see $state/server.log" >&2
cat "$state/server.log" >&2
exit 1
