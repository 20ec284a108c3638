#!/usr/bin/env bash
# Prepares this machine for building, testing and running the program:
#  1. installs the Debian packages that are missing,
#  2. starts MariaDB on 127.0.0.1:3306 with a data folder of its own (unless it is running),
#  3. loads the schema and creates the program's MariaDB user,
#  4. makes src/dbPhysio.db, the SQLite file that holds the MySQL connection string
#     (the build copies it next to the program and the tests).
set -euo pipefail
ROOT=$(cd "$(dirname "$0")/.." && pwd)
DATA=${PHYSIO_MARIADB_DIR:-/var/tmp/physio-mariadb}
SOCK=$DATA/mysqld.sock
PORT=3306
DBUSER=physio
DBPASS=physio

PACKAGES="mono-runtime mono-devel libmono-system-windows-forms4.0-cil libmono-system-data4.0-cil
  libmono-system-drawing4.0-cil libgdiplus xvfb xauth mariadb-server sqlite3 xdg-utils"
missing=""
for p in $PACKAGES; do
  dpkg -s "$p" >/dev/null 2>&1 || missing="$missing $p"
done
if [ -n "$missing" ]; then
  echo "setup: installing$missing"
  apt-get update -q
  DEBIAN_FRONTEND=noninteractive apt-get install -y -q $missing
fi

if ! mariadb-admin --socket="$SOCK" ping >/dev/null 2>&1; then
  if [ ! -d "$DATA/mysql" ]; then
    mkdir -p "$DATA"
    mariadb-install-db --no-defaults --user=root --datadir="$DATA" --auth-root-authentication-method=socket >/dev/null
  fi
  echo "setup: starting MariaDB on 127.0.0.1:$PORT ($DATA)"
  setsid mariadbd --no-defaults --user=root --datadir="$DATA" --socket="$SOCK" --pid-file="$DATA/mysqld.pid" \
    --bind-address=127.0.0.1 --port=$PORT --log-error="$DATA/error.log" </dev/null >/dev/null 2>&1 &
  for _ in $(seq 1 60); do
    mariadb-admin --socket="$SOCK" ping >/dev/null 2>&1 && break
    sleep 1
  done
  mariadb-admin --socket="$SOCK" ping >/dev/null || { cat "$DATA/error.log"; exit 1; }
fi

mariadb --socket="$SOCK" < "$ROOT/src/Database/dbphysio.sql"
mariadb --socket="$SOCK" <<SQL
CREATE USER IF NOT EXISTS '$DBUSER'@'127.0.0.1' IDENTIFIED VIA mysql_native_password USING PASSWORD('$DBPASS');
CREATE USER IF NOT EXISTS '$DBUSER'@'localhost' IDENTIFIED VIA mysql_native_password USING PASSWORD('$DBPASS');
GRANT ALL PRIVILEGES ON dbphysio.* TO '$DBUSER'@'127.0.0.1';
GRANT ALL PRIVILEGES ON dbphysio.* TO '$DBUSER'@'localhost';
FLUSH PRIVILEGES;
SQL

rm -f "$ROOT/src/dbPhysio.db"
sqlite3 "$ROOT/src/dbPhysio.db" <<SQL
CREATE TABLE tblConnectionString (connectionstring TEXT);
INSERT INTO tblConnectionString VALUES ('server=127.0.0.1;port=$PORT;database=dbphysio;user id=$DBUSER;password=$DBPASS;SslMode=Disabled');
SQL
echo "setup: MariaDB ready, src/dbPhysio.db written"
