# Serves src/ at http://127.0.0.1:8080/ until stopped.
cd "$(dirname "$0")"
nginx -p "$PWD/" -c nginx.conf &
exec fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000
