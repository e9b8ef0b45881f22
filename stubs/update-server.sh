#!/bin/sh
# Stand-in for the update server (not rebuilt): serves a folder that holds Manifests.xml over HTTP on 127.0.0.1,
# where the setting UpdateServer of WELLERIX.exe.config points. Usage: update-server.sh FOLDER [PORT]
exec python3 -m http.server "${2:-8765}" --bind 127.0.0.1 --directory "$1"
