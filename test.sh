# Starts the site as start.sh does, checks the example page over HTTP, stops it.
cd "$(dirname "$0")"
setsid sh start.sh & p=$!
u=http://127.0.0.1:8080/Default.aspx
pass=0 fail=0
ok() { pass=$((pass+1)); }
no() { fail=$((fail+1)); echo "FAIL: $1"; }
has() { echo "$1" | grep -q "$2"; }
field() { echo "$a" | sed -n "s/.*id=\"$1\" value=\"\([^\"]*\)\".*/\1/p"; }
a=$(curl -s --retry 60 --retry-delay 1 --retry-connrefused "$u?name=Bridge+%26+Co&img=bridge.jpg")
has "$a" 'src="bridge.jpg" width="280" height="210"' && has "$a" 'Bridge &amp; Co' && ok || no "first load"
b=$(curl -s "$u" --data-urlencode "__VIEWSTATE=$(field __VIEWSTATE)" \
    --data-urlencode "__EVENTVALIDATION=$(field __EVENTVALIDATION)" -d Post=Post)
has "$b" 'src="bridge.jpg"' && has "$b" 'Bridge &amp; Co' && ok || no "postback"
c=$(curl -s "$u")
has "$c" '<form' && ! has "$c" '<img' && ok || no "no name"
kill -TERM -$p
echo "$pass passed, $fail failed"
[ $fail = 0 ]
