#!/usr/bin/env bash
# Starts the program: PostgreSQL with db/schema.sql, the build in web/bin, fastcgi-mono-server4 and
# nginx on http://127.0.0.1:8080. "scripts/start.sh stop" stops all of it.
set -euo pipefail
ROOT=$(cd "$(dirname "$0")/.." && pwd)
RUN="$ROOT/.run"
PGDATA="/tmp/program-pg-$(echo "$ROOT" | md5sum | cut -c1-8)"
PGPORT=55432
FCGI_PORT=9077
PGBIN=/usr/lib/postgresql/15/bin

# Waits until process $1 has exited (a plain "Z" is an exited one not yet reaped), killing it after 30 s.
wait_exit() {
	local state i
	for i in $(seq 1 300); do
		state=$(ps -o stat= -p "$1" || true)
		[ -z "$state" ] || [ "$state" = Z ] && return 0
		[ "$i" = 300 ] && kill -KILL "$1" 2>/dev/null || true
		sleep 0.1
	done
}
stop_host() {
	local pid
	for name in nginx fastcgi; do
		if [ -f "$RUN/$name.pid" ]; then
			pid=$(cat "$RUN/$name.pid")
			kill "$pid" 2>/dev/null && wait_exit "$pid"
			rm -f "$RUN/$name.pid"
		fi
	done
}
stop() {
	stop_host
	if [ -f "$PGDATA/postmaster.pid" ]; then
		runuser -u postgres -- "$PGBIN/pg_ctl" -D "$PGDATA" -m fast stop >/dev/null || true
	fi
}
if [ "${1:-}" = stop ]; then
	stop
	exit 0
fi

# Debian packages, installed when missing.
missing=()
command -v mono >/dev/null || missing+=(mono-complete)
command -v fastcgi-mono-server4 >/dev/null || missing+=(mono-fastcgi-server4)
command -v nginx >/dev/null || missing+=(nginx-light)
[ -x "$PGBIN/initdb" ] || missing+=(postgresql)
command -v curl >/dev/null || missing+=(curl)
if [ ${#missing[@]} -gt 0 ]; then
	apt-get update
	DEBIAN_FRONTEND=noninteractive apt-get install -y "${missing[@]}"
fi
mkdir -p "$RUN"

# PostgreSQL, as the postgres user, on 127.0.0.1 only.
if [ ! -f "$PGDATA/PG_VERSION" ]; then
	mkdir -p "$PGDATA"
	chown postgres:postgres "$PGDATA"
	runuser -u postgres -- "$PGBIN/initdb" -D "$PGDATA" -A trust -U postgres >/dev/null
fi
if ! runuser -u postgres -- "$PGBIN/pg_ctl" -D "$PGDATA" status >/dev/null 2>&1; then
	runuser -u postgres -- "$PGBIN/pg_ctl" -D "$PGDATA" -l "$PGDATA/server.log" -w \
		-o "-p $PGPORT -c listen_addresses=127.0.0.1 -k $PGDATA" start >/dev/null
fi
psql_as() { psql -h 127.0.0.1 -p $PGPORT -v ON_ERROR_STOP=1 -q "$@"; }
if [ -z "$(psql_as -U postgres -d postgres -tAc "SELECT 1 FROM pg_roles WHERE rolname = 'program'")" ]; then
	psql_as -U postgres -d postgres -c "CREATE ROLE program LOGIN PASSWORD 'program'" -c "CREATE DATABASE program OWNER program"
fi
psql_as -U program -d program -f "$ROOT/db/schema.sql"

# The build, into web/bin.
dotnet build "$ROOT/src/Program.csproj" -c Release -o "$ROOT/web/bin" -nologo -v q

# fastcgi-mono-server4 serves web/; nginx passes http://127.0.0.1:8080 to it.
stop_host
fastcgi-mono-server4 /applications=/:"$ROOT/web" /socket=tcp:127.0.0.1:$FCGI_PORT >"$RUN/fastcgi.log" 2>&1 &
echo $! >"$RUN/fastcgi.pid"
cat >"$RUN/nginx.conf" <<CONF
daemon off;
pid $RUN/nginx.run.pid;
error_log $RUN/nginx.error.log;
events {}
http {
	access_log $RUN/nginx.access.log;
	client_body_temp_path $RUN/client_body;
	fastcgi_temp_path $RUN/fastcgi_temp;
	proxy_temp_path $RUN/proxy_temp;
	uwsgi_temp_path $RUN/uwsgi_temp;
	scgi_temp_path $RUN/scgi_temp;
	fastcgi_max_temp_file_size 0;
	server {
		listen 127.0.0.1:8080;
		root $ROOT/web;
		location / {
			include /etc/nginx/fastcgi_params;
			fastcgi_param PATH_INFO "";
			fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
			fastcgi_pass 127.0.0.1:$FCGI_PORT;
		}
	}
}
CONF
nginx -c "$RUN/nginx.conf" -p "$RUN" >"$RUN/nginx.log" 2>&1 &
echo $! >"$RUN/nginx.pid"
URL=http://127.0.0.1:8080/jsonsparepartssaleswwexportcsv.aspx
for _ in $(seq 1 60); do
	code=$(curl -s -m 10 -o /dev/null -w '%{http_code}' "$URL" || true)
	[ "$code" != 000 ] && [ "$code" != 502 ] && break
	sleep 1
done
if [ "$code" = 000 ] || [ "$code" = 502 ]; then
	echo "$URL did not answer; the end of $RUN/fastcgi.log:" >&2
	tail -n 20 "$RUN/fastcgi.log" >&2
	exit 1
fi
echo "Serving $URL"
