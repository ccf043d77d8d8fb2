#!/bin/bash
# End to end: the server serves SomeSAO, the client reaches it twice.
set -e
cd bin
# The shell holds the server's standard input open until the server is killed.
coproc mono server.exe > server.log
server=$COPROC_PID
trap 'kill $server; wait' EXIT
until grep -q 'Serving' server.log; do kill -0 $server; sleep 0.2; done
for i in 1 2; do
  echo | mono client.exe | grep 'Got result: SomeSAO.doSomething returning to: Morgan'
done
test "$(grep -c 'SomeSAO.doSomething called' server.log)" = 2
echo PASS
