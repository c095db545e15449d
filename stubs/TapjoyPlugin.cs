// Plain stand-in for the Tapjoy ad plugin, not rebuilt here.
public static class TapjoyPlugin {
	public static void RequestTapjoyConnect(string appId, string secretKey) {
		System.Console.WriteLine("Tapjoy connect: " + appId);
	}
}
