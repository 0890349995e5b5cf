DLL = src/bin/DorbeLia.PriceManager.WebSite.dll
DB = src/App_Data/aspnetdb.sqlite
MAIL = python3 -u -m smtpd -n -c DebuggingServer 127.0.0.1:2525
SERVER = fastcgi-mono-server4 /applications=/:$(CURDIR)/src /socket=tcp:127.0.0.1:9000
NGINX = nginx -p $(CURDIR) -c nginx.conf -e stderr

all: $(DLL) $(DB)

deps:
	apt-get update
	apt-get install -y mono-devel mono-fastcgi-server4 nginx-light sqlite3

$(DLL): $(shell find src -name '*.cs')
	mkdir -p $(@D)
	mcs -t:library -out:$@ -r:System.Web -r:System.Data $^

$(DB):
	sqlite3 $@ < src/App_Data/schema.sql

start: all
	$(MAIL) & $(SERVER) & $(NGINX)

test:
	rm -f $(DB)
	$(MAKE)
	$(MAIL) > mail.log & m=$$!; $(SERVER) & s=$$!; $(NGINX) & n=$$!; tests/run; r=$$?; kill $$m $$s $$n; exit $$r
