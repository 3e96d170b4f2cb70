#!/bin/sh
# 编译，在另一个回环端口上用 ./start.sh 启动站点，用 curl 检查各项功能；最后一行打印 "N passed, N failed"
cd "$(dirname "$0")"
dotnet build src/VALRELIOStyleWorkFloweDesignerNetNew/WebSite/VALRELIOStyleWorkFloweDesigner.cs/VALRELIOStyleWorkFloweDesigner.csproj -nologo -v q || exit 1
PORT=${TEST_PORT:-8181}
URL=http://127.0.0.1:$PORT
LOG=$(mktemp)
PORT=$PORT ./start.sh > "$LOG" 2>&1 &
PID=$!
trap 'kill $PID 2>/dev/null; wait $PID; rm -f "$LOG"' EXIT
# nginx 在 Mono 服务启动之前返回 502
i=0
until code=$(curl -s -o /dev/null -w '%{http_code}' "$URL/Ajax.ashx") && [ "$code" != 000 ] && [ "$code" != 502 ]; do
    i=$((i+1))
    if [ $i -gt 120 ] || ! kill -0 $PID 2>/dev/null; then cat "$LOG"; echo "0 passed, 1 failed"; exit 1; fi
    sleep 1
done

PASSED=0
FAILED=0
# check 名称 期望包含的文字(为空时期望内容为空) 实际内容
check() {
    if { [ -z "$2" ] && [ -z "$3" ]; } || { [ -n "$2" ] && case "$3" in *"$2"*) true;; *) false;; esac; }; then
        PASSED=$((PASSED+1)); echo "ok   $1"
    else
        FAILED=$((FAILED+1)); echo "FAIL $1: expected [$2], got [$3]"
    fi
}
get() { curl -s "$URL/$1"; }

check "GetShapeElementsInitXml: Start.XML" '<Shape Type="Start"' "$(get 'Ajax.ashx?Function=GetShapeElementsInitXml&nodeType=Start')"
check "GetShapeElementsInitXml: nodeType outside ElementsInitXml" "" "$(get 'Ajax.ashx?Function=GetShapeElementsInitXml&nodeType=..%5CStyleXml%5CWorkflow')"
check "GetShapeElementsInitXml: no such file" "" "$(get 'Ajax.ashx?Function=GetShapeElementsInitXml&nodeType=Missing')"
check "GetStyleXml: nearest module's style" '<Style Module="Workflow">' "$(get 'Ajax.ashx?Function=GetStyleXml&ModuleFullCode=Workflow.Leave.Apply')"
check "GetStyleXml: no style at any level" "" "$(get 'Ajax.ashx?Function=GetStyleXml&ModuleFullCode=Leave.Apply')"
check "Mess.aspx: decoded message, red and bordered" 'style="border:1px solid #000;"><span id="LabelMess" style="color:red;">Hello World</span>' "$(get 'Mess.aspx?mess=Hello%2520World&red=1&border=1')"
check "Mess.aspx: plain message, not red" '<div class="" style=""><span id="LabelMess">Plain</span>' "$(get 'Mess.aspx?mess=Plain')"
check "Mess.aspx: no query" '<span id="LabelMess"></span>' "$(get 'Mess.aspx')"

# 十六个页面各自以 200 和自己的标题打开
missing=""
for page in Designer DesignerViewJs DesignerViewPng Guide_Deploy Guide_Deploy_SelType Guide_Deploy_SelVersion Guide_Deploy_SelInstance \
        Guide_Disable Guide_Disable_SelType Guide_Disable_SelVersion Guide_Disable_SelInstance Project ProjectGrid ProjectGridVersion ProjectGridInstance TemplateGrid; do
    case "$(curl -s -w '%{http_code}' "$URL/$page.aspx")" in *"<title>$page</title>"*200) ;; *) missing="$missing $page";; esac
done
check "the sixteen pages answer 200 with their own titles" "" "$missing"

echo "$PASSED passed, $FAILED failed"
[ $FAILED -eq 0 ]
