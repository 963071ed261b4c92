#!/usr/bin/env bash
# Starts the site as start.sh does and checks what a visitor gets at http://127.0.0.1:8080/.
root=$(cd "$(dirname "$0")" && pwd)
passed=0
failed=0
sql() { PGPASSWORD=shop psql -qtA -h 127.0.0.1 -U shop -d shop -c "$1"; }
check() { if "${@:2}"; then passed=$((passed + 1)); else failed=$((failed + 1)); echo "FAIL: $1"; fi; }
has() { grep -qF -- "$1" /tmp/shop-page; }
lacks() { ! has "$1"; }
get() { status=$(curl -s -o /tmp/shop-page -w '%{http_code}' http://127.0.0.1:8080/); }

"$root/start.sh" > /tmp/shop-start.log 2>&1 &
trap 'kill $!; wait' EXIT
for i in $(seq 300); do get; [ "$status" = 200 ] && break; sleep 1; done

sql "TRUNCATE Product RESTART IDENTITY"
sql "INSERT INTO Product (Name) VALUES ('Hammer'), ('Drill'), ('Saw'), ('Wrench'), ('Pliers'), ('Chisel'), ('Level')"
get
check "footer answers 200" [ "$status" = 200 ]
check "first product linked" has '<a href="/Products/ProductDetail?id=1">Hammer</a>'
check "sixth product linked" has '<a href="/Products/ProductDetail?id=6">Chisel</a>'
check "seventh product left out" lacks 'Level'
check "static links shown" has '<a href="/Home/ShippingPolicy">Shipping Policy</a>'

sql "TRUNCATE Product"
get
check "empty table answers 200" [ "$status" = 200 ]
check "empty table lists no product" lacks '/Products/ProductDetail'

sql "ALTER TABLE Product RENAME TO Product_away"
get
sql "ALTER TABLE Product_away RENAME TO Product"
check "failing database answers 500" [ "$status" = 500 ]
check "Error view shown" has '<h1 class="text-danger">Error.</h1>'
check "Error view explains" has '<h2 class="text-danger">An error occurred while processing your request.</h2>'
check "no footer on the Error view" lacks 'footer'

echo "$passed passed, $failed failed"
[ "$failed" = 0 ]
