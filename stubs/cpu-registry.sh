#!/usr/bin/env bash
# Stands in for what Windows does at boot: writes the processor key
# HKEY_LOCAL_MACHINE\HARDWARE\DESCRIPTION\SYSTEM\CentralProcessor\0 from the running machine
# into Mono's registry store (${MONO_REGISTRY_PATH:-/etc/mono/registry}), where SysInf's CPU boxes read it.
# Run it as root, or with MONO_REGISTRY_PATH set for it and for the program.
set -euo pipefail
lscpu=$(LC_ALL=C lscpu 2>/dev/null || true)
cpuinfo() { sed -n "/^$1[[:space:]]*: /{s///p;q}" /proc/cpuinfo; }
lscpu() { sed -n "/^$1:[[:space:]]*/{s///p;q}" <<< "$lscpu"; }
escape() { sed 's/&/\&amp;/g; s/</\&lt;/g; s/>/\&gt;/g' <<< "$1"; }

name=$(cpuinfo 'model name'); [ -n "$name" ] || name=$(lscpu 'Model name')
mhz=$(cpuinfo 'cpu MHz'); [ -n "$mhz" ] || mhz=$(lscpu 'CPU max MHz')
vendor=$(cpuinfo vendor_id); [ -n "$vendor" ] || vendor=$(lscpu 'Vendor ID')
if [ -n "$(cpuinfo 'cpu family')" ]; then
  arch=Intel64; [ "$vendor" != AuthenticAMD ] || arch=AMD64
  identifier="$arch Family $(cpuinfo 'cpu family') Model $(cpuinfo model) Stepping $(cpuinfo stepping)"
else
  family=$(cpuinfo 'CPU architecture') part=$(cpuinfo 'CPU part')
  identifier="ARMv$family (64-bit) Family $family Model $(tr a-f A-F <<< "${part#0x}") Revision $(cpuinfo 'CPU revision')"
fi

key="${MONO_REGISTRY_PATH:-/etc/mono/registry}/LocalMachine/hardware/description/system/centralprocessor/0"
mkdir -p "$key"
{
  echo '<values>'
  printf '<value name="ProcessorNameString" type="string">%s</value>\n' "$(escape "$name")"
  [ -z "$mhz" ] || printf '<value name="~MHz" type="int">%.0f</value>\n' "$mhz"
  printf '<value name="Identifier" type="string">%s</value>\n' "$(escape "$identifier")"
  printf '<value name="VendorIdentifier" type="string">%s</value>\n' "$(escape "$vendor")"
  echo '</values>'
} > "$key/values.xml"
