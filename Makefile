all:
	mkdir -p bin
	mcs -t:library -out:bin/Service.dll Service/src/SomeSAO.cs
	mcs -r:bin/Service.dll -out:bin/server.exe Service/src/Server.cs
	mcs -r:bin/Service.dll -out:bin/client.exe Client/src/Client.cs
	cp Service/server.exe.config Client/client.exe.config bin/

test: all
	bash test.sh
