// Stand-ins for the Unity engine, Google's analytics plug-in and OneSignal.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public object gameObject => this;

		public static T Instantiate<T>(T original) where T : MonoBehaviour
		{
			return (T)original.MemberwiseClone();
		}

		/// <summary>
		/// Empty here; Unity keeps the target alive across scene loads.
		/// </summary>
		public static void DontDestroyOnLoad(object target)
		{
		}
	}

	public static class Application
	{
		/// <summary>
		/// Fixed here; Unity reads these from the project's player settings.
		/// </summary>
		public const string identifier = "com.example.app";
		public const string version = "1.0";
		public const string productName = "Program";
	}
}

public class GoogleAnalyticsV3 : UnityEngine.MonoBehaviour
{
	public static GoogleAnalyticsV3 instance;
	public string bundleIdentifier, bundleVersion, productName, androidTrackingCode, IOSTrackingCode;

	public void StartSession()
	{
		instance = this;
		Console.WriteLine($"session {bundleIdentifier} {bundleVersion} {productName}");
	}

	public void LogScreen(string title)
	{
		Console.WriteLine("screen " + title);
	}
}

public class OneSignal
{
	public const string kOSSettingsAutoPrompt = "autoPrompt";
	public const string kOSSettingsInAppLaunchURL = "inAppLaunchURL";
	string appId;
	Dictionary<string, bool> settings;

	public static OneSignal StartInit(string appId)
	{
		return new OneSignal { appId = appId };
	}

	public OneSignal Settings(Dictionary<string, bool> settings)
	{
		this.settings = settings;
		return this;
	}

	public void EndInit()
	{
		Console.WriteLine($"push {appId} {string.Join(" ", settings)}");
	}
}
