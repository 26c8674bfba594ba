#!/usr/bin/env bash
# Builds, starts the program with start.sh, runs all tests against it, then stops it.
set -euo pipefail
cd "$(dirname "$0")"
export MONO_IOMAP=all
port=${PORT:-8087}
export BACKEND_URL=http://127.0.0.1:$port/
log=$(mktemp)
./start.sh > "$log" 2>&1 &
pid=$!
trap 'kill $pid 2>/dev/null; wait $pid 2>/dev/null; rm -f "$log"' EXIT
for i in $(seq 180); do
  if curl -sf -o /dev/null "${BACKEND_URL}MapApp/Index"; then break; fi
  if ! kill -0 $pid 2>/dev/null || [ "$i" = 180 ]; then cat "$log"; echo "the program did not start" >&2; exit 1; fi
  sleep 1
done
dotnet test Backend.sln
