# Starts the site, checks that Index links to Popup and that each form page validates Name on the client.
setsid make run >/dev/null 2>&1 &
p=0 f=0
t() { if curl -s --retry 5 --retry-connrefused localhost:8080$1 | grep -q "$2"; then p=$((p+1)); else f=$((f+1)); echo "FAIL $1"; fi; }
t / Home/Popup
for a in Popup SinglePage SinglePageJQ; do t /Home/$a 'data-val-required="The Name field is required."'; done
kill -- -$!
echo "$p passed, $f failed"; [ $f = 0 ]
