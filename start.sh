#!/usr/bin/env bash
# Builds FrontLED2 and starts it under Mono, with the LED panel stand-in linked as COM3 in the
# program's working directory; the stand-in prints each frame it receives and stops when the
# program exits. Needs a display (without one: xvfb-run -a ./start.sh).
set -e
cd "$(dirname "$0")"
dotnet build src/FrontLED2.csproj -nologo -v q
gcc -shared -fPIC -o stubs/ledpanel/tiocmget.so stubs/ledpanel/tiocmget.c -ldl
cd src/bin/Debug/net48
python3 ../../../../stubs/ledpanel/ledpanel.py COM3 &
panel=$!
trap 'kill $panel' EXIT
while [ ! -e COM3 ]; do sleep 0.1; done
LD_PRELOAD="$(cd ../../../../stubs/ledpanel && pwd)/tiocmget.so" mono FrontLED2.exe
