#!/usr/bin/env bash
# Builds ManagedDll, its tests and its example, then runs the tests against a throwaway MariaDB
# server: a fresh data dir, 127.0.0.1 on MANAGEDDLL_TEST_PORT (3407 unless set),
# lower_case_table_names=1, loaded with tests/fixtures.sql. The server is stopped and its data
# dir removed when the run ends.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
port=${MANAGEDDLL_TEST_PORT:-3407}
dotnet build "$here/../ManagedDll.slnx"
data=$(mktemp -d)
server=
stop() {
	if [ -n "$server" ]; then kill "$server" 2>/dev/null || true; wait "$server" 2>/dev/null || true; fi
	rm -rf "$data"
}
trap stop EXIT

mariadb-install-db --no-defaults --user=root --datadir="$data/db" --lower-case-table-names=1 >"$data/install.log" 2>&1 ||
	{ cat "$data/install.log"; exit 1; }
mariadbd --no-defaults --user=root --datadir="$data/db" --socket="$data/mariadb.sock" --pid-file="$data/mariadb.pid" \
	--bind-address=127.0.0.1 --port="$port" --skip-name-resolve --lower-case-table-names=1 \
	--log-error="$data/error.log" &
server=$!
for _ in $(seq 60); do
	mariadb-admin --no-defaults --socket="$data/mariadb.sock" -uroot ping >/dev/null 2>&1 && break
	kill -0 "$server" 2>/dev/null || { cat "$data/error.log"; exit 1; }
	sleep 1
done
mariadb --no-defaults --socket="$data/mariadb.sock" -uroot <"$here/fixtures.sql"

export MANAGEDDLL_TEST_HOST=127.0.0.1 MANAGEDDLL_TEST_PORT="$port"
dotnet test --no-build "$here/ManagedDll.Tests.csproj"
