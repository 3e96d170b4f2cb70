#!/bin/sh
# 编译后在 http://127.0.0.1:${PORT:-8080}/ 提供 WebSite 站点：
# fastcgi-mono-server4 (MONO_IOMAP=all) 在 nginx 之后，二者只绑定 127.0.0.1；Ctrl-C 或 TERM 结束二者
set -e
cd "$(dirname "$0")"
PORT=${PORT:-8080}
SITE=$(pwd)/src/VALRELIOStyleWorkFloweDesignerNetNew/WebSite
dotnet build "$SITE/VALRELIOStyleWorkFloweDesigner.cs/VALRELIOStyleWorkFloweDesigner.csproj" -nologo -v q
T=$(mktemp -d)
cat > "$T/nginx.conf" <<CONF
user $(id -un);
daemon off;
worker_processes 1;
pid $T/nginx.pid;
events {}
http {
  access_log off;
  client_body_temp_path $T/body;
  fastcgi_temp_path $T/fastcgi;
  proxy_temp_path $T/proxy;
  uwsgi_temp_path $T/uwsgi;
  scgi_temp_path $T/scgi;
  server {
    listen 127.0.0.1:$PORT;
    root $SITE;
    location / {
      include /etc/nginx/fastcgi_params;
      fastcgi_param PATH_INFO "";
      fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
      fastcgi_pass unix:$T/mono.sock;
    }
  }
}
CONF
# Ajax.ashx.cs 用 \ 拼接路径：MONO_IOMAP=all 让 Mono 按 Windows 的路径规则处理
MONO_IOMAP=all fastcgi-mono-server4 /applications=/:"$SITE" /socket=unix /filename="$T/mono.sock" &
MONO=$!
nginx -e "$T/error.log" -c "$T/nginx.conf" &
NGINX=$!
stop() { kill $NGINX $MONO 2>/dev/null; wait; rm -rf "$T"; exit 0; }
trap stop INT TERM
echo "http://127.0.0.1:$PORT/"
wait
