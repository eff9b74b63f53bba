#!/bin/sh
# Stand-in for the product's installer that the update feed names (served by server.py on
# http://download.updates.example/SMAgent2/): it only notes that it ran.
echo "$(date '+%Y-%m-%d %H:%M:%S') SMAgent2 installer ran ($0)" >> /tmp/sellavio-installer-ran.txt
