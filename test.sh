dotnet run -- 120 3 A B | sort -u | xargs | grep -x '360 A B'
