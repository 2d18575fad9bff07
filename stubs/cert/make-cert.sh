#!/bin/bash
# Stand-in for the installer's step that makes the gateway's self-signed certificate for this host
# and binds it to port 9443 (on Windows: the certificate store and `netsh http add sslcert`).
# Under Mono the binding is the pair ~/.config/.mono/httplistener/9443.cer (DER) and 9443.pvk
# (private key); the certificate is also trusted on this machine (Mono's store, through cert-sync),
# so that clients that accept only certificates without errors take it.
# Mono's configuration folder is $XDG_CONFIG_HOME, else .config in $HOME or, without HOME, in the
# user's home folder.
set -e
port="${1:-9443}"
config="${XDG_CONFIG_HOME:-${HOME:-$(getent passwd "$(id -u)" | cut -d: -f6)}/.config}"
dir="$config/.mono/httplistener"
work=$(mktemp -d)
mkdir -p "$dir"
# Mono's TLS fails every handshake with a key whose private numbers are shorter than full length
# (about one 2048-bit key in twelve, d most often), so such a key is made again.
while :; do
    openssl req -x509 -newkey rsa:2048 -nodes -keyout "$work/k.pem" -out "$work/c.pem" -days 365 \
        -subj "/CN=$(hostname)" -addext "subjectAltName=DNS:$(hostname)" 2>/dev/null
    [ "$(openssl rsa -in "$work/k.pem" -traditional -outform DER 2>/dev/null | openssl asn1parse -inform DER |
        awk -F: '/INTEGER/ { printf "%d ", length($NF) }')" = "2 512 6 512 256 256 256 256 256 " ] && break
done
openssl x509 -in "$work/c.pem" -outform DER -out "$dir/$port.cer"
openssl rsa -in "$work/k.pem" -outform PVK -pvk-none -out "$dir/$port.pvk" 2>/dev/null
# cert-sync replaces the user store with this list; a certificate made earlier for this host has the
# same file name there, and is removed first so that the sync does not drop the new one with it.
rm -f "$config/.mono/new-certs/Trust/$(openssl x509 -hash -noout -in "$work/c.pem").0"
cert-sync --quiet --user "$work/c.pem"
rm -rf "$work"
echo "certificate for $(hostname) bound to port $port"
