SOURCES := $(shell find src -name '*.cs')

all: src/bin/Program.dll src/App_Data/Program.db

src/bin/Program.dll: $(SOURCES)
	mkdir -p src/bin
	mcs -target:library -out:$@ -r:System.Web -r:System.Configuration -r:System.Data -r:System.Web.DynamicData $(SOURCES)

src/App_Data/Program.db: schema.sql
	mkdir -p src/App_Data
	sqlite3 $@ < schema.sql

run: all
	fastcgi-mono-server4 /applications=/:src /socket=tcp:127.0.0.1:9000 & nginx -p $(CURDIR)/ -c nginx.conf

test: all
	tests/run

.PHONY: all run test
