#!/usr/bin/env bash
# Builds everything and runs all tests: a fresh test database (testdb of /var/tmp/pg<clone path>) and the apps served on
# 127.0.0.1, then each test assembly under mono's xunit.console. Prints "N passed, N failed".
set -e
cd "$(dirname "$0")/.."
. scripts/lib.sh
for p in NCMonitorMVC/NCMonitorMVC.csproj tests/NCMonitorMVC.Tests/NCMonitorMVC.Tests.csproj \
         ProgramManager/ProgramManager.csproj stubs/CncCommService/CncCommService.csproj \
         tests/ProgramManager.Tests/ProgramManager.Tests.csproj; do
    dotnet build "$p" -nologo -v q
done
db_stop "$DBRUN/testdb"; rm -rf "$DBRUN/testdb"
db_start "$DBRUN/testdb"
trap 'unserve ncmonitor; unserve programmanager; cnccomm_stop; db_stop "$DBRUN/testdb"' EXIT
rm -rf "$RUN/testmachines"
cnccomm_start "$RUN/testmachines"
serve ncmonitor NCMonitorMVC 8080
serve programmanager ProgramManager 8081
export NCMONITOR_URL=http://127.0.0.1:8080 PROGRAMMANAGER_URL=http://127.0.0.1:8081 CNCCOMM_MACHINES=$RUN/testmachines
rc=0
rm -f "$RUN"/results-*.xml
for t in NCMonitorMVC.Tests ProgramManager.Tests; do
    mono tests/$t/bin/xunit.console.exe tests/$t/bin/$t.dll -noshadow -xml "$RUN/results-$t.xml" || rc=1
done
cat "$RUN"/results-*.xml | grep -o '<assembly [^>]*>' |
    sed -E 's/.* passed="([0-9]+)" failed="([0-9]+)".*/\1 \2/' |
    awk '{p+=$1; f+=$2} END {printf "%d passed, %d failed\n", p, f}'
exit $rc
