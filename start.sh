#!/usr/bin/env bash
# Starts 3D选号器 as a user runs it: installs what is missing, builds, starts the site stand-in
# (stubs/WebSite) in the background with its state in site-state/, runs the program from its output
# folder with the stand-in as its HTTP proxy (under Xvfb when there is no display), and stops the
# stand-in when the program exits. PORT (default 8123) is the stand-in's port.
set -euo pipefail
cd "$(dirname "$0")"
port="${PORT:-8123}"
bash install.sh
dotnet build 3DWinner.slnx
mono stubs/WebSite/bin/Debug/net48/WebSite.exe "$port" site-state &
site=$!
trap 'kill "$site" 2>/dev/null || true' EXIT
until (: <"/dev/tcp/127.0.0.1/$port") 2>/dev/null; do
  kill -0 "$site" 2>/dev/null || { echo "the site stand-in did not start" >&2; exit 1; }
  sleep 0.2
done
cd src/bin/Debug/net48
run=(mono 3D选号器.exe)
[ -n "${DISPLAY:-}" ] || run=(xvfb-run -a "${run[@]}")
MONO_IOMAP=all http_proxy="http://127.0.0.1:$port" "${run[@]}"
