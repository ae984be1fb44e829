#!/bin/bash
# Builds the program, its stand-ins and the tests, then runs the tests under Mono and Xvfb, with
# libptyfix.so preloaded so Mono's SerialPort can open the socat pseudo-terminals of the serial tests.
set -e
cd "$(dirname "$0")"
dotnet build tests/Radar_Tools.Tests.csproj
cd tests/bin/Debug/net48
MONO_IOMAP=all xvfb-run -a env LD_PRELOAD="$PWD/libptyfix.so" mono "${NUGET_PACKAGES:-$HOME/.nuget/packages}/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" Radar_Tools.Tests.dll -noshadow
