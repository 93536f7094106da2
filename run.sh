#!/bin/bash
# RESTO on this machine: builds the program, starts a private MariaDB with the schema
# (src/resto.sql), and runs the program or the tests under Mono with the id-ID culture.
#   bash run.sh        start RESTO (database kept in .db/, port 3307)
#   bash run.sh test   run the tests (new database in .testdb/, port 3308)
set -e
cd "$(dirname "$0")"
mode=${1:-start}
if [ "$mode" = test ]; then
    DB=$PWD/.testdb PORT=3308 NAME=resto_test
    rm -rf "$DB"
else
    DB=$PWD/.db PORT=3307 NAME=resto
fi
export LANG=id_ID.UTF-8

# The database server
if [ ! -d "$DB/mysql" ]; then
    mysql_install_db --user=root --datadir="$DB" >/dev/null
fi
if ! mysqladmin --socket="$DB/sock" -u root ping >/dev/null 2>&1; then
    mysqld --user=root --datadir="$DB" --socket="$DB/sock" --port=$PORT --bind-address=127.0.0.1 \
        --pid-file="$DB/mysqld.pid" >"$DB.log" 2>&1 &
    for i in $(seq 60); do
        mysqladmin --socket="$DB/sock" -u root ping >/dev/null 2>&1 && break
        sleep 1
    done
fi
mysql --socket="$DB/sock" -u root <<SQL
CREATE DATABASE IF NOT EXISTS $NAME;
CREATE USER IF NOT EXISTS 'resto'@'localhost' IDENTIFIED BY 'resto';
CREATE USER IF NOT EXISTS 'resto'@'127.0.0.1' IDENTIFIED BY 'resto';
GRANT ALL ON $NAME.* TO 'resto'@'localhost';
GRANT ALL ON $NAME.* TO 'resto'@'127.0.0.1';
SQL
mysql --socket="$DB/sock" -u root $NAME < src/resto.sql

# A display for Windows Forms
if [ -z "$DISPLAY" ]; then
    n=99
    while [ -e /tmp/.X$n-lock ]; do n=$((n + 1)); done
    Xvfb :$n -screen 0 1600x900x24 >/dev/null 2>&1 &
    export DISPLAY=:$n
    sleep 1
fi

if [ "$mode" = test ]; then
    dotnet build tests/RESTO.Tests.csproj
    runner=${NUGET_PACKAGES:-$HOME/.nuget/packages}/nunit.consolerunner/3.16.3/tools/nunit3-console.exe
    status=0
    mono "$runner" tests/bin/Debug/net48/RESTO.Tests.dll --noresult --workers=0 --inprocess || status=$?
    mysqladmin --socket="$DB/sock" -u root shutdown
    exit $status
else
    dotnet build src/RESTO.csproj
    exec mono src/bin/Debug/net48/RESTO.exe
fi
