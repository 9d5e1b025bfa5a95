#!/usr/bin/env bash
# Builds the program and its tests, then runs the tests under Mono (in Xvfb, for the forms).
set -euo pipefail
cd "$(dirname "$0")"
dotnet restore tests/D.Tests/D.Tests.csproj
dotnet build -nologo -v q tests/D.Tests/D.Tests.csproj
export MONO_IOMAP=all
xvfb-run -a mono ~/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe \
  tests/D.Tests/bin/Debug/net48/D.Tests.dll -noshadow -parallel none
