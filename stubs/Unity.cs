// Plain stand-ins for Unity, iTween, AdMob and Chartboost: only what MainMenu calls, no ads.
using System;
using static System.Reflection.BindingFlags;
namespace UnityEngine {
	public class MonoBehaviour {
		public static void print (object message) {
			Console.WriteLine (message);
		}
		public void SendMessage (string methodName) {
			// Unlike Unity, which logs an error when no receiver exists, a missing method does
			// nothing here, and inherited methods are skipped.
			GetType ().GetMethod (methodName, Instance | Public | NonPublic | DeclaredOnly)?.Invoke (this, null);
		}
	}
	public class GameObject {
		public string name;
		public GameObject (string name) {
			this.name = name;
		}
		/// <summary>
		/// Only prints; no object is shown or hidden.
		/// </summary>
		public void SetActive (bool value) {
			Console.WriteLine (name + " active " + value);
		}
	}
	public static class Time {
		public static float timeScale;
	}
	public enum KeyCode { Escape }
	public static class Input {
		public static string keyUp;
		public static bool GetKeyUp (KeyCode key) {
			return keyUp == key.ToString ();
		}
	}
	public enum RuntimePlatform { Android }
	public static class Application {
		public static RuntimePlatform platform = RuntimePlatform.Android;
		public static void LoadLevel (int index) {
			Console.WriteLine ("LoadLevel " + index);
		}
		public static void Quit () {
			Console.WriteLine ("Quit");
			Environment.Exit (0);
		}
	}
}
public class iTween {
	public enum EaseType { linear }
	public enum LoopType { pingPong }
	public static object[] Hash (params object[] args) {
		return args;
	}
	public static void ScaleTo (UnityEngine.GameObject target, object[] args) {
		Console.WriteLine ("ScaleTo " + target.name);
	}
}
namespace GoogleMobileAds.Api {
	public class MobileAds {
		public static void Initialize (string appId) { }
	}
}
namespace ChartboostSDK {
	public enum CBLocation { Default }
	public class Chartboost {
		public static void cacheInterstitial (CBLocation location) { }
		public static void showInterstitial (CBLocation location) { }
	}
}
public class GoogleMobileAdsDemoScript {
	public static void RequestBanner () { }
	public static void RequestInterstitial () { }
	public static void ShowInterstitial () { }
}
