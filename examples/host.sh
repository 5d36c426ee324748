#!/usr/bin/env bash
# Runs the example host: starts the PBX server stand-in when nothing listens, then the command.
# Usage: bash examples/host.sh login SERVER | profile | devices | status | call NUMBER | calls
#                              | hangup CALL_ID | peers | history
set -euo pipefail
root="$(cd "$(dirname "$0")/.." && pwd)"
bash "$root/stubs/PbxServer/start.sh"
export SSL_CERT_FILE="$root/stubs/PbxServer/certs/server.crt"
export UC_BRANDING_FILE="${UC_BRANDING_FILE:-$root/examples/Host/branding.json}"
out=$(dotnet build -nologo -v q "$root/examples/Host/Host.csproj" 2>&1) || { echo "$out" >&2; exit 1; }
exec dotnet "$root/examples/Host/bin/Debug/net10.0/Host.dll" "$@"
