src/bin/WindowClientValidation.dll: src/*.cs src/*/*.cs
	mkdir -p src/bin
	cp /usr/lib/mono/4.5/System.Web.Mvc.dll src/bin
	mcs -t:library -out:$@ -r:System.Web,System.Web.Mvc,System.ComponentModel.DataAnnotations $^
	cd src && npm ci
deps:
	apt-get install -y mono-devel libmono-system-web-mvc3.0-cil mono-fastcgi-server4 nginx-light
run: src/bin/WindowClientValidation.dll
	fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & trap 'kill $$!' EXIT INT; nginx -p . -c nginx.conf
test: src/bin/WindowClientValidation.dll
	sh test.sh
.PHONY: deps run test
