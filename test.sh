set -e
dotnet run -- 4 | grep -x 'sky 1, fog 1, light 3'
dotnet run -- 4 random | grep -x 'sky [012], fog [12], light 0'
echo '2 passed, 0 failed'
