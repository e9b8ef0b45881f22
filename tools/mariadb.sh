#!/bin/sh
# Starts MariaDB, the MySQL server of the data layer's tests, on 127.0.0.1:3307 as a background process with its own
# data folder under /tmp, unless it already answers there, and makes the test database wellerix_test and its user
# wellerix (password wellerix). Its own port keeps it apart from a MariaDB service the package may have started.
dir=/tmp/wellerix-mariadb
port=3307
sock=$dir/mysqld.sock
login() { mariadb --no-defaults --protocol=tcp -h 127.0.0.1 -P $port -u wellerix -pwellerix wellerix_test -e "select 1" >/dev/null 2>&1; }
login && exit 0
if ! mariadb-admin --no-defaults -S $sock -u root ping >/dev/null 2>&1; then
  # mariadbd runs as root only when told so (CI runs as root).
  user=""; [ "$(id -u)" = 0 ] && user=--user=root
  if [ ! -d $dir/data/mysql ]; then
    rm -rf $dir && mkdir -p $dir
    mariadb-install-db --no-defaults --datadir=$dir/data $user --auth-root-authentication-method=normal \
      --skip-test-db >$dir/install.log 2>&1 || { cat $dir/install.log; exit 1; }
  fi
  nohup mariadbd --no-defaults --datadir=$dir/data --socket=$sock --port=$port --bind-address=127.0.0.1 \
    --pid-file=$dir/mysqld.pid --log-error=$dir/error.log $user >/dev/null 2>&1 &
  i=0
  until mariadb-admin --no-defaults -S $sock -u root ping >/dev/null 2>&1; do
    i=$((i + 1))
    [ $i -le 60 ] || { echo "MariaDB did not start:"; tail -20 $dir/error.log; exit 1; }
    sleep 0.5
  done
fi
mariadb --no-defaults -S $sock -u root -e "create database if not exists wellerix_test;
  create user if not exists 'wellerix'@'127.0.0.1' identified by 'wellerix';
  grant all on wellerix_test.* to 'wellerix'@'127.0.0.1';" || exit 1
login || { echo "MariaDB: user wellerix cannot log in on 127.0.0.1:$port"; exit 1; }
