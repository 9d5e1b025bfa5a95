#!/usr/bin/env bash
# Builds and starts the program under Xvfb. Mono has no registry entry for the installed web
# browser control that WebBrowserEmulation.Configure reads, so the start lays one (version 11) in Mono's registry,
# under the names the program's own string table gives.
set -euo pipefail
cd "$(dirname "$0")"
dotnet build -nologo -v q D.csproj
csharp -e 'var t = System.Reflection.Assembly.LoadFrom("bin/Debug/net48/D.exe").GetType("a.lz"); Microsoft.Win32.Registry.LocalMachine.CreateSubKey((string)t.GetMethod("EFW").Invoke(null, null)).SetValue((string)t.GetMethod("EFX").Invoke(null, null), "11.0");'
MONO_IOMAP=all exec xvfb-run -a -s "-screen 0 1024x768x24" mono bin/Debug/net48/D.exe "$@"
