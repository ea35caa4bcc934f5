#!/usr/bin/env bash
# Starts NCMonitorMVC: the database (pgdata of /var/tmp/pg<clone path>, made and loaded from db/ when new) and the app
# on http://127.0.0.1:<port>/ (default 8080). Runs in the foreground; Ctrl-C stops it.
set -e
cd "$(dirname "$0")/.."
. scripts/lib.sh
PORT=${1:-8080}
dotnet build NCMonitorMVC/NCMonitorMVC.csproj -nologo -v q
db_start "$DBRUN/pgdata"
trap 'unserve ncmonitor; db_stop "$DBRUN/pgdata"' EXIT
trap 'exit 0' INT TERM
serve ncmonitor NCMonitorMVC "$PORT"
echo "NCMonitorMVC: http://127.0.0.1:$PORT/PageCondition/Index   (Ctrl-C stops it)"
while true; do sleep 3600 & wait $!; done
