#!/bin/bash
# Certificate of the web-service stand-ins (stubs/Ares, stubs/Isds, stubs/Wsdp, stubs/NespolehlivyPlatce):
# a self-signed certificate for 127.0.0.1 and localhost, made once, that the stand-ins serve HTTPS with
# and that this script makes the system and Mono trust (run as root).
set -euo pipefail
crt=/usr/local/share/ca-certificates/insolvence-stand-ins.crt
key=/etc/ssl/private/insolvence-stand-ins.key
if [ ! -s "$crt" ] || [ ! -s "$key" ]; then
  openssl req -x509 -newkey rsa:2048 -nodes -days 3650 -subj "/CN=localhost" \
    -addext "subjectAltName=DNS:localhost,DNS:127.0.0.1,IP:127.0.0.1" -keyout "$key" -out "$crt" 2>/dev/null
fi
update-ca-certificates >/dev/null
cert-sync --quiet /etc/ssl/certs/ca-certificates.crt
