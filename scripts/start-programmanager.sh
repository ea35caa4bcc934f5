#!/usr/bin/env bash
# Starts ProgramManager: the database (pgdata of /var/tmp/pg<clone path>, made and loaded from db/ when new), the
# communication service stand-in (its machines are the folders in .run/machines) and the app
# on http://127.0.0.1:<port>/ (default 8081). Runs in the foreground; Ctrl-C stops it.
set -e
cd "$(dirname "$0")/.."
. scripts/lib.sh
PORT=${1:-8081}
dotnet build ProgramManager/ProgramManager.csproj -nologo -v q
dotnet build stubs/CncCommService/CncCommService.csproj -nologo -v q
db_start "$DBRUN/pgdata"
trap 'unserve programmanager; cnccomm_stop; db_stop "$DBRUN/pgdata"' EXIT
trap 'exit 0' INT TERM
cnccomm_start "$RUN/machines"
serve programmanager ProgramManager "$PORT"
echo "ProgramManager: http://127.0.0.1:$PORT/UserManager/Login   (Ctrl-C stops it)"
while true; do sleep 3600 & wait $!; done
