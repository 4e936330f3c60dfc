# Test: runs the start on a miss, then on a mouse grid over the rock.
set -e
mapfile -t o < <({ echo 9 9; for x in $(seq -4 .5 4); do for y in $(seq -4 .5 4); do echo $x $y; done; done; } | dotnet run)
awk -F'[(,)]' '{exit !(/^pos:/ && $2^2 <= 16 && $3^2 <= 16 && $4 == 0)}' <<<"${o[0]}"
[[ ${o[2]} == "Rotate:${o[7]}" && "${o[*]:3:4}" == "(9.00, 9.00, 0.00) bAim False  " && " ${o[*]} " == *" bAim True Rock "* ]]
