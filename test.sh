#!/usr/bin/env bash
# End to end over HTTP, on a remade database with the tests' rows.
cd "$(dirname "$0")"
rm -f src/App_Data/sigee.db
./start.sh || exit 1
trap 'kill $(cat /tmp/sigee-fastcgi.pid /tmp/sigee-nginx.pid)' EXIT
sqlite3 src/App_Data/sigee.db "INSERT INTO Empresa VALUES (1,'Alfa'),(2,'Beta & Cia'),(3,'Gama');
INSERT INTO Usuario VALUES (1,1,'2026-01-01'),(2,1,'2026-01-31'),(3,1,'2026-02-01'),(4,2,'2026-01-15'),(5,2,'2025-12-31');"
url='http://127.0.0.1:8080/relatorioquantidadeusuarioempresa_action.aspx?dataInicial=2026-01-01&dataFinal=2026-01-31'
for i in {1..60}; do pagina=$(curl -sf "$url") && break; sleep 1; done
passed=0 failed=0
check() { if eval "$2"; then ((passed++)); else ((failed++)); echo "FAIL: $1"; fi; }
tabela='<td>Alfa</td><td>2</td></tr><tr><td>Beta &amp; Cia</td><td>1</td></tr><tr><td>Gama</td><td>0</td>'
check 'counts in the range' '[[ $pagina == *"$tabela"* ]]'
filtro=$(curl -s "$url&codEmpr=2")
check 'codEmpr alone' '[[ $filtro == *Beta* && $filtro != *Alfa* ]]'
campo() { sed -n "s/.*id=\"$1\" value=\"\([^\"]*\)\".*/\1/p" <<< "$pagina"; }
exportar() { curl -si "$url" --data-urlencode "__VIEWSTATE=$(campo __VIEWSTATE)" --data-urlencode "__EVENTVALIDATION=$(campo __EVENTVALIDATION)" --data-urlencode "hfDataInicial=$1" -d 'hfDataFinal=2026-01-31&hfCodEmpr=&btnExportarExcel=x'; }
arquivo=$(exportar 2026-01-01)
check 'export relatorio.xls' '[[ $arquivo == *filename=relatorio.xls*"$tabela"* && $arquivo != *"<form"* ]]'
check 'export of a non-date is 500' '[[ $(exportar abc) == "HTTP/1.1 500"* ]]'
echo "$passed passed, $failed failed"
((failed == 0))
