. ./start.sh
jar=$(mktemp)
failed=0
page=127.0.0.1/InterViewHouse.aspx?Rid
check()
{
    [ $(curl -so /dev/null -w %{http_code} -b $jar -c $jar $page=$1) = $2 ] || failed=$((failed+1))
}
check 1 302
curl -so /dev/null -c $jar 127.0.0.1/login.aspx?UserName=ann
check 1 200
check abc 200
echo $((3-failed)) passed, $failed failed
[ $failed = 0 ]
