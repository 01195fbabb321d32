#!/usr/bin/env bash
# Ends what ./start.sh started: the sync service, then the two stand-ins.
cd "$(dirname "$0")"
[ -f run/IrisADXSync.lock ] && kill "$(cat run/IrisADXSync.lock)" 2>/dev/null
sleep 1
for pid in run/sqlserver.pid run/iris.pid; do [ -f "$pid" ] && kill "$(cat "$pid")" 2>/dev/null; rm -f "$pid"; done
echo stopped
