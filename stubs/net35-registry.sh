#!/bin/sh
# Stand-in for what a Windows machine with .NET 3.5 SP1 installed has in its registry: writes the
# entry SOFTWARE\Microsoft\NET Framework Setup\NDP\v3.5 (Install=1, SP=1) into Mono's registry,
# which is files under /etc/mono/registry. The utility's own check of that entry is unchanged.
set -e
key="/etc/mono/registry/LocalMachine/software/microsoft/net framework setup/ndp/v3.5"
mkdir -p "$key"
cat > "$key/values.xml" <<'XML'
<values>
<value name="Install"
type="int">1</value>
<value name="SP"
type="int">1</value>
</values>
XML
