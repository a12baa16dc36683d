#!/usr/bin/env bash
# Installs what is missing, starts PostgreSQL, builds, and runs the tests (which start the program
# with ./run.sh on port 18080 against the database sobreee_test). Exits with the tests' status.
set -uo pipefail
cd "$(dirname "$0")"
pkgs=()
command -v mono >/dev/null || pkgs+=(mono-complete)
command -v fastcgi-mono-server4 >/dev/null || pkgs+=(mono-fastcgi-server4)
command -v nginx >/dev/null || pkgs+=(nginx-light)
command -v pg_ctlcluster >/dev/null || pkgs+=(postgresql)
command -v curl >/dev/null || pkgs+=(curl)
if [ ${#pkgs[@]} -gt 0 ]; then
  apt-get update && DEBIAN_FRONTEND=noninteractive apt-get install -y "${pkgs[@]}" || exit 1
fi
read -r PGV PGC _ PGS _ < <(pg_lsclusters -h | head -1)
[ "$PGS" = online ] || pg_ctlcluster "$PGV" "$PGC" start || exit 1
dotnet build sobreee.csproj -nologo -v q || exit 1
mkdir -p .run
dotnet test tests/sobreee.Tests/sobreee.Tests.csproj -nologo 2>&1 | tee .run/test.log
status=${PIPESTATUS[0]}
# The closing line in plain words, from dotnet test's summary.
sed -n 's/.*Failed: *\([0-9]*\), Passed: *\([0-9]*\), Skipped: *\([0-9]*\).*/tests: \2 passed, \1 failed, \3 skipped/p' .run/test.log | tail -1
exit "$status"
