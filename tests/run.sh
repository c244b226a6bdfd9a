#!/usr/bin/env bash
# The test command: builds everything, starts the game server stand-in on the tests' port, runs
# the tests with the game's hosts pointed at it (http_proxy), and stops the server.
set -e
cd "$(dirname "$0")/.."
PORTA=8765
dotnet build Quiz.slnx
dotnet stubs/server/bin/Debug/net10.0/server.dll --urls http://127.0.0.1:$PORTA > /dev/null &
SERVIDOR=$!
trap 'kill $SERVIDOR' EXIT
for i in $(seq 100); do
	(echo > /dev/tcp/127.0.0.1/$PORTA) 2> /dev/null && break
	sleep 0.2
done
http_proxy=http://127.0.0.1:$PORTA dotnet test tests --no-build
