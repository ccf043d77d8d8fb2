all:
	mkdir -p bin
	mcs -t:library -out:bin/Service.dll 002_Service/src/SomeSAO.cs
	mcs -r:bin/Service.dll -out:bin/server.exe 002_Service/src/Server.cs
	mcs -r:bin/Service.dll -out:bin/client.exe 001_Client/src/Client.cs
	cp 002_Service/server.exe.config 001_Client/client.exe.config bin/

test: all
	bash test.sh
