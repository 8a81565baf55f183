npm install -s && dotnet build || exit 1
fastcgi-mono-server4 /applications=/:. /socket=tcp:127.0.0.1:9000 & nginx -p . -c nginx.conf
for i in {1..60}; do page=$(curl -sf 127.0.0.1:8080/Diagram/DiagramFeatures) && break; sleep 2; done
shape=',"width":100.0,"height":100.0,"offsetX":'
grep -qF '"contextMenuClick":"contextmenuclick","enableContextMenu":true,"nodes":[{"name":"node11"'"$shape"'100.0,"offsetY":300.0},{"name":"node12"'"$shape"'300.0,"offsetY":300.0}],"snapSettings":{"snapConstraints":15}' <<<"$page" &&
  grep -q 'function contextmenuclick' <<<"$page" && curl -sfo /dev/null 127.0.0.1:8080$(grep -o '/node_modules/[^"]*all.min.js' <<<"$page")
failed=$(($? > 0))
nginx -p . -c nginx.conf -s stop; kill %1
echo "$((1 - failed)) passed, $failed failed"; exit $failed
