#!/usr/bin/env bash
# Stand-in for installing and opening the app on a phone: starts the web-service stand-in
# (stubs/server) on a free local port, points the app at it through CONTRACTOR_API_URI and runs the
# app on the Android host stand-in (stubs/AndroidHost, which reads commands on stdin). The server's
# console (OTP text messages, e-mails) shows on stderr. The server stops when the app quits.
set -euo pipefail
cd "$(dirname "$0")/.."

# Release or Debug output, whichever exists; built (Debug) only when neither does.
output() {
    for configuration in Release Debug; do
        if [ -f "stubs/$1/bin/$configuration/net10.0/$2.dll" ]; then echo "stubs/$1/bin/$configuration/net10.0/$2.dll"; return; fi
    done
    dotnet build "stubs/$1/$2.csproj" >&2
    echo "stubs/$1/bin/Debug/net10.0/$2.dll"
}
server=$(output server Server)
host=$(output AndroidHost AndroidHost)

log=$(mktemp)
dotnet "$server" --port 0 > >(tee "$log" >&2) 2>&1 &
server_pid=$!
trap 'kill "$server_pid" 2>/dev/null; rm -f "$log"' EXIT

address=""
until [ -n "$address" ]; do
    kill -0 "$server_pid" 2>/dev/null || { echo "the server stand-in did not start" >&2; exit 1; }
    sleep 0.2
    address=$(grep -o -m1 'listening on http://127\.0\.0\.1:[0-9]*' "$log" | sed 's/^listening on //' || true)
done

export CONTRACTOR_API_URI="$address/v1/msscanner"
dotnet "$host"
