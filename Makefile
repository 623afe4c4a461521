W = src/Intro/_1_introduction/_1_first_look/CS

test:
	apt-get update && apt-get install -y mono-mcs apache2 libapache2-mod-mono
	mkdir -p $(W)/bin
	mcs -t:library -out:$(W)/bin/Intro.dll -r:System.Web -r:System.Web.Extensions $(W)/*.cs stubs/*.cs
	cp -rT $(W) /var/www/html/intro
	apache2ctl start
	curl -s localhost/intro/ | grep Alfreds
