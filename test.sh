# Checks the menu's frames for typed clicks.
out=$(printf 'Mod update\nMOD INFO\n\nBack\nINSTRUCTION\n' | dotnet run)
f=0
while read -r job; do
	echo "$out" | grep -q "$job" || { f=$((f+1)); echo "failed: $job"; }
done <<'E'
^banner \[Mod update] \[MOD INFO] \[INSTRUCTION] $
^MOD INFO on $
^INSTRUCTION off MOD INFO off \[
interstitial INSTRUCTION on $
interstitial https://play.google.com/.*modlauncher&hl=ru
E
echo "$((5-f)) passed, $f failed"
[ $f = 0 ]
