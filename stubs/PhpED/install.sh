#!/bin/sh
# Stand-in for an installed PhpED: puts its registry keys (through the regedit stand-in), config files and
# templates in place for the current user, unless its registry key is there already.
here=$(dirname "$0")
[ -d "$HOME/.mono/registry/CurrentUser/software/nusphere" ] && exit 0
mono "$here/../../src/bin/Debug/net48/regedit.exe" /S "$here/PhpED.reg"
data="${XDG_CONFIG_HOME:-$HOME/.config}/NuSphere/PhpED"
mkdir -p "$data" && cp -r "$here/config" "$here/templates" "$data"
