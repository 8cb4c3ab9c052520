#!/usr/bin/env bash
# Builds the module and its tests with the dotnet SDK, then runs the tests under Mono.
set -e
cd "$(dirname "$0")"
dotnet build tests/Tests.csproj
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: *//')
mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Debug/net48/Tests.dll
