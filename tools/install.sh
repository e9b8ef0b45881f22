#!/bin/sh
# Installs what the build, the tests and the program need on a clean Debian machine:
# Mono (runs the net48 program and test host), Xvfb (a display where there is none), libgdiplus (WinForms drawing),
# SQLite's library (System.Data.SQLite maps e_sqlite3 to it) and its shell (the build makes gbdbNULL.db with it), a font with CJK glyphs, ImageMagick and xdotool (screenshots and driving the program under Xvfb)
# and MariaDB (the MySQL server of the data layer's tests).
set -e
need=""
for p in mono-devel xvfb xauth libgdiplus libsqlite3-0 sqlite3 fonts-droid-fallback imagemagick xdotool mariadb-server; do
  dpkg -s "$p" >/dev/null 2>&1 || need="$need $p"
done
if [ -n "$need" ]; then
  SUDO=""; [ "$(id -u)" = 0 ] || SUDO=sudo
  $SUDO apt-get update -qq
  DEBIAN_FRONTEND=noninteractive $SUDO apt-get install -y -qq $need >/dev/null
fi
