#!/bin/bash
# The job: 13 pauses a minute, each 4.5 s after the last and 2 above or below it.
dotnet run | awk -F'[s=]' 'BEGIN { t = -0.5 }
/s y=/ { n++; d = $3 - y; if ($1 - t != 4.5 || d * d != 4) bad = 1; t = $1; y = $3 }
END { if (bad || n != 13) { print "0 passed, 1 failed"; exit 1 } print "1 passed, 0 failed" }'
