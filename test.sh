# Starts the site and checks the whole reply.
lighttpd -D -f lighttpd.conf & trap "kill $!" EXIT
pass=0 fail=0
check() {
  got=$(curl -s --retry 5 --retry-connrefused "localhost:8080/WFHEligibilityCheck.aspx$1")
  [ "$got" = "$2" ] && pass=$((pass+1)) || { fail=$((fail+1)); echo "FAIL '$1': $got"; }
}
check ?EmpId=E1 Eligible
check ?EmpId=E2 NotEligible
check ?EmpId=E9 Unknown
check ?EmpId=%20 ''
check '' ''
echo "$pass passed, $fail failed"
[ $fail = 0 ]
