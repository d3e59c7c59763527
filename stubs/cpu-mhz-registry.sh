#!/usr/bin/env bash
# Stand-in for the registry value that Windows writes at boot: "~MHz" under HKLM
# HARDWARE\DESCRIPTION\System\CentralProcessor\0. Mono's registry is a file store, so this writes
# that value, from this machine's own clock, into the folder given as the only argument; point
# MONO_REGISTRY_PATH at that folder before starting the program.
set -eu
dir=${1:?usage: cpu-mhz-registry.sh FOLDER}
mhz=$(awk -F: '/^cpu MHz/ { printf "%d", $2 + 0.5; exit }' /proc/cpuinfo 2>/dev/null || true)
max=/sys/devices/system/cpu/cpu0/cpufreq/cpuinfo_max_freq
if [ -z "$mhz" ] && [ -r "$max" ]; then
  mhz=$(( $(cat "$max") / 1000 ))
fi
key="$dir/LocalMachine/hardware/description/system/centralprocessor/0"
mkdir -p "$key"
printf '<values><value name="~MHz" type="int">%s</value></values>\n' "${mhz:-0}" > "$key/values.xml"
