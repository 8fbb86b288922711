#!/usr/bin/env bash
# Starts the stand-ins on this machine - the service and its relay (ServiceStub), the serial
# cable (socat's pty pair with ttyshim.so) - and the program against them, under Xvfb when there
# is no display. TOKEN_SECONDS sets how long an access token lives.
set -e
cd "$(dirname "$0")"
dotnet build ServiceStub -v q -nologo
out=ServiceStub/bin/Debug/net48
gcc -shared -fPIC -O2 -o $out/ttyshim.so ttyshim.c -ldl
cp UDLTunnel.exe.config $out/
trap 'kill $(jobs -p) 2>/dev/null' EXIT
socat pty,raw,echo=0,link=/tmp/udl-modem pty,raw,echo=0,link=/tmp/udl-internal &
mono $out/ServiceStub.exe stub-data.txt "${TOKEN_SECONDS:-600}" &
sleep 2
cd $out
export MONO_IOMAP=all LD_PRELOAD=$PWD/ttyshim.so
if [ -n "$DISPLAY" ]; then mono UDLTunnel.exe; else xvfb-run -a -s "-screen 0 1024x768x24" mono UDLTunnel.exe; fi
