// Plays the Unity engine's part for the app: builds the scene the scripts expect, on a portrait
// screen of 480 x 800 pixels, runs frames and feeds them the commands typed on standard input.
using System;
using System.Globalization;
using UnityEngine;

public class Program
{
	/// <summary>
	/// Empties the scene and builds the app's scene in it.
	/// </summary>
	public static void BuildScene()
	{
		// Engine.Clear comes first so that a repeated build starts from no objects, no started
		// behaviours, time 0 and Unknown orientation. Without it, Find would keep returning the
		// earlier build's objects, which come first in the list.
		Engine.Clear();
		GameObject mainCamera = new GameObject("Main Camera");
		mainCamera.transform.position = new Vector3(0, 0, -10);
		mainCamera.AddComponent<Camera>();
		// Raycast skips every box whose layer bit is missing from the mask, and a LayerMask
		// defaults to 0, so nothing could be hit without this. -1 sets every bit.
		mainCamera.AddComponent<ClickDetector>().layerMask.value = -1;
		mainCamera.AddComponent<ChangeOrientation>();
		mainCamera.AddComponent<PictureDictionary>();
		mainCamera.AddComponent<AdvertisementManager>();
		AddFrame("PictureFrame", 240, 560, 440, 400);
		AddFrame("WordFrame", 240, 300, 440, 63);
		GameObject slideShow = AddButton("ButtonAutoSlideShow", 240, 180, 80, 80);
		slideShow.AddComponent<ButtonAutoSlideShow>();
		// AddButton already gave this object a ClickHandler with its own AudioSource as Aus.
		// GetComponent returns that first handler, and a second AudioSource becomes its Aus2.
		slideShow.GetComponent<ClickHandler>().Aus2 = slideShow.AddComponent<AudioSource>();
		AddButton("ButtonSeriesPrevious", 60, 180, 80, 80);
		AddButton("ButtonWordPrevious", 150, 180, 80, 80);
		AddButton("ButtonWordNext", 330, 180, 80, 80);
		AddButton("ButtonSeriesNext", 420, 180, 80, 80);
		AddButton("ButtonGotoFacebook", 150, 70, 160, 60);
		AddButton("ButtonGotoYouTube", 330, 70, 160, 60);
	}

	/// <summary>
	/// The camera sits at (0, 0, -10) and maps one screen pixel to one world unit along +z. A click
	/// at (240, 560) therefore casts from (240, 560, -10) and enters PictureFrame, which spans x 20
	/// to 460, y 360 to 760 and z -0.5 to 0.5, at distance 9.5.
	/// </summary>
	static GameObject AddBox(string name, float x, float y, float width, float height)
	{
		GameObject box = new GameObject(name);
		box.transform.position = new Vector3(x, y, 0);
		box.transform.localScale = new Vector3(width, height, 1);
		box.AddComponent<BoxCollider>();
		return box;
	}

	/// <summary>
	/// Frames get a Renderer, whose new Material has no texture until one is loaded, but they get
	/// no ClickHandler.
	/// </summary>
	static void AddFrame(string name, float x, float y, float width, float height)
	{
		AddBox(name, x, y, width, height).AddComponent<Renderer>();
	}

	static GameObject AddButton(string name, float x, float y, float width, float height)
	{
		GameObject button = AddBox(name, x, y, width, height);
		button.AddComponent<ClickHandler>().Aus = button.AddComponent<AudioSource>();
		return button;
	}

	public static void Main()
	{
		BuildScene();
		string line;
		// ReadLine gives null at the end of input, which ends the loop just as quit does. Spaces
		// around quit are ignored.
		while ((line = Console.ReadLine()) != null && line.Trim() != "quit")
		{
			if (Command(line))
			{
				PrintState();
			}
			else
			{
				Console.WriteLine("Known commands: click X Y, touch X Y, wait S, quit");
			}
		}
	}

	/// <summary>
	/// Carries out one typed command; false for a line that is none of them.
	/// </summary>
	public static bool Command(string line)
	{
		string[] words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
		// Every word is parsed, including the command word, in the invariant culture so that 0.4
		// reads the same on any machine. A word that is not a number becomes NaN.
		float[] values = Array.ConvertAll(words, word => float.TryParse(word, NumberStyles.Float, CultureInfo.InvariantCulture, out float value) ? value : float.NaN);
		// NaN plus anything is NaN, so one test rejects a bad coordinate on either axis: "click 10
		// x" adds to NaN and the line is refused.
		if (words.Length == 3 && words[0] == "click" && !float.IsNaN(values[1] + values[2]))
		{
			Input.Click(new Vector3(values[1], values[2], 0));
			// One frame is enough, because RunFrame lets the behaviours see the press and then
			// clears the input.
			Engine.RunFrame();
		}
		else if (words.Length == 3 && words[0] == "touch" && !float.IsNaN(values[1] + values[2]))
		{
			Input.Touch(new Vector2(values[1], values[2]), TouchPhase.Began);
			Engine.RunFrame();
		}
		else if (words.Length == 2 && words[0] == "wait" && values[1] >= 0)
		{
			// Each frame adds 0.02 s, so "wait 0.4" runs 0.4 / 0.02 = 20 frames. NaN fails the >=
			// 0 test above, so "wait x" is refused.
			for (int frame = (int)Math.Round(values[1] / Engine.Step); frame > 0; frame--)
			{
				Engine.RunFrame();
			}
		}
		else
		{
			return false;
		}
		return true;
	}

	static void PrintState()
	{
		// Both frames are looked up by name on each call, so this needs BuildScene's scene. A
		// picture frame with no texture yet prints none, and the invariant culture keeps decimal
		// points as dots.
		Material word = GameObject.Find("WordFrame").transform.renderer.material;
		Texture photo = GameObject.Find("PictureFrame").transform.renderer.material.mainTexture;
		Console.WriteLine(string.Format(CultureInfo.InvariantCulture,
			"time {0:0.00}  photo {1} \"{2}\"  sheet {3}  offset ({4}, {5})  scale ({6}, {7})  picture {8}  slideshow {9}  orientation {10}",
			Time.time, PictureDictionary.intPhotoNo, PictureDictionary.strPhotoFileName, PictureDictionary.strVisibleWordFileName,
			word.mainTextureOffset.x, word.mainTextureOffset.y, word.mainTextureScale.x, word.mainTextureScale.y,
			photo == null ? "none" : photo.width + " x " + photo.height,
			ButtonAutoSlideShow.blnAutoSlideShow ? "on" : "off", Screen.orientation));
	}
}
