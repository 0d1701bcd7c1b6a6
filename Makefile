# Builds, serves and tests the single sign-on system; see README.md.
RUN := hosting/run
APPS := /AuthenticationService:$(CURDIR)/AuthenticationService,/Administration:$(CURDIR)/SingleSignOn.Administration,/FirstWebSite:$(CURDIR)/FirstWebSite,/SecondWebSite:$(CURDIR)/SecondWebSite
XUNIT := $(HOME)/.nuget/packages/xunit.runner.console/2.9.3/tools/net48/xunit.console.exe

.PHONY: build start stop test

build:
	dotnet build Security.slnx

start: build
	! curl -s -o /dev/null http://127.0.0.1:8080/ || { echo "127.0.0.1:8080 is served already: make stop first"; exit 1; }
	mkdir -p $(RUN)
	fastcgi-mono-server4 /applications=$(APPS) /socket=tcp:127.0.0.1:9000 > $(RUN)/fastcgi.log 2>&1 & echo $$! > $(RUN)/fastcgi.pid
	nginx -p $(CURDIR)/ -c hosting/nginx.conf
	for i in $$(seq 60); do curl -sf -o /dev/null http://127.0.0.1:8080/AuthenticationService/AuthenticateSvc.svc?wsdl && exit 0; sleep 1; done; echo "the service did not start"; $(MAKE) stop; exit 1

stop:
	-[ -f $(RUN)/nginx.pid ] && nginx -p $(CURDIR)/ -c hosting/nginx.conf -s stop
	-[ -f $(RUN)/fastcgi.pid ] && kill $$(cat $(RUN)/fastcgi.pid) && rm $(RUN)/fastcgi.pid

test: start
	mono $(XUNIT) tests/bin/Debug/Security.Tests.dll; status=$$?; $(MAKE) stop; exit $$status
