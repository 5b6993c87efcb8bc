/*
 * Gathers package names and ad, analytics and Chartboost identifiers as public strings in one
 * class for other code to read.
 */
using UnityEngine;

/// <summary>
/// Ads ids.
/// </summary>
public class AdsIds
{	
	public const string game1 = "com.example.racer.game1";
	public const string game2 = "com.example.racer.game2";

	/// <summary>
	/// Unlike the const package names above, these static fields are not constants and can be
	/// reassigned at runtime.
	/// </summary>
	public static string admobBannerId = "ca-app-pub-XXXXXXXXXXXXXXXX/BANNER_UNIT_ID";
	public static string admobFullId = "ca-app-pub-XXXXXXXXXXXXXXXX/INTERSTITIAL_UNIT_ID";

	public static string unityId = "UNITY_GAME_ID";

	public static string googleAnalysisId = "UA-00000000-0";

	public static string chartboostAppId="CHARTBOOST_APP_ID";
	public static string chartboostAppSign="CHARTBOOST_APP_SIGNATURE";
}
