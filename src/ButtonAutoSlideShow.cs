/*
 * Steps the shared photo number every fltTimerDuration seconds while auto play is on and no photo
 * is loading, wrapping 1250 back to 1. ClickHandler switches the flag and restarts the timer.
 */
using System;
using UnityEngine;

[Serializable]
public class ButtonAutoSlideShow : MonoBehaviour
{
	[NonSerialized]
	public static bool blnAutoSlideShow;

	[NonSerialized]
	public static float fltTimeStamp;

	[NonSerialized]
	public static float fltTimerDuration;

	public virtual void Start()
	{
		blnAutoSlideShow = true;
		fltTimeStamp = Time.time;
		fltTimerDuration = 8f;
	}

	public virtual void Update()
	{
		if (!PictureDictionary.blnLoading)
		{
			if (blnAutoSlideShow)
			{
				// This fires only after more than 8 seconds have passed; a stamp of 10 fires at
				// 18.01.
				if (!(Time.time <= fltTimeStamp + fltTimerDuration))
				{
					fltTimeStamp = Time.time;
					if (PictureDictionary.intPhotoNo < 1250)
					{
						PictureDictionary.intPhotoNo++;
					}
					else
					{
						PictureDictionary.intPhotoNo = 1;
					}
					PictureDictionary.LoadPhotoAndWord(PictureDictionary.intPhotoNo);
				}
			}
		}
	}

	public virtual void Main()
	{
	}
}
