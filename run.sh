#!/bin/bash
# Builds WebS and serves src/ at / and the upstream stand-in stubs/ at /stubs on 127.0.0.1:8080
# (fastcgi-mono-server4 behind nginx).
#   ./run.sh        serves in the foreground until stopped
#   ./run.sh test   builds, serves in the background, runs the tests in tests/, stops what it started
set -e
cd "$(dirname "$0")"
here=$PWD
dotnet build src/WebS.csproj -nologo -v q
run=$(mktemp -d)
cat > "$run/nginx.conf" <<CONF
pid $run/nginx.pid;
error_log $run/error.log;
events {}
http {
    access_log off;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    server {
        listen 127.0.0.1:8080;
        root $here/src;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:9000;
        }
    }
}
CONF
fastcgi-mono-server4 /applications=/:"$here/src/",/stubs:"$here/stubs/" /socket=tcp:127.0.0.1:9000 > "$run/mono.log" 2>&1 &
mono=$!
trap 'kill $mono 2>/dev/null; nginx -c "$run/nginx.conf" -p "$run" -s stop 2>/dev/null; true' EXIT
if [ "$1" != test ]; then
    echo "WebS on http://127.0.0.1:8080/SecWebS.asmx, the stand-in on http://127.0.0.1:8080/stubs/SecWebS.asmx"
    nginx -c "$run/nginx.conf" -p "$run" -g 'daemon off;'
    exit
fi
nginx -c "$run/nginx.conf" -p "$run"
for i in $(seq 60); do
    curl -sf -o /dev/null http://127.0.0.1:8080/stubs/SecWebS.asmx?wsdl && curl -sf -o /dev/null http://127.0.0.1:8080/SecWebS.asmx?wsdl && break
    sleep 2
done
dotnet test tests/WebS.Tests.csproj -nologo || { cat "$run/mono.log"; exit 1; }
