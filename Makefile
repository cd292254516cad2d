src/bin/site.dll: $(shell find src -name '*.cs')
	mkdir -p src/bin
	mcs -t:library -r:System.Web -out:$@ $^

start: src/bin/site.dll
	fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 &
	nginx -p . -c nginx.conf
