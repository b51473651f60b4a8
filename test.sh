set -e
dotnet build -v q
out=$(dotnet run --no-build -- 20,20 20,200 20,350 20,500 300,20)
[ "$out" = "<0, 200, 0>
<100, 200, 0>
<0, 200, 0>
<100, 300, 0>
<100, 300, 0>" ]
echo "1 passed, 0 failed"
