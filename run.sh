#!/usr/bin/env bash
# Builds ElmeDor and runs it against a fresh sample database.
#   ./run.sh start   serves the site on http://127.0.0.1:8080/Default.aspx until stopped (Ctrl+C)
#   ./run.sh test    the same, then runs the tests in tests/ against it, and stops what it started
set -euo pipefail
cd "$(dirname "$0")"
PG="Host=127.0.0.1;Username=elmedor;Password=elmedor;Database=DB_13744_las"

dotnet build src/ElmeDor.csproj
dotnet build stubs/SqlServer/SqlServer.csproj -o stubs/SqlServer/bin/app

STARTED=""
trap 'kill $(jobs -p) 2>/dev/null || true; if [ -n "$STARTED" ]; then service postgresql stop; fi' EXIT
pg_lsclusters -h | grep -q online || { service postgresql start; STARTED=1; }
runuser -u postgres -- psql -q -v ON_ERROR_STOP=1 <<'SQL'
DROP DATABASE IF EXISTS "DB_13744_las" WITH (FORCE);
DO $$ BEGIN CREATE ROLE elmedor LOGIN PASSWORD 'elmedor'; EXCEPTION WHEN duplicate_object THEN NULL; END $$;
CREATE DATABASE "DB_13744_las" OWNER elmedor;
SQL
PGPASSWORD=elmedor psql -q -v ON_ERROR_STOP=1 -h 127.0.0.1 -U elmedor -d DB_13744_las -f db/schema.sql -f db/sample.sql

dotnet stubs/SqlServer/bin/app/SqlServer.dll 1433 "$PG" &
# xsp4 4.2 does not load on Mono 6.8 (its Server class needs TLS types that Mono.Security no longer has),
# so Mono's ASP.NET FastCGI server hosts src/, behind nginx on 127.0.0.1:8080.
fastcgi-mono-server4 /applications=/:"$PWD/src" /socket=tcp:127.0.0.1:9000 &
WEB=$(mktemp -d)
cat > "$WEB/nginx.conf" <<CONF
daemon off;
pid $WEB/nginx.pid;
error_log stderr;
events { worker_connections 64; }
http {
	access_log off;
	client_body_temp_path $WEB;
	server {
		listen 127.0.0.1:8080;
		root $PWD/src;
		index Default.aspx;
		location / {
			include /etc/nginx/fastcgi_params;
			fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
			fastcgi_param PATH_INFO "";
			fastcgi_pass 127.0.0.1:9000;
		}
	}
}
CONF
nginx -c "$WEB/nginx.conf" &
for _ in $(seq 60); do curl -sf -o /dev/null http://127.0.0.1:8080/Default.aspx && break; sleep 1; done

if [ "${1:-start}" = test ]; then
	dotnet test tests/ElmeDor.Tests.csproj
else
	wait
fi
