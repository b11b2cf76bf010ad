using UnityEngine;

public class AdvertisementManager : MonoBehaviour
{

    // Use this for initialization
	void Start () {
		
		Debug.Log("Unity Calling Start");
		
		// Start runs once when the scene loads, so the banner is set up once per scene.
		AdvertisementHandler.Instantiate("YOUR_ADVERTISEMENT_ID", 	// Replace this with your Advertisement ID
									AdvertisementHandler.AdvSize.BANNER, 
									AdvertisementHandler.AdvOrientation.HORIZONTAL,
									AdvertisementHandler.Position.FILL_HORIZONTAL,
									AdvertisementHandler.Position.FILL_HORIZONTAL,
									false,
									AdvertisementHandler.AnimationInType.SLIDE_IN_LEFT,
									AdvertisementHandler.AnimationOutType.FADE_OUT,
									AdvertisementHandler.LevelOfDebug.LOW);
		
		// Called after Instantiate so the enabled ads use the settings given above.
		AdvertisementHandler.EnableAds();
	}

	// Update is called once per frame	
	void Update () {
		
	}
}
