#!/usr/bin/env bash
# Starts the site through start.sh on a port of its own and checks its pages through nginx.
cd "$(dirname "$0")"
export PORT=${TEST_PORT:-8180}
base=http://127.0.0.1:$PORT
out=$(mktemp)
bash start.sh & site=$!
trap 'kill $site; wait $site; rm -f "$out"' EXIT
for i in $(seq 120); do curl -sf -o /dev/null "$base/" && break; kill -0 $site || break; sleep 1; done
passed=0 failed=0

status() { curl -s -o "$out" -w '%{http_code}' "$base$1"; }

# Each page named answers 200 and holds the tree with a link to each of the seven pages.
shows_tree() {
    for page; do
        [ "$(status "$page")" = 200 ] && grep -q TreeView_ToggleExpand "$out" || return 1
        for p in /default.aspx /DirA/Page{1,2,3}.aspx /DirB/Page{1,2,3}.aspx; do
            grep -q "href=\"$p\"" "$out" || return 1
        done
    done
}

check() {
    if "${@:2}"; then passed=$((passed + 1)); echo "ok: $1"; else failed=$((failed + 1)); echo "FAILED: $1"; fi
}

start_page() {
    shows_tree / /default.aspx || return 1
    script=$(grep -o '<script src="/WebResource.axd[^"]*' "$out" | head -1)
    [ -n "$script" ] && [ "$(status "${script#<script src=\"}")" = 200 ]
}
check "start page shows the tree and its script loads" start_page
check "DirA's pages show the tree" shows_tree /DirA/Page{1,2,3}.aspx
check "DirB's pages show the tree" shows_tree /DirB/Page{1,2,3}.aspx

echo "$passed passed, $failed failed"
[ $failed = 0 ]
