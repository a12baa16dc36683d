#!/usr/bin/env bash
# Starts the program on 127.0.0.1:$PORT (nginx, with fastcgi-mono-server4 on PORT+1) against
# database $DB, in the background, and prints its address. `./run.sh stop` stops that port's instance.
# Env: PORT (default 8080), DB (default sobreee). Each instance lives in .run/$PORT/.
set -euo pipefail
cd "$(dirname "$0")"
PORT=${PORT:-8080}; DB=${DB:-sobreee}; FCGI=$((PORT + 1))
RUN=$PWD/.run/$PORT; SITE=$RUN/site; URL=http://127.0.0.1:$PORT/sobreee.aspx

stop() {
  local p pid
  for p in fastcgi nginx; do
    [ -f "$RUN/$p.pid" ] || continue
    pid=$(cat "$RUN/$p.pid"); rm -f "$RUN/$p.pid"
    kill -- "-$pid" "$pid" 2>/dev/null || true
    for _ in $(seq 50); do kill -0 "$pid" 2>/dev/null || break; sleep 0.2; done
    kill -9 -- "-$pid" "$pid" 2>/dev/null || true
  done
}
if [ "${1:-}" = stop ]; then stop; exit 0; fi
stop

dotnet build sobreee.csproj -nologo -v q

# Database: start the cluster, create role and database when missing, load the schema.
read -r PGV PGC _ PGS _ < <(pg_lsclusters -h | head -1)
[ "$PGS" = online ] || pg_ctlcluster "$PGV" "$PGC" start
pg() { runuser -u postgres -- psql -qtAX "$@"; }
[ -n "$(pg -c "SELECT 1 FROM pg_roles WHERE rolname = 'sobreee'")" ] ||
  pg -c "CREATE ROLE sobreee LOGIN PASSWORD 'sobreee'"
[ -n "$(pg -c "SELECT 1 FROM pg_database WHERE datname = '$DB'")" ] ||
  pg -c "CREATE DATABASE \"$DB\" OWNER sobreee"
PGPASSWORD=sobreee PGOPTIONS=--client-min-messages=warning psql -qX -v ON_ERROR_STOP=1 -h 127.0.0.1 -U sobreee -d "$DB" -f schema.sql

# The instance's copy of the site, pointing at $DB.
rm -rf "$SITE"; mkdir -p "$RUN/tmp"; cp -r site "$SITE"
sed "s/Database=[^;\"]*/Database=$DB/" site/web.config > "$SITE/web.config"

cat > "$RUN/nginx.conf" <<CONF
daemon on;
user $(id -un) $(id -gn);
pid $RUN/nginx.pid;
error_log $RUN/nginx-error.log;
events { worker_connections 64; }
http {
  include /etc/nginx/mime.types;
  access_log $RUN/nginx-access.log;
  client_body_temp_path $RUN/tmp/body; fastcgi_temp_path $RUN/tmp/fastcgi;
  proxy_temp_path $RUN/tmp/proxy; uwsgi_temp_path $RUN/tmp/uwsgi; scgi_temp_path $RUN/tmp/scgi;
  server {
    listen 127.0.0.1:$PORT;
    root $SITE;
    location ~ ^/(bin/|web\.config\$) { return 404; }
    location ~ \.aspx\$ {
      fastcgi_pass 127.0.0.1:$FCGI;
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
  }
}
CONF

setsid nohup fastcgi-mono-server4 /applications=/:"$SITE" /socket=tcp:127.0.0.1:$FCGI \
  > "$RUN/fastcgi.log" 2>&1 < /dev/null &
echo $! > "$RUN/fastcgi.pid"
nginx -p "$RUN" -e "$RUN/nginx-error.log" -c "$RUN/nginx.conf"

# Wait for the page (nginx answers 502 until fastcgi is up).
fail() { echo "run.sh: $1; fastcgi log:" >&2; cat "$RUN/fastcgi.log" >&2; stop; exit 1; }
end=$((SECONDS + 90))
until code=$(curl -s -o /dev/null -m $((end > SECONDS ? end - SECONDS : 1)) -w '%{http_code}' "$URL?INS,0,0") &&
    [[ $code != 000 && $code != 50[24] ]]; do
  kill -0 "$(cat "$RUN/fastcgi.pid")" 2>/dev/null || fail "fastcgi-mono-server4 exited"
  [ $SECONDS -lt $end ] || fail "no answer from $URL after 90 s"
  sleep 1
done
echo "$URL?INS,0,0"
