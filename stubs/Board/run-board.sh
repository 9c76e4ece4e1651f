#!/bin/bash
# Stand-in for the control board on its serial link: a socat pseudo-terminal pair, the
# program's side linked as $PORT (default /dev/ttyUSB0, which Mono's SerialPort.GetPortNames
# lists), and the board program (Board.exe) on the other side, $BOARD_SIDE.
# Usage: run-board.sh [addr=value | first-last=value ...]   Build first: (cd stubs/Board && dotnet build)
# Runs until the board ends or the script gets INT/TERM; then stops socat and the board.
# The board starts with the values a configured board holds (DEFAULTS), so every control the
# program loads at connect is in range; arguments given here come after them and win.
set -u

here="$(cd "$(dirname "$0")" && pwd)"
PORT="${PORT:-/dev/ttyUSB0}"
BOARD_SIDE="${BOARD_SIDE:-/tmp/norsalor-board.$$}"
exe="$here/bin/Debug/net48/Board.exe"
socat_pid=
DEFAULTS="150-161=1000 162-173=2000 509-514=1500 907=1500 909=50 922=1500 924=50 1288-1289=50
 1324-1325=1500 1326-1327=10 1334-1335=1500 1336-1337=10 2111=500 2118=1200 2124-2125=1500 2128=100
 2141=500 2147=1200 2151-2152=1500 2155=100"
board_pid=

cleanup()
{
    trap - EXIT INT TERM
    [ -n "$board_pid" ] && kill "$board_pid" 2>/dev/null
    [ -n "$socat_pid" ] && kill "$socat_pid" 2>/dev/null
    wait 2>/dev/null
}
trap cleanup EXIT
trap 'exit 130' INT
trap 'exit 143' TERM

if [ ! -f "$exe" ]; then
    echo "run-board.sh: $exe not built (cd $here && dotnet build)" >&2
    exit 1
fi

# Links left by a killed run (only symlinks, never a real device).
[ -L "$PORT" ] && rm -f "$PORT"
[ -L "$BOARD_SIDE" ] && rm -f "$BOARD_SIDE"

socat pty,raw,echo=0,link="$PORT" pty,raw,echo=0,link="$BOARD_SIDE" &
socat_pid=$!

for _ in $(seq 50); do
    [ -e "$PORT" ] && [ -e "$BOARD_SIDE" ] && break
    kill -0 "$socat_pid" 2>/dev/null || { echo "run-board.sh: socat failed" >&2; exit 1; }
    sleep 0.1
done
if [ ! -e "$PORT" ] || [ ! -e "$BOARD_SIDE" ]; then
    echo "run-board.sh: socat links did not appear" >&2
    exit 1
fi

# In the background with wait, so INT/TERM run the trap at once (bash delays traps
# until a foreground command ends).
mono "$exe" "$BOARD_SIDE" $DEFAULTS "$@" &
board_pid=$!
wait "$board_pid"
