// Plain stand-ins for Unity and its services.
using System;
namespace UnityEngine {
public class MonoBehaviour { public T GetComponent<T> () where T : new () => new T (); static void Main () { var s = new SplashScene (); ((Action)Delegate.CreateDelegate (typeof (Action), s, "Start")) (); s.TouchStartClick (); } }
/// <summary>
/// LoadLevel here only records and prints the index, unlike Unity, which loads that scene.
/// </summary>
class Application { public static int loadedLevel; public static void LoadLevel (int n) => Console.WriteLine ("Level " + (loadedLevel = n)); }
}
namespace Soomla.Store { public interface IStoreAssets { } class SoomlaStore { public static void Initialize (IStoreAssets a) { } } }
namespace Soomla.Profile { class SoomlaProfile { public static void Initialize () { } } }
class GoogleAdsController { public static GoogleAdsController instance = new (); public void RequestInterstitial () { } }
class StoreEventHandler { public static StoreEventHandler instance = new (); public void InitializeEventHandler () { } }
class OSNotificationOpenedResult { }
class OneSignal { public static OneSignal StartInit (string id) => new (); public OneSignal HandleNotificationOpened (Action<OSNotificationOpenedResult> a) => this; public void EndInit () { } }
