#!/usr/bin/env bash
# Starts the program under Mono: builds it, makes the database from schema.sql when it is
# missing, and runs it under xvfb-run where there is no display.
set -e
cd "$(dirname "$0")/Email_Link_Extractor_Program"
dotnet build -nologo -v q
[ -f Email_Link_Extractor.mdb ] || sqlite3 Email_Link_Extractor.mdb < schema.sql
[ -n "$DISPLAY" ] || display="xvfb-run -a"
exec $display mono bin/Debug/net48/Email_Link_Extractor_Program.exe
