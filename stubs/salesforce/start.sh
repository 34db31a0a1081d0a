#!/bin/bash
# Starts the Salesforce stand-in (a stand-in for a Salesforce org, for tests and the example) on
# https://org.example.com (127.0.0.1:443). Run as root.
#   stubs/salesforce/start.sh <data.json> [more data files...]     (stop: kill $(cat stubs/salesforce/.pid))
set -e
here="$(cd "$(dirname "$0")" && pwd)"
[ $# -ge 1 ] || { echo "usage: $0 <data.json> [more data files...]" >&2; exit 2; }
files=()
for f in "$@"; do [ -f "$f" ] || { echo "no data file: $f" >&2; exit 2; }; files+=("$(realpath "$f")"); done

grep -qE '^127\.0\.0\.1[[:space:]].*\borg\.example\.com\b' /etc/hosts || echo '127.0.0.1 org.example.com' >> /etc/hosts

if [ ! -f "$here/.cert/cert.pem" ]; then
  mkdir -p "$here/.cert"
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=org.example.com/O=Salesforce stand-in $(date +%s%N)" \
    -addext "subjectAltName=DNS:org.example.com" \
    -keyout "$here/.cert/key.pem" -out "$here/.cert/cert.pem" >/dev/null 2>&1
fi
if command -v cert-sync >/dev/null; then cert-sync --user "$here/.cert/cert.pem" >/dev/null 2>&1; fi

[ -d "$here/node_modules" ] || (cd "$here" && npm ci --no-audit --no-fund >/dev/null)

answers() {
  node -e "require('https').get({host:'127.0.0.1',port:443,path:'/',servername:'org.example.com',rejectUnauthorized:false},()=>process.exit(0)).on('error',()=>process.exit(1))" 2>/dev/null
}
if answers; then echo "something already answers on 127.0.0.1:443 (stop it first: kill \$(cat $here/.pid))" >&2; exit 1; fi

nohup node "$here/server.js" "${files[@]}" > "$here/server.log" 2>&1 &
pid=$!
echo "$pid" > "$here/.pid"
echo "$pid"

for i in $(seq 1 50); do
  kill -0 "$pid" 2>/dev/null || break
  answers && exit 0
  sleep 0.2
done
echo "Salesforce stand-in did not start; see $here/server.log:" >&2
cat "$here/server.log" >&2
kill "$pid" 2>/dev/null || true
exit 1
