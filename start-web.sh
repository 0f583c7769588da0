#!/bin/sh
# Serves the customer page (003_WebTest) through Debian's mono-fastcgi-server4 behind nginx-light,
# both bound to 127.0.0.1, and prints the page's address. Build the solution first; "stop" stops it.
set -e
root="$(cd "$(dirname "$0")" && pwd)"
run="${TMPDIR:-/tmp}/backend-web"
port="${WEB_PORT:-8080}"
fastcgi_port="${FASTCGI_PORT:-9000}"
mkdir -p "$run/temp"
# A host that an earlier start left running is stopped first.
for pidfile in "$run/nginx.pid" "$run/fastcgi.pid"; do
    if [ -f "$pidfile" ]; then kill "$(cat "$pidfile")" 2>/dev/null || true; rm -f "$pidfile"; fi
done
[ "$1" = stop ] && exit 0
cat > "$run/nginx.conf" <<CONF
pid $run/nginx.pid;
error_log $run/nginx-error.log;
events {}
http {
    access_log $run/nginx-access.log;
    client_body_temp_path $run/temp/body;
    fastcgi_temp_path $run/temp/fastcgi;
    proxy_temp_path $run/temp/proxy;
    uwsgi_temp_path $run/temp/uwsgi;
    scgi_temp_path $run/temp/scgi;
    server {
        listen 127.0.0.1:$port;
        root $root/003_WebTest;
        location / {
            index Default.aspx;
            fastcgi_index Default.aspx;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$fastcgi_port;
        }
    }
}
CONF
nohup fastcgi-mono-server4 /applications=/:"$root/003_WebTest" /socket=tcp:127.0.0.1:$fastcgi_port > "$run/fastcgi.log" 2>&1 &
echo $! > "$run/fastcgi.pid"
sleep 2
nginx -c "$run/nginx.conf" -p "$run"
echo "http://127.0.0.1:$port/Default.aspx"
