set -e
dotnet run -- AS | grep -x '<10, -10, 0>'
dotnet run -- ADSW | grep -x '<0, 0, 0>'
echo '1 passed, 0 failed'
