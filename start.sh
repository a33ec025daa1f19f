#!/usr/bin/env bash
# Builds the TC page, makes its database from src/App_Data/School.sql if it is missing, and serves
# the page on 127.0.0.1:$PORT (8080 by default): fastcgi-mono-server4 behind nginx, until stopped.
set -euo pipefail
here=$(cd "$(dirname "$0")" && pwd)
web="$here/src"
port="${PORT:-8080}"

dotnet build "$web/School.csproj" -nologo -v quiet
[ -f "$web/App_Data/School.db" ] || sqlite3 "$web/App_Data/School.db" < "$web/App_Data/School.sql"

run=$(mktemp -d /tmp/school-tc.XXXXXX)
cat > "$run/nginx.conf" <<EOF
user $(id -un);
worker_processes 1;
pid $run/nginx.pid;
error_log $run/error.log;
events { worker_connections 64; }
http {
    access_log off;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    proxy_temp_path $run/proxy;
    uwsgi_temp_path $run/uwsgi;
    scgi_temp_path $run/scgi;
    server {
        listen 127.0.0.1:$port;
        location / {
            fastcgi_split_path_info ^(.+\.aspx)(/.+)\$;
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO \$fastcgi_path_info;
            fastcgi_param SCRIPT_FILENAME $web\$fastcgi_script_name;
            fastcgi_pass unix:$run/fastcgi.sock;
        }
    }
}
EOF

fastcgi-mono-server4 /applications=/:"$web" /socket=unix /filename="$run/fastcgi.sock" &
fastcgi=$!
nginx -e "$run/error.log" -p "$run" -c "$run/nginx.conf" -g "daemon off;" &
server=$!
stop() {
    kill "$fastcgi" "$server" 2>/dev/null || true
    wait || true
    rm -rf "$run"
}
trap 'stop; exit 0' INT TERM
echo "http://127.0.0.1:$port/studentmod/School_Tc.aspx"
wait
