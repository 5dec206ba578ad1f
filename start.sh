#!/usr/bin/env bash
# Builds everything, lays out the WeldeVex folder and starts the program through the WeldeVex loader:
#   bin/WeldeVex/WeldeVex.exe              the loader (003) with its dlls
#   bin/WeldeVex/CylaRa/<N>/CylaRa.Main.exe the main app (009) with its dlls and plug-ins, N = commit count
# WeldeVex starts CylaRa.Main.exe of the highest <N>. Extra arguments go to WeldeVex (and on to the app),
# e.g. ./start.sh /cleanup
set -e
cd "$(dirname "$0")"
./build.sh || echo "Build had errors; starting what was built." >&2

# Stand-in servers (dealer/Saga facades, sign-in) from stubs/:
[ -f stubs/Servers/start.sh ] && bash stubs/Servers/start.sh

# Output folder of a project: <folder>/bin/Debug, or the private tree of BUILD_SLOT.
out() { if [ -n "$BUILD_SLOT" ]; then echo "/tmp/slots/$BUILD_SLOT/bin/$1/Debug"; else echo "$2/bin/Debug"; fi; }
loader=${BUILD_SLOT:+/tmp/slots/$BUILD_SLOT/run/}bin/WeldeVex
ver=$(git rev-list --count HEAD 2>/dev/null || echo 1)
mkdir -p "$loader"
cp -a "$(out WeldeVex WeldeVex)/." "$loader/"
rm -rf "$loader/CylaRa/$ver"
mkdir -p "$loader/CylaRa/$ver"
app=$(out CylaRa.Main CylaRa.Main)
if [ -f "$app/CylaRa.Main.exe" ]; then
  cp -a "$app/." "$loader/CylaRa/$ver/"
  cp -a "$(out Plg_VehicStock Plg_VehicStock)"/Plg_*.dll "$(out Plg_SpareParts Plg_SpareParts)"/Plg_*.dll "$loader/CylaRa/$ver/" 2>/dev/null || true
else
  echo "CylaRa.Main.exe is not built yet; WeldeVex will report the missing exe." >&2
fi

export MONO_IOMAP=all
cd "$loader"
if [ -n "$DISPLAY" ]; then
  exec mono WeldeVex.exe "$@"
else
  # WeldeVex ends once it has started the app; keep the X server until the app ends too.
  exec xvfb-run -a bash -c 'mono WeldeVex.exe "$@"; while pgrep -f "$0" >/dev/null; do sleep 1; done' "$PWD/CylaRa/[0-9]" "$@"
fi
