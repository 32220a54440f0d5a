#!/bin/sh
# Stands in for the USB token (or HSM) and its vendor PKCS#11 module: sets up a SoftHSM2 token
# (Debian package softhsm2, module /usr/lib/softhsm/libsofthsm2.so) under a private SOFTHSM2_CONF.
#
# Usage: softhsm-token.sh <dir> <label> <pin> [<key-id-hex> [<key-label>]]
#   <dir>         folder for the token; gets <dir>/softhsm2.conf and <dir>/tokens/ (created if missing)
#   <label>       token label
#   <pin>         user PIN (SoftHSM: 4 to 255 characters)
#   <key-id-hex>  optional: also make an RSA-2048 key with openssl (PKCS#8 PEM, kept as <dir>/key-<key-id-hex>.pem)
#                 and import it into the token with CKA_ID = these hex bytes (e.g. a1b2c3)
#   <key-label>   optional CKA_LABEL of the imported key (default: key-<key-id-hex>)
# Environment: SO_PIN   security officer PIN (default: the user PIN)
# Prints the absolute path of the softhsm2.conf on stdout (nothing else); put it in the native environment as
# SOFTHSM2_CONF before the module's C_Initialize (on Linux .NET's Environment.SetEnvironmentVariable does not
# reach the module's getenv: set it before the process starts, or call libc setenv).
# softhsm2-util's messages go to stderr; it never prompts (stdin is /dev/null). Exit status non-zero on failure.
set -eu

if [ $# -lt 3 ] || [ $# -gt 5 ]; then
    echo "usage: $0 <dir> <label> <pin> [<key-id-hex> [<key-label>]]" >&2
    exit 2
fi

mkdir -p "$1/tokens"
dir=$(cd "$1" && pwd)
label=$2
pin=$3
so_pin=${SO_PIN:-$pin}

conf="$dir/softhsm2.conf"
cat > "$conf" <<CONF
directories.tokendir = $dir/tokens
objectstore.backend = file
log.level = ERROR
CONF
SOFTHSM2_CONF=$conf
export SOFTHSM2_CONF

softhsm2-util --init-token --free --label "$label" --pin "$pin" --so-pin "$so_pin" </dev/null >&2

if [ $# -ge 4 ]; then
    key_id=$4
    key_label=${5:-key-$key_id}
    key="$dir/key-$key_id.pem"
    openssl genpkey -algorithm RSA -pkeyopt rsa_keygen_bits:2048 -out "$key" 2>/dev/null
    softhsm2-util --import "$key" --token "$label" --label "$key_label" --id "$key_id" --pin "$pin" </dev/null >&2
fi

echo "$conf"
