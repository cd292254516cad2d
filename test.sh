#!/bin/bash
# Starts the site as `make start` does, asks for the user-centre page as each kind of visitor, stops it.
make start || exit 1
trap 'nginx -p . -c nginx.conf -s stop; pkill -f fastcgi-mono-server4' EXIT
u=http://127.0.0.1:8080/UserInfo/Default.aspx
for i in {1..60}; do curl -sf -o /dev/null $u && break; sleep 1; done
p=0 f=0
# has COOKIES PATTERN: the page, after its redirects, matches PATTERN.
has() { if [[ $(curl -sL -b "$1" $u) == $2 ]]; then ((p++)); else ((f++)); echo "FAIL: $1"; fi; }
has 'UserName=ann; MailJifo=1' '*<header>*<footer>*'
has '' 'Home page*'
has 'UserName=ann' '*not activated*'
has 'UserName=ann; MailJifo=0' '*not activated*'
echo "$p passed, $f failed"
((f == 0))
