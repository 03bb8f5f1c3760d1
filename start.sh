#!/bin/bash
# Builds the program and the host, creates the database from db/schema.sql when it is missing,
# and serves the web root on http://127.0.0.1:8080/.
set -e
cd "$(dirname "$0")"
export MONO_IOMAP=all
dotnet build stubs/Host/Host.csproj -nologo -v q -clp:ErrorsOnly
dotnet build Program.csproj -nologo -v q -clp:ErrorsOnly
exec mono web/bin/Host.exe "${PORT:-8080}" web
