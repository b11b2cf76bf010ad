using System;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using UnityEngine;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// One test a job of shared/jobs.md, then the rules they rest on. Each test runs the example's
/// scene through the engine stand-in's frames, with input given as the example gives it. Photo n
/// is a blank PNG n pixels wide and word sheet g one g pixels high, so that a texture's size tells
/// which resource was decoded into it.
/// </summary>
public class JobTests
{
	/// <summary>
	/// Built once, on first use of the class, before any test's constructor runs.
	/// </summary>
	static readonly string art = MakeArt();

	/// <summary>
	/// xUnit makes a new instance for each test, so each test captures only its own output.
	/// </summary>
	StringWriter output = new StringWriter();

	public JobTests()
	{
		// Redirecting before any frame runs means Debug.Log, OpenURL and the exceptions Engine
		// prints all land in output.
		Console.SetOut(output);
		Program.BuildScene();
		// This is set again in every constructor because Engine.Clear leaves the folder alone and
		// MissingPhotoThrowsAndTheFramesGoOn points it elsewhere.
		Resources.folder = art;
	}

	static string MakeArt()
	{
		string folder = Path.Combine(AppContext.BaseDirectory, "art");
		Directory.CreateDirectory(folder);
		// Photo n is n pixels wide and one pixel high, so a texture width of 2 means photo 2 was
		// decoded.
		for (int n = 1; n <= 1250; n++)
		{
			File.WriteAllBytes(Path.Combine(folder, PictureDictionary.GetPhotoFileName(n) + ".bytes"), Png(n, 1));
		}
		for (int g = 1; g <= 125; g++)
		{
			// The name gets a four-digit number, so sheet 7 is written as _ml_0007.bytes.
			File.WriteAllBytes(Path.Combine(folder, "_ml_" + g.ToString("0000") + ".bytes"), Png(1, g));
		}
		return folder;
	}

	// A blank one-bit grey PNG.
	static byte[] Png(int width, int height)
	{
		MemoryStream pixels = new MemoryStream();
		using (ZLibStream zlib = new ZLibStream(pixels, CompressionLevel.Fastest))
		{
			// Each row holds one filter byte plus one bit per pixel rounded up to whole bytes, so
			// width 10 takes 1 + 2 = 3 bytes a row. The using block must end before ToArray so
			// that the zlib data is finished, and ToArray still works on the closed MemoryStream.
			zlib.Write(new byte[height * (1 + (width + 7) / 8)]);
		}
		MemoryStream png = new MemoryStream();
		png.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 });
		// Width and height are four-byte big-endian values with only the low two bytes set, which
		// allows sizes up to 65535. Width 1250 gives the bytes 4 and 226. Then come bit depth 1,
		// greyscale, and the default compression, filter and interlace.
		Chunk(png, "IHDR", new byte[] { 0, 0, (byte)(width >> 8), (byte)width, 0, 0, (byte)(height >> 8), (byte)height, 1, 0, 0, 0, 0 });
		Chunk(png, "IDAT", pixels.ToArray());
		Chunk(png, "IEND", new byte[0]);
		return png.ToArray();
	}

	static void Chunk(MemoryStream png, string type, byte[] data)
	{
		byte[] body = new byte[4 + data.Length];
		System.Text.Encoding.ASCII.GetBytes(type).CopyTo(body, 0);
		data.CopyTo(body, 4);
		// This is the standard CRC-32 over the type and data: it starts from all ones, uses the
		// reflected polynomial, and is inverted when written. In the loop, 0 - (crc & 1) is all
		// ones when the low bit is set and zero otherwise.
		uint crc = 0xFFFFFFFF;
		foreach (byte b in body)
		{
			crc ^= b;
			for (int k = 0; k < 8; k++)
			{
				crc = (crc >> 1) ^ (0xEDB88320 & (0 - (crc & 1)));
			}
		}
		// The length counts only the data, not the type or the CRC.
		png.Write(BigEndian((uint)data.Length));
		png.Write(body);
		png.Write(BigEndian(~crc));
	}

	static byte[] BigEndian(uint value)
	{
		return new byte[] { (byte)(value >> 24), (byte)(value >> 16), (byte)(value >> 8), (byte)value };
	}

	static void Run(string command)
	{
		// Command gives false for a line it does not know, so a mistyped command fails the test
		// and shows the line as the message.
		Assert.True(Program.Command(command), command);
	}

	// A click (or touch) at the centre of the named object.
	static void Press(string name, string how = "click")
	{
		// A box's centre is its transform position in screen pixels, which the camera maps
		// straight back onto the same box.
		Vector3 position = GameObject.Find(name).transform.position;
		Run(string.Format(CultureInfo.InvariantCulture, "{0} {1} {2}", how, position.x, position.y));
	}

	// A press, then the sound delay.
	static void Tap(string name, string how = "click")
	{
		Press(name, how);
		// 0.4 s is 20 frames. WordNextAndPreviousStepOnePhotoAfterTheSound shows that a step lands
		// between 0.2 and 0.4 s after the press.
		Run("wait 0.4");
	}

	static Material Frame(string name)
	{
		return GameObject.Find(name).transform.renderer.material;
	}

	[Fact]
	public void StartUpResetsTheStateLocksPortraitAndEnablesTheBanner()
	{
		// These stale values are set before the first frame, so the asserts show that Start resets
		// them.
		PictureDictionary.intPhotoNo = 7;
		PictureDictionary.blnLoading = true;
		AdvertisementHandler.adsEnabled = false;
		Engine.RunFrame();
		Assert.True(ButtonAutoSlideShow.blnAutoSlideShow);
		Assert.Equal(8f, ButtonAutoSlideShow.fltTimerDuration);
		Assert.Equal(ScreenOrientation.Portrait, Screen.orientation);
		Assert.True(AdvertisementHandler.adsEnabled);
		Assert.Equal("YOUR_ADVERTISEMENT_ID", AdvertisementHandler.advertisementId);
		Assert.Equal(AdvertisementHandler.AdvSize.BANNER, AdvertisementHandler.size);
		Assert.Equal(0, PictureDictionary.intPhotoNo);
		Assert.False(PictureDictionary.blnLoading);
		Assert.Equal(new[] { 640, 582, 700, 1000 }, new[] { PictureDictionary.txPhoto.width, PictureDictionary.txPhoto.height, PictureDictionary.txWord.width, PictureDictionary.txWord.height });
		Assert.Null(Frame("PictureFrame").mainTexture);
	}

	[Fact]
	public void SlideshowAdvancesOnceMoreThanEightSecondsHavePassed()
	{
		Run("wait 8");
		Assert.Equal(0, PictureDictionary.intPhotoNo);
		// After "wait 8" the clock reads 8.00 and nothing has moved; 0.06 s more is enough.
		Run("wait 0.06");
		Assert.Equal(1, PictureDictionary.intPhotoNo);
		Assert.Equal(1, Frame("PictureFrame").mainTexture.width);
		// The next interval starts from that step, so 7.9 s is too short and 0.2 s more is enough.
		Run("wait 7.9");
		Assert.Equal(1, PictureDictionary.intPhotoNo);
		Run("wait 0.2");
		Assert.Equal(2, PictureDictionary.intPhotoNo);
	}

	[Fact]
	public void TouchActsAsClickAndEmptySpaceOrAnObjectWithoutHandlerGetNothing()
	{
		Tap("ButtonWordNext", "touch");
		Assert.Equal(1, PictureDictionary.intPhotoNo);
		// y 235 lies between WordFrame (268.5 to 331.5) and the button row (140 to 220), so this
		// click hits no box.
		Run("click 240 235");
		// PictureFrame has a box but no ClickHandler, so this adds no sound and leaves the photo
		// unchanged.
		Tap("PictureFrame");
		Assert.Equal(1, PictureDictionary.intPhotoNo);
		Assert.EndsWith("Sound played by ButtonWordNext" + Environment.NewLine, output.ToString());
	}

	class TouchCounter : MonoBehaviour
	{
		public int touchClicks;

		/// <summary>
		/// Engine.Call finds this by name although it is private.
		/// </summary>
		void OnTouchClick()
		{
			touchClicks++;
		}
	}

	[Fact]
	public void AHeldTouchSendsOnceAndObjectsOnLayersOutsideTheMaskGetNothing()
	{
		GameObject button = GameObject.Find("ButtonWordNext");
		TouchCounter counter = button.AddComponent<TouchCounter>();
		Press("ButtonWordNext", "touch");
		// A Stationary touch does not call Click, so this frame adds no second call.
		Input.Touch(new Vector2(button.transform.position.x, button.transform.position.y), TouchPhase.Stationary);
		Engine.RunFrame();
		Assert.Equal(1, counter.touchClicks);
		// The mask now has every bit but layer 8, and moving the button onto layer 8 makes the ray
		// miss it.
		GameObject.Find("Main Camera").GetComponent<ClickDetector>().layerMask.value = ~(1 << 8);
		button.layer = 8;
		Tap("ButtonWordNext", "touch");
		Assert.Equal(1, counter.touchClicks);
		Assert.Equal(1, PictureDictionary.intPhotoNo);
	}

	[Fact]
	public void WordNextAndPreviousStepOnePhotoAfterTheSound()
	{
		// The sound prints in the press frame, but the photo changes only between 0.2 and 0.4 s
		// later.
		Press("ButtonWordNext");
		Assert.Contains("Sound played by ButtonWordNext", output.ToString());
		Run("wait 0.2");
		Assert.Equal(0, PictureDictionary.intPhotoNo);
		Run("wait 0.2");
		Assert.Equal(1, PictureDictionary.intPhotoNo);
		Tap("ButtonWordNext");
		Tap("ButtonWordPrevious");
		Assert.Equal(1, PictureDictionary.intPhotoNo);
		Assert.Equal(1, Frame("PictureFrame").mainTexture.width);
	}

	[Fact]
	public void SeriesNextAndPreviousGoToTheFirstPhotoOfTheNextAndPreviousSeries()
	{
		// From photo 1 the next series starts at 12, the first photo with a word name.
		// SeriesPrevious from 13 goes back to 1.
		Tap("ButtonSeriesNext");
		Assert.Equal(1, PictureDictionary.intPhotoNo);
		Tap("ButtonSeriesNext");
		Assert.Equal(12, PictureDictionary.intPhotoNo);
		Tap("ButtonWordNext");
		Tap("ButtonSeriesPrevious");
		Assert.Equal(1, PictureDictionary.intPhotoNo);
		Assert.Equal(1, Frame("PictureFrame").mainTexture.width);
	}

	[Fact]
	public void SlideshowOffKeepsThePhotoAndOnStepsForwardBothRestartingTheInterval()
	{
		Run("wait 9");
		// Turning the slideshow off keeps number 1 but loads a new asset. Turning it on steps
		// forward at once. The next step then needs 0.4 + 7.5 = 7.9 s, which is short of 8, and
		// 0.2 s more passes it.
		TextAsset shown = PictureDictionary.taPhoto;
		Tap("ButtonAutoSlideShow");
		Assert.False(ButtonAutoSlideShow.blnAutoSlideShow);
		Assert.Equal(1, PictureDictionary.intPhotoNo);
		Assert.NotSame(shown, PictureDictionary.taPhoto);
		Run("wait 10");
		Assert.Equal(1, PictureDictionary.intPhotoNo);
		Tap("ButtonAutoSlideShow");
		Assert.True(ButtonAutoSlideShow.blnAutoSlideShow);
		Assert.Equal(2, PictureDictionary.intPhotoNo);
		Assert.Equal(2, Frame("PictureFrame").mainTexture.width);
		Run("wait 7.5");
		Assert.Equal(2, PictureDictionary.intPhotoNo);
		Run("wait 0.2");
		Assert.Equal(3, PictureDictionary.intPhotoNo);
	}

	[Fact]
	public void FacebookAndYouTubeOpenTheirPagesAndKeepThePhoto()
	{
		Tap("ButtonGotoFacebook");
		Tap("ButtonGotoYouTube");
		Assert.Contains("OpenURL http://www.facebook.com/samplestudio" + Environment.NewLine + "Sound played by ButtonGotoYouTube" + Environment.NewLine + "OpenURL http://www.youtube.com/samplestudio", output.ToString());
		Assert.Equal(0, PictureDictionary.intPhotoNo);
		Assert.Null(Frame("PictureFrame").mainTexture);
	}

	[Fact]
	public void PhotoAndWordLoadTheSheetOncePerGroupAndMoveTheWindowToTheLine()
	{
		Tap("ButtonWordNext");
		TextAsset sheet = PictureDictionary.taWord;
		// Per these asserts, photos 1, 2, 12 and 1250 use sheets 1, 1, 2 and 125 at offsets 0.9,
		// 0.8, 0.8 and 0. Photo 2 reuses photo 1's sheet asset, so that sheet is not loaded again.
		Assert.Equal(0.9f, Frame("WordFrame").mainTextureOffset.y);
		Tap("ButtonWordNext");
		Assert.Same(sheet, PictureDictionary.taWord);
		Assert.Equal(1, Frame("WordFrame").mainTexture.height);
		Assert.Equal("_ml_0001", PictureDictionary.strVisibleWordFileName);
		Assert.Equal(0.8f, Frame("WordFrame").mainTextureOffset.y);
		Assert.Equal(new[] { 1, 0.095f, 0 }, new[] { Frame("WordFrame").mainTextureScale.x, Frame("WordFrame").mainTextureScale.y, Frame("WordFrame").mainTextureOffset.x });
		Assert.Equal(2, Frame("PictureFrame").mainTexture.width);
		Tap("ButtonSeriesNext");
		Assert.Equal("_ml_0002", PictureDictionary.strVisibleWordFileName);
		Assert.Equal(2, Frame("WordFrame").mainTexture.height);
		Assert.Equal(0.8f, Frame("WordFrame").mainTextureOffset.y);
	}

	[Fact]
	public void PhotoNamesRunFromDigitsThroughTheWordsAndAreEmptyOutside()
	{
		Assert.Equal("10", PictureDictionary.GetPhotoFileName(11));
		Assert.Equal("Abbey", PictureDictionary.GetPhotoFileName(12));
		Assert.Equal("Zinc", PictureDictionary.GetPhotoFileName(1250));
		Assert.Equal("", PictureDictionary.GetPhotoFileName(1251));
	}

	[Fact]
	public void StepsWrapAtBothEnds()
	{
		Tap("ButtonWordPrevious");
		Assert.Equal(1250, PictureDictionary.intPhotoNo);
		Assert.Equal("_ml_0125", PictureDictionary.strVisibleWordFileName);
		Assert.Equal(0f, Frame("WordFrame").mainTextureOffset.y);
		Tap("ButtonWordNext");
		Assert.Equal(1, PictureDictionary.intPhotoNo);
		Tap("ButtonWordPrevious");
		// The slideshow wraps 1250 to 1 during this wait. It is then switched off so the following
		// taps are the only steps, and SeriesPrevious from 1 lands on 1247.
		Run("wait 8");
		Assert.Equal(1, PictureDictionary.intPhotoNo);
		Tap("ButtonAutoSlideShow");
		Tap("ButtonSeriesPrevious");
		Assert.Equal(1247, PictureDictionary.intPhotoNo);
		Tap("ButtonSeriesNext");
		Assert.Equal(1, PictureDictionary.intPhotoNo);
	}

	[Fact]
	public void TapsAndSlideshowWaitWhileLoading()
	{
		// Start runs in this first frame and clears blnLoading, so the flag is set only
		// afterwards.
		Engine.RunFrame();
		PictureDictionary.blnLoading = true;
		Tap("ButtonWordNext");
		Run("wait 9");
		Assert.Equal(0, PictureDictionary.intPhotoNo);
		Assert.DoesNotContain("Sound played", output.ToString());
	}

	[Fact]
	public void MissingPhotoThrowsAndTheFramesGoOn()
	{
		// This folder holds no files, so Load gives null. The exception is printed by Engine, and
		// frames keep running.
		Resources.folder = Path.Combine(art, "none");
		Run("wait 8.1");
		Assert.Equal(1, PictureDictionary.intPhotoNo);
		Assert.Contains("NullReferenceException", output.ToString());
		Assert.Null(Frame("PictureFrame").mainTexture);
		Assert.False(PictureDictionary.blnLoading);
		Tap("ButtonWordNext");
		Assert.Equal(2, PictureDictionary.intPhotoNo);
	}
}
