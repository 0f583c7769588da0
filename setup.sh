#!/bin/sh
# Prepares a new machine, as root: installs Mono, MariaDB, nginx and Mono's FastCGI server from
# Debian, starts MariaDB and loads the Northwind schema and sample (002_DormeTro/Northwind.sql).
set -e
cd "$(dirname "$0")"
missing=""
for package in mono-complete mariadb-server nginx-light mono-fastcgi-server4; do
    dpkg -s "$package" >/dev/null 2>&1 || missing="$missing $package"
done
if [ -n "$missing" ]; then
    apt-get update
    DEBIAN_FRONTEND=noninteractive apt-get install -y $missing
fi
service mariadb start
mysql < 002_DormeTro/Northwind.sql
