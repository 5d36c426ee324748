#!/usr/bin/env bash
# Starts the stand-in for the PBX server in the background (https://127.0.0.1:$PBX_PORT, default 8443) when
# nothing answers there yet, making a self-signed certificate for 127.0.0.1 first when none exists.
# Extra arguments go to the server, e.g. --data /abs/path/data.json. Log: certs/server.log, pid: certs/server.pid.
set -euo pipefail
dir="$(cd "$(dirname "$0")" && pwd)"
certs="$dir/certs"
port="${PBX_PORT:-8443}"
mkdir -p "$certs"
if [[ ! -s $certs/server.crt || ! -s $certs/server.key ]]; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 825 -subj "/CN=127.0.0.1" \
    -addext "subjectAltName=IP:127.0.0.1,DNS:localhost" \
    -keyout "$certs/server.key" -out "$certs/server.crt" >/dev/null 2>&1
fi
answers() { curl -sk -o /dev/null --max-time 2 "https://127.0.0.1:$port/"; }
answers && exit 0
dotnet build -nologo -v q "$dir/PbxServer.csproj" >"$certs/build.log" 2>&1 || { cat "$certs/build.log" >&2; exit 1; }
PBX_PORT="$port" nohup dotnet "$dir/bin/Debug/net10.0/PbxServer.dll" --contentRoot "$dir" "$@" >"$certs/server.log" 2>&1 &
echo $! >"$certs/server.pid"
for _ in $(seq 60); do
  answers && exit 0
  kill -0 "$(cat "$certs/server.pid")" 2>/dev/null || break
  sleep 1
done
echo "PBX server stand-in did not start; see $certs/server.log" >&2
exit 1
