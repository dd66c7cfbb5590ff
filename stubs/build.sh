#!/bin/sh
# Builds the stand-ins for the Windows event API (libkernel32.so) and the printer's native comm
# library (libPrinterComm.so) into stubs/bin/. DordeVel.csproj copies them next to the program.
set -e
cd "$(dirname "$0")"
mkdir -p bin
gcc -shared -fPIC -pthread -O2 -Wall -o bin/libkernel32.so kernel32.c
gcc -shared -fPIC -pthread -O2 -Wall -o bin/libPrinterComm.so PrinterComm.c
