using UnityEngine;

public class SubTapjoy : MonoBehaviour {
	// Use this for initialization
	void Start () {

		// Request Tapjoy Connect from the main thread on Android only
		if (Application.platform == RuntimePlatform.Android) AndroidJNI.AttachCurrentThread();
		// Must follow the thread attach above; other platforms skip both calls.
		if (Application.platform == RuntimePlatform.Android) TapjoyPlugin.RequestTapjoyConnect("YOUR_TAPJOY_APP_ID", "YOUR_TAPJOY_SECRET_KEY");
	}
}
