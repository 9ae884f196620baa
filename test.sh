name=AutoTrackGeneralEntity
run() { dotnet run example.cs -- "$@"; }
[ "$(run)$(run $name X:$name)$(run X:$name LINE)" = FalseTrueFalse ] || { echo "0 passed, 1 failed"; exit 1; }
echo "1 passed, 0 failed"
