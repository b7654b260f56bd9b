#!/usr/bin/env bash
# Starts the stand-in servers in the background on this machine, each only if its port is not
# already listening: the update server (a static file server for stubs/updates on
# 127.0.0.1:8731) and the mail server (smtp_server.py on 127.0.0.1:587, STARTTLS with a
# self-signed certificate for localhost that Mono is told to trust).
set -euo pipefail
cd "$(dirname "$0")"
mkdir -p run/mail updates/test

listening() { (exec 3<>"/dev/tcp/127.0.0.1/$1") 2>/dev/null; }

if ! listening 8731; then
    nohup /usr/bin/python3 -m http.server 8731 --bind 127.0.0.1 --directory updates > run/updates.log 2>&1 &
fi

if ! listening 587; then
    if [ ! -f run/cert.pem ]; then
        # A subject of its own for each certificate: Mono finds the issuer by subject, and the
        # user's trust store may still hold the certificate of another checkout.
        openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/O=MCPC stand-in $(date +%s%N)/CN=localhost" \
            -addext subjectAltName=DNS:localhost -keyout run/key.pem -out run/cert.pem 2> run/openssl.log
    fi
    cert-sync --user run/cert.pem > run/cert-sync.log
    nohup /usr/bin/python3 smtp_server.py > run/mail.log 2>&1 &
fi

for _ in $(seq 50); do
    if listening 8731 && listening 587; then exit 0; fi
    sleep 0.2
done
echo "stubs/start.sh: the stand-in servers did not start; see stubs/run/*.log" >&2
exit 1
