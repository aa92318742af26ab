#!/usr/bin/env bash
# Builds and starts the program: the SharePoint site replacement and the web host on loopback
# ports, then prints the launch URL. Ports: SITE_PORT (8081) and WEB_PORT (8080); login: LOGIN (alice).
set -euo pipefail
cd "$(dirname "$0")"
site_port="${SITE_PORT:-8081}"
web_port="${WEB_PORT:-8080}"
dotnet build tests/Tests.csproj -c Release -nologo -v quiet
mono stubs/SharePointSite/bin/Release/net48/SharePointSite.exe --port "$site_port" &
site=$!
trap 'kill $site 2>/dev/null' EXIT
mono stubs/WebHost/bin/Release/net48/WebHost.exe --root src --port "$web_port" &
web=$!
trap 'kill $site $web 2>/dev/null' EXIT
sleep 2
echo "Launch: http://127.0.0.1:$web_port/SharePointLaunch.aspx?SPHostUrl=http://127.0.0.1:$site_port/&SPAppToken=${LOGIN:-alice}"
wait $web
