#!/usr/bin/env bash
# Starts the back end here: the SQL Server stand-in on 127.0.0.1:1433 (a new database, run/adx.db,
# gets the schema of 001_DataAccessLayer/sql), the IRIS web service stand-in on 127.0.0.1:8085, and
# the sync service under mono-service. Logs and the database are in run/; ./stop.sh ends all three.
set -eu
cd "$(dirname "$0")"
command -v mono-service >/dev/null || { apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y mono-complete; }
dotnet build Backend.sln -nologo -v q
mkdir -p run
dotnet stubs/SqlServer/bin/Debug/net10.0/SqlServer.dll --port 1433 --db run/adx.db 001_DataAccessLayer/sql >> run/sqlserver.log 2>&1 &
echo $! > run/sqlserver.pid
dotnet stubs/IrisWebService/bin/Debug/net10.0/IrisWebService.dll --port 8085 >> run/iris.log 2>&1 &
echo $! > run/iris.pid
for port in 1433 8085; do
    for _ in $(seq 1 120); do (echo > /dev/tcp/127.0.0.1/$port) 2>/dev/null && break; sleep 0.5; done
done
lock="$PWD/run/IrisADXSync.lock"
(cd 002_ADXSyncService/bin/Debug/net48 && mono-service -l:"$lock" -m:IrisADXSync -d:"$PWD/" ADXSyncService.exe)
echo "started: SQL Server stand-in (run/sqlserver.log), IRIS stand-in (run/iris.log), service IrisADXSync (lock $lock)"
