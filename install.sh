#!/usr/bin/env bash
# Installs the Debian packages the program and its tests need when they are missing: Mono, a
# virtual X display and a font for Chinese text.
need=()
command -v mono >/dev/null || need+=(mono-complete)
command -v xvfb-run >/dev/null || need+=(xvfb xauth)
[ -e /usr/share/fonts/truetype/wqy/wqy-microhei.ttc ] || need+=(fonts-wqy-microhei)
if [ ${#need[@]} -gt 0 ]; then
  apt-get update -qq && DEBIAN_FRONTEND=noninteractive apt-get install -y -qq "${need[@]}"
fi
# Mono's file dialogs open in the desktop folder and refuse a file name while it is missing.
mkdir -p "$HOME/Desktop"
