# Builds, then checks both scenes.
dotnet build || exit 1
p=0 f=0
for c in "Store:Portrait 0.5625" "Level1:LandscapeLeft 1.7777778"; do
	[ "$(dotnet run --no-build -- ${c%%:*})" = "${c#*:}" ] && p=$((p+1)) || f=$((f+1))
done
echo "$p passed, $f failed"
[ $f = 0 ]
