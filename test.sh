#!/usr/bin/env bash
# Builds the module, its example and its tests with the dotnet SDK (the lmusbdll stand-in with gcc),
# then runs the tests under Mono.
set -e
cd "$(dirname "$0")"
dotnet build examples/Example.csproj
dotnet build tests/Tests.csproj
packages=$(dotnet nuget locals global-packages --list | sed 's/^global-packages: *//')
# -noshadow: the stand-in library must stay beside Module1.dll, where its dllmap finds it.
mono "$packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe" tests/bin/Debug/net48/Tests.dll -noshadow
