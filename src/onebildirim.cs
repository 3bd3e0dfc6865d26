/*
 * On its first Start in a run, clones one persistent analytics object and starts its session, then
 * logs the Home screen and initializes push notifications with auto prompt and in-app launch URLs
 * on.
 */
using UnityEngine;
using System.Collections.Generic;

public class onebildirim : MonoBehaviour
{
public static bool InstantiatedAnalytics = false;

public GoogleAnalyticsV3 _anlytcs;
  
  
  void Start()
    {
	  // The static flag spans scene reloads, so later instances skip setup and reuse the
	  // persistent clone.
	  if (!InstantiatedAnalytics)
        {
            _anlytcs  = Instantiate(_anlytcs);
            _anlytcs.bundleIdentifier = Application.identifier;
            _anlytcs.bundleVersion = Application.version;
            _anlytcs.productName = Application.productName;
            _anlytcs.androidTrackingCode = "";
            _anlytcs.IOSTrackingCode = "" ;
            _anlytcs.StartSession ();
            // Keeping the clone across scene loads is what makes skipping setup later valid.
            DontDestroyOnLoad(_anlytcs.gameObject);
            InstantiatedAnalytics = true;
        }
		
		GoogleAnalyticsV3.instance.LogScreen("Home");

        OneSignal.StartInit("YOUR_ONESIGNAL_APP_ID")
        .Settings(new Dictionary<string, bool>() {
  			{ OneSignal.kOSSettingsAutoPrompt, true },
 			{ OneSignal.kOSSettingsInAppLaunchURL, true }})
  			
        .EndInit();

    }
}
