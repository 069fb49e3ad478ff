public static class AdNetworkID_Android {
	// AdMob's sample app id
	public const string appId = "ca-app-pub-3940256099942544~3347511713";
}
