#!/usr/bin/env bash
# Starts 3D选号器 as a user runs it: installs what is missing, builds, starts the site stand-in
# (stubs/WebSite) in the background with its state in site-state/, runs the program from its output
# folder with the stand-in as its HTTP proxy (under Xvfb when there is no display), and stops the
# stand-in when the program, and a copy that a purchase restarted, have ended. PORT (default 8123) is
# the stand-in's port.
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
# After a purchase the program starts a new copy of itself by a path with a backslash; under Mono
# that copy finds its libraries only through MONO_PATH. It holds the program's output open, so
# reading the output to its end waits for it too.
run=(bash -c 'mono 3D选号器.exe | cat')
[ -n "${DISPLAY:-}" ] || run=(xvfb-run -a "${run[@]}")
MONO_PATH="$PWD" MONO_IOMAP=all http_proxy="http://127.0.0.1:$port" "${run[@]}"
