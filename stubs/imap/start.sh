#!/bin/sh
# Stand-in for Gmail's IMAP server: starts Debian's Dovecot (dovecot-imapd) as root with the config beside
# this script, on 127.0.0.1 port $1 (default 10143), keeping its mail and state in $2 (default /tmp/msggwiz-imap).
# Stop it with: doveadm -c <run folder>/dovecot.conf stop
set -e
here=$(cd "$(dirname "$0")" && pwd)
port=${1:-10143}
run=${2:-/tmp/msggwiz-imap}
if [ -f "$run/dovecot.conf" ]; then doveadm -c "$run/dovecot.conf" stop 2>/dev/null || true; fi
rm -rf "$run"
mkdir -p "$run/base" "$run/state" "$run/mail"
cp "$here/users" "$run/users"
sed -e "s#@RUN@#$run#g" -e "s#@PORT@#$port#g" "$here/dovecot.conf" > "$run/dovecot.conf"
chown dovecot:dovecot "$run/mail"
# Dovecot stays in the background: it must not hold this script's output open.
dovecot -c "$run/dovecot.conf" </dev/null >"$run/start.log" 2>&1 || { cat "$run/start.log" >&2; exit 1; }
echo "IMAP stand-in listening on 127.0.0.1:$port (account: $(cut -d: -f1 "$here/users"))"
