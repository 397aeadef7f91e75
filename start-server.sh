#!/usr/bin/env bash
# Starts the FlowerShop server: fastcgi-mono-server4 behind nginx on 127.0.0.1:$PORT (default 8080),
# serving 001's web root with the built assemblies in bin/. NO_BUILD=1 skips the build; RUN_DIR sets where
# the site, its database and the logs are kept (default .run/$PORT). Stops both servers on exit.
set -euo pipefail
root=$(cd "$(dirname "$0")" && pwd)
PORT=${PORT:-8080}
FCGI_PORT=${FCGI_PORT:-$((PORT + 1))}
work=${RUN_DIR:-$root/.run/$PORT}
[ "${NO_BUILD:-}" = 1 ] || dotnet build "$root/FlowerShop.sln" -nologo -v q
site=$work/site
rm -rf "$site/bin"
mkdir -p "$site/bin" "$work/tmp"
cp -r "$root/001_ServerGenerated/web/." "$site/"
cp -r "$root/001_ServerGenerated/bin/Debug/net48/." "$root/003_dataexporttest/bin/Debug/net48/." "$site/bin/"
cat > "$work/nginx.conf" <<CONF
worker_processes 1; daemon off; pid $work/nginx.pid; error_log $work/nginx-error.log;
events { worker_connections 64; }
http {
  access_log off; client_body_temp_path $work/cb; fastcgi_temp_path $work/ft;
  proxy_temp_path $work/pt; uwsgi_temp_path $work/ut; scgi_temp_path $work/st;
  server { listen 127.0.0.1:$PORT;
    location = / { rewrite ^ /default.aspx last; }
    location / { include /etc/nginx/fastcgi_params; fastcgi_param PATH_INFO "";
                 fastcgi_param SCRIPT_FILENAME $site\$fastcgi_script_name;
                 fastcgi_pass 127.0.0.1:$FCGI_PORT; } } }
CONF
HOME=$work TMPDIR=$work/tmp fastcgi-mono-server4 /applications=/:"$site" /socket=tcp:127.0.0.1:$FCGI_PORT \
  > "$work/fastcgi.log" 2>&1 &
fcgi=$!
nginx -c "$work/nginx.conf" &
web=$!
trap 'kill $fcgi $web 2>/dev/null || true' EXIT INT TERM
echo "FlowerShop server on http://127.0.0.1:$PORT/ (site $site)"
wait -n $fcgi $web
