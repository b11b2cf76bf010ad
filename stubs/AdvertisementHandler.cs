// Stand-in for the ad plugin: it keeps the banner's settings and marks ads enabled; no ad service
// is reached and no ad is shown.
using UnityEngine;

public class AdvertisementHandler
{
	public enum AdvSize
	{
		BANNER
	}

	public enum AdvOrientation
	{
		HORIZONTAL
	}

	public enum Position
	{
		FILL_HORIZONTAL
	}

	public enum AnimationInType
	{
		SLIDE_IN_LEFT
	}

	public enum AnimationOutType
	{
		FADE_OUT
	}

	public enum LevelOfDebug
	{
		LOW
	}

	public static string advertisementId;
	public static AdvSize size;
	public static AdvOrientation orientation;
	public static Position horizontalPosition;
	public static Position verticalPosition;
	public static bool testMode;
	public static AnimationInType animationIn;
	public static AnimationOutType animationOut;
	public static LevelOfDebug levelOfDebug;
	public static bool adsEnabled;

	public static void Instantiate(string advertisementId, AdvSize size, AdvOrientation orientation, Position horizontalPosition, Position verticalPosition, bool testMode, AnimationInType animationIn, AnimationOutType animationOut, LevelOfDebug levelOfDebug)
	{
		AdvertisementHandler.advertisementId = advertisementId;
		AdvertisementHandler.size = size;
		AdvertisementHandler.orientation = orientation;
		AdvertisementHandler.horizontalPosition = horizontalPosition;
		AdvertisementHandler.verticalPosition = verticalPosition;
		AdvertisementHandler.testMode = testMode;
		AdvertisementHandler.animationIn = animationIn;
		AdvertisementHandler.animationOut = animationOut;
		AdvertisementHandler.levelOfDebug = levelOfDebug;
	}

	public static void EnableAds()
	{
		adsEnabled = true;
		Debug.Log("Ads enabled: " + advertisementId + ", " + size + ", " + orientation + ", " + horizontalPosition + ", " + verticalPosition + ", test mode " + testMode + ", " + animationIn + ", " + animationOut + ", debug " + levelOfDebug);
	}
}
