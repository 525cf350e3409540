#!/usr/bin/env bash
# Stand-in for the Arduino board on the serial port: a socat pty pair. The end at
# $ARDUINO_PORT (default /dev/ttyACM0, where Mono's SerialPort.GetPortNames looks) is the
# board's serial port for Dilta; a line written into the other end, $ARDUINO_BOARD (default
# /tmp/arduino-board), is what the board sends: echo 1-0 > /tmp/arduino-board
# Starts it in the background, once; Dilta needs stubs/bin/libptyserial.so in LD_PRELOAD to open it.
port=${ARDUINO_PORT:-/dev/ttyACM0}
board=${ARDUINO_BOARD:-/tmp/arduino-board}
if [ -e "$port" ] && [ -e "$board" ] && pgrep -f "link=$port" >/dev/null; then
    exit 0
fi
socat pty,raw,echo=0,link="$port" pty,raw,echo=0,link="$board" </dev/null >/dev/null 2>&1 &
for _ in $(seq 50); do
    [ -e "$port" ] && [ -e "$board" ] && exit 0
    sleep 0.1
done
echo "the board's pty pair did not start" >&2
exit 1
