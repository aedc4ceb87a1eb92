#!/usr/bin/env bash
# Builds src/, stubs/ and tests/, starts MariaDB and an FTP server on 127.0.0.1 for the tests, runs
# them under Mono, stops what it started, and ends with "N passed, N failed".
set -u
cd "$(dirname "$0")/.."
root=$(pwd)

need=""
command -v mono >/dev/null || need="$need mono-devel"
command -v mariadbd >/dev/null || need="$need mariadb-server"
/usr/bin/python3 -c "import pyftpdlib" 2>/dev/null || need="$need python3-pyftpdlib"
if [ -n "$need" ]; then
    apt-get update -q && DEBIAN_FRONTEND=noninteractive apt-get install -y -q $need || exit 1
fi

# MariaDB: the test database, its user and src/schema.sql.
export NORRORA_TEST_DB=norrora_test NORRORA_TEST_DB_USER=norrora NORRORA_TEST_DB_PASSWD=norrora_pw
mysql_started=0
if ! mariadb-admin ping >/dev/null 2>&1; then
    service mariadb start >/dev/null || exit 1
    mysql_started=1
fi
mariadb <<SQL || exit 1
DROP DATABASE IF EXISTS $NORRORA_TEST_DB;
CREATE DATABASE $NORRORA_TEST_DB CHARACTER SET utf8mb4;
CREATE USER IF NOT EXISTS '$NORRORA_TEST_DB_USER'@'127.0.0.1' IDENTIFIED BY '$NORRORA_TEST_DB_PASSWD';
CREATE USER IF NOT EXISTS '$NORRORA_TEST_DB_USER'@'localhost' IDENTIFIED BY '$NORRORA_TEST_DB_PASSWD';
GRANT ALL ON $NORRORA_TEST_DB.* TO '$NORRORA_TEST_DB_USER'@'127.0.0.1';
GRANT ALL ON $NORRORA_TEST_DB.* TO '$NORRORA_TEST_DB_USER'@'localhost';
SQL
mariadb "$NORRORA_TEST_DB" < src/schema.sql || exit 1

# FTP server (tests/ftpserver.py): a temporary root, one user.
export NORRORA_TEST_FTP_ROOT=$(mktemp -d) NORRORA_TEST_FTP_PORT=2121 NORRORA_TEST_FTP_USER=ftpuser NORRORA_TEST_FTP_PASSWD=ftp_pw
/usr/bin/python3 tests/ftpserver.py "$NORRORA_TEST_FTP_ROOT" "$NORRORA_TEST_FTP_PORT" \
    "$NORRORA_TEST_FTP_USER" "$NORRORA_TEST_FTP_PASSWD" >/tmp/norrora-ftp.log 2>&1 &
ftp_pid=$!
for i in $(seq 1 50); do
    (exec 3<>/dev/tcp/127.0.0.1/$NORRORA_TEST_FTP_PORT) 2>/dev/null && break
    sleep 0.2
done
kill -0 "$ftp_pid" 2>/dev/null || { cat /tmp/norrora-ftp.log; exit 1; }

export MONO_IOMAP=all
log=$(mktemp)
dotnet test tests/NORRORA.Tests.csproj 2>&1 | tee "$log"
rc=${PIPESTATUS[0]}

kill "$ftp_pid" 2>/dev/null
rm -rf "$NORRORA_TEST_FTP_ROOT"
[ "$mysql_started" = 1 ] && service mariadb stop >/dev/null

passed=$(grep -oE 'Passed: +[0-9]+' "$log" | tail -1 | grep -oE '[0-9]+$')
failed=$(grep -oE 'Failed: +[0-9]+' "$log" | tail -1 | grep -oE '[0-9]+$')
rm -f "$log"
echo "${passed:-0} passed, ${failed:-0} failed"
exit "$rc"
