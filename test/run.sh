# Starts the example with a coin pack, remove-ads and an unknown id; checks the log and the saved prefs.
cd "$(dirname "$0")/.." && rm -f PlayerPrefs.txt
log=$(DOTNET_NOLOGO=1 dotnet run -- com.quadjeep.settwo com.traffic.car.racer.removeads x)
failed=0
[ "$log" = "$(printf 'You Got Money1!\nNo ads!!!!\nAd banner hidden\nUnrecognized productId "x"')" ] || failed=1
grep -qx '\[removeAds, 1\]' PlayerPrefs.txt || failed=$((failed + 1))
echo "$((2 - failed)) passed, $failed failed"
exit $failed
