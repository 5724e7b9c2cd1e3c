# Checks each job through the start, example/host.cs.
r() { dotnet run --file example/host.cs "$@" 2>&1; }
p=0 f=0
t() { [ "$1" = "$2" ] && p=$((p+1)) || { echo "FAIL $3: $1"; f=$((f+1)); }; }
o=$(r 5 3 5 7)
t "${o%%
*}" 1 found
t "$(r 4 3 5 | head -1)" -1 absent
r | grep -q 'FindIndex needs 1'; t $? 0 refused
t "${o#*
}" "$(sed -n 's:.*<Version>\(.*\)<.*:\1:p' WSPlugin.csproj)" version
echo "$p passed, $f failed"
[ $f = 0 ]
