apt-get update && apt-get install -y lighttpd mono-fastcgi-server4
lighttpd -D -f lighttpd.conf & trap "kill $!" EXIT
u=http://127.0.0.1:8080/Default.aspx p=0 f=0
t() {
  mapfile -t a < <(curl -s --retry 30 --retry-connrefused $u |
    sed -n 's/.*id="\(__[A-Z]*\)" value="\([^"]*\).*/--data-urlencode\n\1=\2/p')
  if curl -sL "${a[@]}" -d "txtun=admin&txtpassword=$1&btnLogin=Login" $u | grep -q "$2"
  then p=$((p+1)); else f=$((f+1)); fi
}
t admin123 Welcome
t wrong "Invalid username or passsword"
echo "$p passed, $f failed"
[ $f = 0 ]
