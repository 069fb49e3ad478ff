/*
 * Runs the main menu scene. On start it resets time scale and the static team choice, shows a
 * Chartboost interstitial, initializes AdMob, requests ads and pulses a button. On Android, the
 * back key swaps the menu for an exit panel, where Yes quits and No restores the menu.
 */
using UnityEngine;
using GoogleMobileAds.Api;
using ChartboostSDK;

public class MainMenu : MonoBehaviour {
	public static int selectedTeam = 2;

	public GameObject exitPanel;
	public GameObject menuPanel;
	public GameObject TButton;
	public GameObject loading;

	void Awake() {
		// Awake runs before Start, so the interstitial is cached before Start tries to show it.
		Chartboost.cacheInterstitial(CBLocation.Default);
	}


	void Start () {
		// Restores normal time in case an earlier scene left it changed.
		Time.timeScale=1;
		Chartboost.showInterstitial(CBLocation.Default);
		MobileAds.Initialize (AdNetworkID_Android.appId);
		GoogleMobileAdsDemoScript.RequestBanner ();
		GoogleMobileAdsDemoScript.RequestInterstitial ();
		iTween.ScaleTo (TButton, iTween.Hash ("x", 1.05f,"y",1.05f,"speed",0.1f, "islocal", true, "easeType", iTween.EaseType.linear, "loopType", iTween.LoopType.pingPong));
		selectedTeam = 2;

	}

	void Update () {
		if (Input.GetKeyUp (KeyCode.Escape) && Application.platform == RuntimePlatform.Android) {
			GoogleMobileAdsDemoScript.ShowInterstitial();
			menuPanel.SetActive (false);
			exitPanel.SetActive(true);
		}
	}

	public void Play () {
		Application.LoadLevel (2);
	}
	public void Tutorial () {
		loading.SetActive (true);
	}

	public void MoreGames() {
		print ("More Games");
	}

	public void FeedBack() {
		print ("Feed Back");
	}

	public void Yes() {
		Application.Quit ();
	}

	public void No() {
		menuPanel.SetActive (true);
		exitPanel.SetActive(false);
		// An AdMob interstitial is used once, so a new one is requested for the next back press.
		GoogleMobileAdsDemoScript.RequestInterstitial ();
	}
}
