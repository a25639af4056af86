# Each job through the host: case, scene, input lines (a frame each), the lines it must print.
dotnet build -v q >/dev/null || { echo "build failed"; exit 1; }
failed=0
check() {
	got=$(printf "$3" | dotnet bin/Debug/net10.0/AdCaller.dll "$2")
	if [ "$got" != "$(printf "$4")" ]; then failed=$((failed + 1)); echo "FAIL $1: $got"; fi
}
check Start 1 '' 'AdMob banner'
for flag in Pause GameOverAd ShowAd; do check "$flag" 0 "$flag\n$flag" 'AdMob interstitial\nAdMob interstitial'; done
check AdmobInt 0 'AdmobInt' 'AdMob interstitial'
check HeyzapVdo 0 'HeyzapVdo\nHeyzapVdo' 'Heyzap video\nChartboost HomeScreen'
check HeyzapInt 0 'HeyzapInt' 'Heyzap interstitial'
check ChartboostAd 0 'ChartboostAd' 'Chartboost Default'
check UintyAd 0 'UintyAd\nUintyAd\nUintyAd' 'Unity ad\nHeyzap video'
echo "$failed failed"
[ $failed -eq 0 ]
