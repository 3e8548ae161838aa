#!/bin/sh
# Stand-in for OBS Studio's virtual camera install script (run by the program, elevated, through the shell):
# registers the virtual camera as a video source in the registry's video input category, which is where the
# DirectShow stand-in lists devices from. Here the registry is Mono's machine store (MONO_REGISTRY_PATH, else
# /etc/mono/registry), whose keys are folders (lower-case names) with their values in values.xml.
klic="${MONO_REGISTRY_PATH:-/etc/mono/registry}/LocalMachine/software/classes/clsid/{860bb310-5d01-11d0-bd3b-00a0c911ce86}/instance/{5c2e8d3a-7f41-4b9e-a6d0-3e9b1f47c820}"
mkdir -p "$klic" && printf '<values>\n<value name="FriendlyName"\ntype="string">OBS Virtual Camera</value>\n</values>\n' > "$klic/values.xml"
