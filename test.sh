#!/usr/bin/env bash
# Builds the program, the stand-ins and the tests, and runs the tests under Mono with the pty
# library of the LED panel stand-in preloaded. Needs a display: xvfb-run -a ./test.sh
set -e
cd "$(dirname "$0")"
gcc -shared -fPIC -o stubs/ledpanel/tiocmget.so stubs/ledpanel/tiocmget.c -ldl
LD_PRELOAD="$PWD/stubs/ledpanel/tiocmget.so" dotnet test tests/FrontLED2.Tests
