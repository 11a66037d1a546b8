#!/bin/bash
# Khoi dong MariaDB tren localhost (neu chua chay); tao CSDL QLTDH va nguoi dung ghi trong
# src/DuongDanDB.txt khi CSDL chua co. Du lieu da ghi van con sau moi lan khoi dong lai.
set -e
cd "$(dirname "$0")"
if ! mysqladmin ping >/dev/null 2>&1; then
    mkdir -p /run/mysqld && chown mysql:mysql /run/mysqld
    [ -d /var/lib/mysql/mysql ] || mysql_install_db --user=mysql >/dev/null
    (mariadbd --user=mysql >/tmp/mariadbd.log 2>&1 &)
    for i in $(seq 60); do mysqladmin ping >/dev/null 2>&1 && break; sleep 1; done
fi
if [ -z "$(mysql -N -e "SHOW DATABASES LIKE 'QLTDH'")" ]; then
    ketNoi=$(cat src/DuongDanDB.txt)
    user=$(sed -n 's/.*User ID=\([^;]*\).*/\1/p' <<< "$ketNoi")
    pass=$(sed -n 's/.*Password=\([^;]*\).*/\1/p' <<< "$ketNoi")
    mysql -e "CREATE DATABASE QLTDH CHARACTER SET utf8mb4;
        CREATE USER IF NOT EXISTS '$user'@'localhost' IDENTIFIED BY '$pass';
        GRANT ALL ON QLTDH.* TO '$user'@'localhost';"
    mysql --default-character-set=utf8mb4 QLTDH < src/QLTDH.sql
fi
