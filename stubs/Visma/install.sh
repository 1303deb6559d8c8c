#!/usr/bin/env bash
# Stand-in for the installation of Visma Administration. The installed program leaves its folders in the registry
# under HKLM\Software\Microsoft\Windows\CurrentVersion\App Paths\SpcsAdm.exe, where VismaIntegration's
# AdkRegistryInfo finds them; this writes them for this checkout into Mono's registry, the folder MONO_REGISTRY_PATH
# names (Mono keeps a key as a folder with its values in values.xml):
#   CommonFiles         "Gemensamma filer" beside this script, with the Integration menu (DynamicMenu.xml)
#   CommonApp           this folder
#   DefaultCompanyPath  stubs/, the folder that holds the sample company (Company)
set -euo pipefail
: "${MONO_REGISTRY_PATH:?export MONO_REGISTRY_PATH first: the folder of the registry for Mono}"
here="$(cd "$(dirname "$0")" && pwd)"
key="$MONO_REGISTRY_PATH/LocalMachine/software/microsoft/windows/currentversion/app paths/spcsadm.exe"
mkdir -p "$key"
cat > "$key/values.xml" <<EOF
<values>
<value name="CommonFiles" type="string">$here/Gemensamma filer</value>
<value name="CommonApp" type="string">$here</value>
<value name="DefaultCompanyPath" type="string">$(dirname "$here")</value>
</values>
EOF
