#!/usr/bin/env bash
# Builds every project of the solution (main code, stand-ins and tests).
set -e
cd "$(dirname "$0")"
dotnet build CylaRa.sln -c Debug -nologo -clp:ErrorsOnly "$@"
