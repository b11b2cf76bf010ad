/*
 * Locks the screen to portrait when the component starts and does nothing else.
 */
using System;
using UnityEngine;

[Serializable]
public class ChangeOrientation : MonoBehaviour
{
	public virtual void Start()
	{
		Screen.orientation = ScreenOrientation.Portrait;
	}

	public virtual void Update()
	{
	}

	public virtual void Main()
	{
	}
}
