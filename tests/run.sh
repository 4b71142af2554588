#!/bin/bash
# Runs the example at 60 60 30: a change, no change, then a change again.
set -e
cd "$(dirname "$0")/.."
dotnet build -v q -nologo
expected='Setting frame rate to 60fps
targetFrameRate = 60
targetFrameRate = 60
Setting frame rate to 30fps
targetFrameRate = 30'
if [ "$(dotnet run --no-build -- 60 60 30)" = "$expected" ]; then
    echo "1 passed, 0 failed"
else
    echo "0 passed, 1 failed"
    exit 1
fi
