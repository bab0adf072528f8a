using UnityEngine;
using Soomla.Profile;
using Soomla.Store;

public class SplashScene : MonoBehaviour {

	void Start () {
		// Requested early so the interstitial can load before it is shown.
		GoogleAdsController.instance.RequestInterstitial ();
		// Handler is set up before the store starts, so events raised during initialization are
		// caught.
		StoreEventHandler.instance.InitializeEventHandler ();
		//All assets MUST be created before initializing Store 
		SoomlaStore.Initialize(new StoreAsset ());
		SoomlaProfile.Initialize ();
		OneSignal.StartInit("YOUR_ONESIGNAL_APP_ID")
			.HandleNotificationOpened(HandleNotificationOpened)
			.EndInit();
	}

	public void	TouchStartClick()
	{
		GetComponent <SceneTransition>().PerformTransition();
	}

	// Called when a notification is opened.
	static void HandleNotificationOpened(OSNotificationOpenedResult result)
	{	
	}
}
