# Shared by the start and test scripts: a local PostgreSQL cluster, and an app served by
# fastcgi-mono-server4 behind nginx, all on 127.0.0.1. Source it from the repository root.
ROOT=$(pwd)
RUN=$ROOT/.run
# The database clusters, where the postgres user reaches them (a clone may lie in a folder it
# cannot enter, such as /root): a folder of /var/tmp named from the clone's path.
DBRUN=/var/tmp/pg$(echo "$ROOT" | tr / _)

# The database port is the one setting both apps' Web.config name.
PGPORT=$(grep -o 'Port=[0-9]*' NCMonitorMVC/Web.config | head -1 | cut -d= -f2)
PGDATABASE=$(grep -o 'Database=[a-z_]*' NCMonitorMVC/Web.config | head -1 | cut -d= -f2)

psql_db() { psql -h 127.0.0.1 -p "$PGPORT" -U postgres -v ON_ERROR_STOP=1 -q "$@"; }

# db_start <data dir>: starts the cluster unless it runs (making it when new); creates the database and loads db/*.sql when new.
db_start() {
    local dir=$1
    mkdir -p "$(dirname "$dir")"
    if [ ! -f "$dir/PG_VERSION" ]; then
        mkdir -p "$dir" && chown postgres "$dir"
        runuser -u postgres -- /usr/lib/postgresql/15/bin/initdb -D "$dir" -U postgres --auth=trust -E UTF8 --locale=C.UTF-8 >/dev/null
    fi
    # already running when the other app's start script started it
    runuser -u postgres -- /usr/lib/postgresql/15/bin/pg_ctl -D "$dir" status >/dev/null ||
    runuser -u postgres -- /usr/lib/postgresql/15/bin/pg_ctl -D "$dir" -l "$dir/server.log" -w \
        -o "-p $PGPORT -h 127.0.0.1 -k ''" start >/dev/null
    if [ -z "$(psql_db -d postgres -tA -v db="$PGDATABASE" <<< "SELECT 1 FROM pg_database WHERE datname = :'db'")" ]; then
        psql_db -d postgres -v db="$PGDATABASE" <<< 'CREATE DATABASE :"db"'
        for f in db/*.sql; do psql_db -d "$PGDATABASE" -f "$f"; done
    fi
}

db_stop() { runuser -u postgres -- /usr/lib/postgresql/15/bin/pg_ctl -D "$1" -m fast stop >/dev/null 2>&1 || true; }

# serve <name> <web root> <port>: fastcgi-mono-server4 on port+1000, nginx on port; waits until it answers.
serve() {
    local name=$1 webroot=$ROOT/$2 port=$3 dir=$RUN/$1
    mkdir -p "$dir/logs"
    cat > "$dir/nginx.conf" <<CONF
daemon off;
user root;
worker_processes 1;
pid logs/nginx.pid;
error_log logs/error.log;
events { worker_connections 64; }
http {
  access_log logs/access.log;
  client_body_temp_path logs/body; fastcgi_temp_path logs/fcgi; proxy_temp_path logs/proxy;
  uwsgi_temp_path logs/uwsgi; scgi_temp_path logs/scgi;
  client_max_body_size 50m;
  server {
    listen 127.0.0.1:$port;
    root $webroot;
    location / {
      fastcgi_pass 127.0.0.1:$((port + 1000));
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
    }
  }
}
CONF
    MONO_IOMAP=all fastcgi-mono-server4 /applications=/:"$webroot" /socket=tcp:127.0.0.1:$((port + 1000)) > "$dir/logs/fastcgi.log" 2>&1 &
    echo $! > "$dir/fastcgi.pid"
    nginx -p "$dir" -c nginx.conf > "$dir/logs/nginx.out" 2>&1 &
    echo $! > "$dir/nginx.pid"
    for _ in $(seq 1 150); do
        case $(curl -s -o /dev/null -w "%{http_code}" "http://127.0.0.1:$port/favicon.ico") in 000|502) sleep 0.2 ;; *) return 0 ;; esac
    done
    echo "$name did not start; see $dir/logs" >&2; return 1
}

unserve() {
    for p in fastcgi nginx; do
        [ -f "$RUN/$1/$p.pid" ] && kill "$(cat "$RUN/$1/$p.pid")" 2>/dev/null || true
        rm -f "$RUN/$1/$p.pid"
    done
    return 0
}

# cnccomm_start <machine folder>: the controller communication service stand-in (stubs/CncCommService)
# on the address of its .config, with one folder per machine in <machine folder>; waits until it listens.
cnccomm_start() {
    mkdir -p "$1" "$RUN/cnccomm"
    mono stubs/CncCommService/bin/CncCommService.exe "$1" > "$RUN/cnccomm/service.log" 2>&1 &
    echo $! > "$RUN/cnccomm/pid"
    for _ in $(seq 1 100); do
        grep -q listening "$RUN/cnccomm/service.log" && return 0
        kill -0 "$(cat "$RUN/cnccomm/pid")" 2>/dev/null || break
        sleep 0.1
    done
    echo "the communication service stand-in did not start; see $RUN/cnccomm/service.log" >&2; return 1
}

cnccomm_stop() {
    [ -f "$RUN/cnccomm/pid" ] && kill "$(cat "$RUN/cnccomm/pid")" 2>/dev/null || true
    rm -f "$RUN/cnccomm/pid"
    return 0
}
