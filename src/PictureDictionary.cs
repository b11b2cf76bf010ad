/*
 * Shows one entry of a picture dictionary. For an entry number, it decodes that entry's photo onto
 * the scene object named PictureFrame. It also picks that entry's strip from a word sheet shown on
 * the object named WordFrame. All state sits in static fields, so every instance and every caller
 * share one set of textures, names and flags. Start must run first, because it creates the two
 * Texture2D objects that LoadPhotoAndWord decodes into. LoadPhotoAndWord gets the photo asset name
 * from GetPhotoFileName and derives the sheet name and the strip offset from the same number,
 * reloading the sheet only when the entry's group of ten changes.
 */
using System;
using UnityEngine;

 /// <summary>
 /// The Serializable attribute adds nothing to saved state here. Every field is static and also
 /// marked NonSerialized, and Unity does not serialize static fields. None of them shows in the
 /// Inspector or is stored with the scene. Their values exist only at run time and are set by Start
 /// and by the two static methods.
 /// </summary>
 [Serializable]
public class PictureDictionary : MonoBehaviour
{
	/// <summary>
	/// Prefix of every word-sheet asset name; the four-digit group number is appended to it. Start
	/// sets it, and nothing else in this class writes it. Because it is public, another script may
	/// change it. A new prefix changes the name LoadPhotoAndWord builds, which then no longer
	/// matches strVisibleWordFileName, so the next call loads the sheet under the new prefix even
	/// for the same group.
	/// </summary>
	[NonSerialized]
	public static string strLanguageFileCode;
	/// <summary>
	/// Name of the sheet currently decoded into txWord, acting as a one-entry cache. It is empty
	/// after Start, and a built sheet name is never empty, so the first LoadPhotoAndWord call
	/// always loads a sheet. Later calls for entries in the same group of ten find the names equal
	/// and skip both the Resources.Load and the image decode. Only the strip offset moves.
	/// </summary>
	[NonSerialized]
	public static string strVisibleWordFileName;
	/// <summary>
	/// TextAsset last loaded for a photo. Only its raw bytes are used, handed to
	/// Texture2D.LoadImage. It stays referenced here until the next photo load replaces it.
	/// </summary>
	[NonSerialized]
	public static TextAsset taPhoto;
	/// <summary>
	/// One texture object reused for every photo. Start creates it, and each load decodes new bytes
	/// into it and points PictureFrame's material at it. The object is the same every time, so
	/// after the first call the material keeps the same reference and only the pixels change.
	/// </summary>
	[NonSerialized]
	public static Texture2D txPhoto;
	/// <summary>
	/// TextAsset last loaded for a word sheet. It is replaced only when the sheet name changes, so
	/// it can be older than the most recent photo asset.
	/// </summary>
	[NonSerialized]
	public static TextAsset taWord;
	/// <summary>
	/// Texture reused for every word sheet. It is refilled only when the sheet name changes. While
	/// consecutive entries share a group it keeps the same pixels, and WordFrame only shifts which
	/// strip of it is visible.
	/// </summary>
	[NonSerialized]
	public static Texture2D txWord;
	/// <summary>
	/// Written as a side effect by GetPhotoFileName, which stores the name here as well as
	/// returning it. After any lookup it holds that lookup's result, or the empty string when the
	/// number matched no entry.
	/// </summary>
	[NonSerialized]
	public static string strPhotoFileName;
	/// <summary>
	/// Sheet name built by the most recent LoadPhotoAndWord call. It is compared with
	/// strVisibleWordFileName to decide whether the sheet must be loaded again.
	/// </summary>
	[NonSerialized]
	public static string strWordFileName;
	/// <summary>
	/// Vertical texture offset of the word strip, from 0 to 0.9 in steps of 0.1, as a fraction of
	/// the sheet height. LoadPhotoAndWord derives it from the last decimal digit of the entry
	/// number and writes it to WordFrame's mainTextureOffset. The field keeps the last value after
	/// the call returns.
	/// </summary>
	[NonSerialized]
	public static float fltWordTextureOffsetValue;
	/// <summary>
	/// Reset to 0 by Start. LoadPhotoAndWord and GetPhotoFileName each take a parameter with this
	/// same name, which hides the field inside them, so neither one reads or writes it. Within this
	/// class only Start assigns it.
	/// </summary>
	[NonSerialized]
	public static int intPhotoNo;
	/// <summary>
	/// Nothing in this class sets this flag to true. It is only cleared, by Start and as the last
	/// step of a LoadPhotoAndWord call that returns normally. If that call throws part way, the
	/// flag keeps whatever value it had before.
	/// </summary>
	[NonSerialized]
	public static bool blnLoading;

	/// <summary>
	/// Unity calls this once for each enabled instance before that instance's first frame update.
	/// It puts every static field into its starting state and creates the two textures that
	/// LoadPhotoAndWord decodes into, so that method can only run after Start has run at least
	/// once. Because the fields are static, a second instance's Start would replace both textures
	/// with new blank ones and clear the cached sheet name. The next load would then decode the
	/// sheet again and rebind both materials to the new objects.
	/// </summary>
	public virtual void Start ()
	{
		// Set here before any load, so every sheet name built this session starts with this prefix
		// unless another script overwrites it.
		strLanguageFileCode = "_ml_";
		// Starting empty guarantees a mismatch on the first load, because a built sheet name
		// always holds at least the prefix plus four digits.
		strVisibleWordFileName = string.Empty;
		// The 640 by 582 size only describes the texture until its first decode, because
		// Texture2D.LoadImage resizes the texture to the decoded image. Start does not attach it
		// to any material, so its initial blank pixels are never shown by this class.
		txPhoto = new Texture2D(640, 582);
		// anisoLevel sets anisotropic filtering, which keeps the image sharper when the frame is
		// seen at a slant. It is set once on the object that every later photo decode reuses.
		txPhoto.anisoLevel = 3;
		// The word sheet's texture. As with the photo, its 700 by 1000 starting size is replaced
		// by the decoded sheet's size on the first load. The strip scale and offsets are fractions
		// of the height, so they do not depend on the sheet's pixel size.
		txWord = new Texture2D(700, 1000);
		txWord.anisoLevel = 3;
		// Both names start empty. strWordFileName is rebuilt on every load, and strPhotoFileName
		// is rebuilt on every GetPhotoFileName call.
		strPhotoFileName = string.Empty;
		strWordFileName = string.Empty;
		// Zero is also the offset an entry ending in 0 maps to, so until the first load the value
		// already matches a valid strip position.
		fltWordTextureOffsetValue = 0;
		intPhotoNo = 0;
		blnLoading = false;
	}

	/// <summary>
	/// Shows entry intPhotoNo in three steps. It decodes the photo into txPhoto and binds it to
	/// PictureFrame. It builds the name of the sheet that holds the entry's word, and loads and
	/// binds that sheet to WordFrame only if it differs from the one already decoded. Then it moves
	/// WordFrame's texture window to the entry's strip. Valid input runs from 1 to 1250, the range
	/// GetPhotoFileName maps. Each step finds scene objects by name, so PictureFrame and WordFrame
	/// must exist, be active and have a renderer.
	/// </summary>
	public static void LoadPhotoAndWord (int intPhotoNo)
	{
		// GetPhotoFileName runs first and also leaves the name in strPhotoFileName. Photos are
		// loaded as TextAssets so their encoded bytes can be read directly. The result is cast and
		// used without a null check, so a TextAsset with exactly that name, spaces included, must
		// exist under a Resources folder for every number passed in. Numbers outside 1 to 1250
		// produce an empty name.
		taPhoto = (TextAsset)Resources.Load(GetPhotoFileName(intPhotoNo), typeof(TextAsset));
		// LoadImage decodes PNG or JPEG bytes into the existing texture and resizes it to the
		// image. The previous photo's pixels are replaced in the same object rather than in a new
		// one.
		txPhoto.LoadImage(taPhoto.bytes);
		// After the first call this binds the same texture object again, which also restores it if
		// another script changed the material's main texture. GameObject.Find scans the scene by
		// name on every call and returns only active objects. The renderer must have a material
		// for the assignment to land.
		GameObject.Find("PictureFrame").transform.renderer.material.mainTexture = txPhoto;
		strWordFileName = string.Empty;
		// Builds the word sheet name from the entry's group of ten. The division is integer
		// division and runs first, so the float is already whole and rounding does not
		// change it. Adding 10001 gives a five-digit number, and Substring(1, 4) drops the leading
		// 1 to leave a zero-padded, 1-based group number. For entry 23: 22 / 10 = 2, then 2 +
		// 10001 = 10003, then "10003" becomes "0003", giving "_ml_0003". Entries 1 to 10 go to
		// "_ml_0001", 11 to 20 to "_ml_0002", and entry 1250 to "_ml_0125". Entry 0 also lands in
		// "_ml_0001", because -1 / 10 truncates toward zero. A whole-number float this small is
		// held exactly and prints as plain digits with no decimal point, which Substring relies
		// on. Four digits cover group numbers up to 89999. Past that, the sum has six digits and
		// the slice no longer matches the group.
		strWordFileName = strLanguageFileCode + (Mathf.Round((intPhotoNo - 1) / 10) + 10001).ToString().Substring(1, 4);
		// Compares the new sheet name with the one already decoded. Entries 21 and 25 both give
		// "_ml_0003", so a call for 25 after 21 skips the load and only moves the strip. Going
		// from 30 to 31 changes the group from 0003 to 0004, because 29 / 10 = 2 and 30 / 10 = 3,
		// and that triggers a load.
		if (strVisibleWordFileName != strWordFileName)
		{
			// The cache name is recorded before the load runs. If the load below throws, a repeat
			// call for the same group finds the names equal and does not try the load again.
			strVisibleWordFileName = strWordFileName;
			// Same rule as the photo: the result is used without a null check. A TextAsset named
			// exactly as the prefix plus the four digits must exist under a Resources folder for
			// every group that an entry number can reach.
			taWord = (TextAsset)Resources.Load(strWordFileName, typeof(TextAsset));
			// Decodes into the reused txWord, replacing its pixels and its size.
			txWord.LoadImage(taWord.bytes);
			// The material is bound only inside this branch. Calls that skip the load rely on
			// WordFrame's material still showing txWord from an earlier load.
			GameObject.Find("WordFrame").transform.renderer.material.mainTexture = txWord;
		}
		fltWordTextureOffsetValue = 0;
		// Takes the units digit of the entry number. Adding 10000 makes the number five characters
		// long for entries 0 to 89999, so index 4 is always the last digit. Entry 23 gives "10023"
		// and the digit 3, entry 7 gives "10007" and 7, and entry 1250 gives "11250" and 0.
		// parseInt turns that one character into an int, which the float holds exactly. From 90000
		// up the string has six characters, and index 4 is then the tens digit.
		fltWordTextureOffsetValue = UnityScript.Lang.UnityBuiltins.parseInt((intPhotoNo + 10000).ToString().Substring(4, 1));
		// Maps the units digit d to a strip position. Digits 1 to 9 give (10 - d) / 10, so 1 gives
		// 0.9, 3 gives 0.7 and 9 gives 0.1, while 0 stays 0. A group runs from digit 1 to digit 0,
		// as 21 to 30 does, so its first entry gets the largest offset and its tenth entry the
		// smallest. The digit is always 0 to 9, so exactly one branch matches. The equality tests
		// are exact because the float holds a small whole number.
		if (fltWordTextureOffsetValue == 1)
			fltWordTextureOffsetValue = 0.9f;
		else if (fltWordTextureOffsetValue == 2)
			fltWordTextureOffsetValue = 0.8f;
		else if (fltWordTextureOffsetValue == 3)
			fltWordTextureOffsetValue = 0.7f;
		else if (fltWordTextureOffsetValue == 4)
			fltWordTextureOffsetValue = 0.6f;
		else if (fltWordTextureOffsetValue == 5)
			fltWordTextureOffsetValue = 0.5f;
		else if (fltWordTextureOffsetValue == 6)
			fltWordTextureOffsetValue = 0.4f;
		else if (fltWordTextureOffsetValue == 7)
			fltWordTextureOffsetValue = 0.3f;
		else if (fltWordTextureOffsetValue == 8)
			fltWordTextureOffsetValue = 0.2f;
		else if (fltWordTextureOffsetValue == 9)
			fltWordTextureOffsetValue = 0.1f;
		else if (fltWordTextureOffsetValue == 0)
			fltWordTextureOffsetValue = 0;
		// A vertical scale of 0.095 makes WordFrame show 9.5% of the sheet height, just under one
		// tenth. The visible window therefore covers one of ten strips, leaving the top 0.005 of
		// each tenth out. The scale is set on every call, even when the sheet was not reloaded,
		// and it is the same value each time.
		GameObject.Find("WordFrame").transform.renderer.material.mainTextureScale = new Vector2(1, 0.095f);
		// In Unity texture coordinates v = 0 is the bottom edge of the image. An offset of 0.9
		// shows v from 0.9 to 0.995, the top tenth of the sheet, and 0 shows v from 0 to 0.095,
		// the bottom tenth. Entry 23 has offset 0.7 and shows the third tenth from the top,
		// matching its place as the third entry of 21 to 30. On a sheet 1000 pixels high each
		// tenth is 100 pixels, of which 95 are shown.
		GameObject.Find("WordFrame").transform.renderer.material.mainTextureOffset = new Vector2(0, fltWordTextureOffsetValue);
		// Cleared only after both textures and the strip position are applied. If any earlier step
		// throws, execution never reaches this line.
		blnLoading = false;
	}

	/// <summary>
	/// Maps an entry number to the asset name of its photo and stores the same name in the static
	/// strPhotoFileName before returning it. Numbers 1 to 11 map to the digit strings "0" to "10",
	/// one less than the number. Each number from 12 to 1250 maps to a word or place name. Several
	/// names contain spaces, and they are passed to Resources.Load unchanged. Any other number,
	/// including 0 and negatives, matches no branch and returns the empty string. The lookup is a
	/// chain of equality tests, so a high number is compared against every earlier case first.
	/// </summary>
	public static string GetPhotoFileName (int intPhotoNo)
	{
		// Clearing first makes an unmatched number return the empty string instead of the previous
		// lookup's name, since the field is shared across calls.
		strPhotoFileName = string.Empty;
		// The first matching test ends the chain, and each number appears once. LoadPhotoAndWord
		// derives the word sheet group and strip position from the same number that selects the
		// photo here. Inserting or removing an entry in the middle shifts every later number, so
		// the photo names and the word sheets must be renumbered together to stay in step.
		if (intPhotoNo == 1)
			strPhotoFileName = "0";
		else if (intPhotoNo == 2)
			strPhotoFileName = "1";
		else if (intPhotoNo == 3)
			strPhotoFileName = "2";
		else if (intPhotoNo == 4)
			strPhotoFileName = "3";
		else if (intPhotoNo == 5)
			strPhotoFileName = "4";
		else if (intPhotoNo == 6)
			strPhotoFileName = "5";
		else if (intPhotoNo == 7)
			strPhotoFileName = "6";
		else if (intPhotoNo == 8)
			strPhotoFileName = "7";
		else if (intPhotoNo == 9)
			strPhotoFileName = "8";
		else if (intPhotoNo == 10)
			strPhotoFileName = "9";
		else if (intPhotoNo == 11)
			strPhotoFileName = "10";
		else if (intPhotoNo == 12)
			strPhotoFileName = "Abbey";
		else if (intPhotoNo == 13)
			strPhotoFileName = "Abstract";
		else if (intPhotoNo == 14)
			strPhotoFileName = "Acceleration";
		else if (intPhotoNo == 15)
			strPhotoFileName = "Acne";
		else if (intPhotoNo == 16)
			strPhotoFileName = "Acre";
		else if (intPhotoNo == 17)
			strPhotoFileName = "Acrobatics";
		else if (intPhotoNo == 18)
			strPhotoFileName = "Actor";
		else if (intPhotoNo == 19)
			strPhotoFileName = "Actress";
		else if (intPhotoNo == 20)
			strPhotoFileName = "Ad";
		else if (intPhotoNo == 21)
			strPhotoFileName = "Add";
		else if (intPhotoNo == 22)
			strPhotoFileName = "Adjustment";
		else if (intPhotoNo == 23)
			strPhotoFileName = "Adolescent";
		else if (intPhotoNo == 24)
			strPhotoFileName = "Adult";
		else if (intPhotoNo == 25)
			strPhotoFileName = "Afghanistan";
		else if (intPhotoNo == 26)
			strPhotoFileName = "Aid";
		else if (intPhotoNo == 27)
			strPhotoFileName = "Air";
		else if (intPhotoNo == 28)
			strPhotoFileName = "Aircraft";
		else if (intPhotoNo == 29)
			strPhotoFileName = "Airport";
		else if (intPhotoNo == 30)
			strPhotoFileName = "Aland Islands";
		else if (intPhotoNo == 31)
			strPhotoFileName = "Albania";
		else if (intPhotoNo == 32)
			strPhotoFileName = "Algeria";
		else if (intPhotoNo == 33)
			strPhotoFileName = "Alley";
		else if (intPhotoNo == 34)
			strPhotoFileName = "Alligator";
		else if (intPhotoNo == 35)
			strPhotoFileName = "Almond";
		else if (intPhotoNo == 36)
			strPhotoFileName = "Alphabet";
		else if (intPhotoNo == 37)
			strPhotoFileName = "Amber";
		else if (intPhotoNo == 38)
			strPhotoFileName = "Ambulance";
		else if (intPhotoNo == 39)
			strPhotoFileName = "American Samoa";
		else if (intPhotoNo == 40)
			strPhotoFileName = "Ammunition";
		else if (intPhotoNo == 41)
			strPhotoFileName = "Ampere";
		else if (intPhotoNo == 42)
			strPhotoFileName = "Anarchy";
		else if (intPhotoNo == 43)
			strPhotoFileName = "Andorra";
		else if (intPhotoNo == 44)
			strPhotoFileName = "Angle";
		else if (intPhotoNo == 45)
			strPhotoFileName = "Angola";
		else if (intPhotoNo == 46)
			strPhotoFileName = "Anguilla";
		else if (intPhotoNo == 47)
			strPhotoFileName = "Animal";
		else if (intPhotoNo == 48)
			strPhotoFileName = "Ankle";
		else if (intPhotoNo == 49)
			strPhotoFileName = "Ant";
		else if (intPhotoNo == 50)
			strPhotoFileName = "Antenna";
		else if (intPhotoNo == 51)
			strPhotoFileName = "Antigua and Barbuda";
		else if (intPhotoNo == 52)
			strPhotoFileName = "Anvil";
		else if (intPhotoNo == 53)
			strPhotoFileName = "Apartment";
		else if (intPhotoNo == 54)
			strPhotoFileName = "Ape";
		else if (intPhotoNo == 55)
			strPhotoFileName = "Apparatus";
		else if (intPhotoNo == 56)
			strPhotoFileName = "Apparel";
		else if (intPhotoNo == 57)
			strPhotoFileName = "Apple";
		else if (intPhotoNo == 58)
			strPhotoFileName = "Arachnid";
		else if (intPhotoNo == 59)
			strPhotoFileName = "Arch";
		else if (intPhotoNo == 60)
			strPhotoFileName = "Archipelago";
		else if (intPhotoNo == 61)
			strPhotoFileName = "Architecture";
		else if (intPhotoNo == 62)
			strPhotoFileName = "Argentina";
		else if (intPhotoNo == 63)
			strPhotoFileName = "Arm";
		else if (intPhotoNo == 64)
			strPhotoFileName = "Armenia";
		else if (intPhotoNo == 65)
			strPhotoFileName = "Army";
		else if (intPhotoNo == 66)
			strPhotoFileName = "Arson";
		else if (intPhotoNo == 67)
			strPhotoFileName = "Art";
		else if (intPhotoNo == 68)
			strPhotoFileName = "Artillery";
		else if (intPhotoNo == 69)
			strPhotoFileName = "Aruba";
		else if (intPhotoNo == 70)
			strPhotoFileName = "Ash";
		else if (intPhotoNo == 71)
			strPhotoFileName = "Ashtray";
		else if (intPhotoNo == 72)
			strPhotoFileName = "Asphalt";
		else if (intPhotoNo == 73)
			strPhotoFileName = "Atmosphere";
		else if (intPhotoNo == 74)
			strPhotoFileName = "Australia";
		else if (intPhotoNo == 75)
			strPhotoFileName = "Austria";
		else if (intPhotoNo == 76)
			strPhotoFileName = "Avalanche";
		else if (intPhotoNo == 77)
			strPhotoFileName = "Azerbaijan";
		else if (intPhotoNo == 78)
			strPhotoFileName = "Baboon";
		else if (intPhotoNo == 79)
			strPhotoFileName = "Baby";
		else if (intPhotoNo == 80)
			strPhotoFileName = "Back";
		else if (intPhotoNo == 81)
			strPhotoFileName = "Backpack";
		else if (intPhotoNo == 82)
			strPhotoFileName = "Badge";
		else if (intPhotoNo == 83)
			strPhotoFileName = "Bag";
		else if (intPhotoNo == 84)
			strPhotoFileName = "Bahamas";
		else if (intPhotoNo == 85)
			strPhotoFileName = "Bahrain";
		else if (intPhotoNo == 86)
			strPhotoFileName = "Balcony";
		else if (intPhotoNo == 87)
			strPhotoFileName = "Bald";
		else if (intPhotoNo == 88)
			strPhotoFileName = "Ball";
		else if (intPhotoNo == 89)
			strPhotoFileName = "Ballpoint";
		else if (intPhotoNo == 90)
			strPhotoFileName = "Bamboo";
		else if (intPhotoNo == 91)
			strPhotoFileName = "Banana";
		else if (intPhotoNo == 92)
			strPhotoFileName = "Bangladesh";
		else if (intPhotoNo == 93)
			strPhotoFileName = "Barbados";
		else if (intPhotoNo == 94)
			strPhotoFileName = "Barge";
		else if (intPhotoNo == 95)
			strPhotoFileName = "Barley";
		else if (intPhotoNo == 96)
			strPhotoFileName = "Barn";
		else if (intPhotoNo == 97)
			strPhotoFileName = "Barometer";
		else if (intPhotoNo == 98)
			strPhotoFileName = "Barrel";
		else if (intPhotoNo == 99)
			strPhotoFileName = "Basement";
		else if (intPhotoNo == 100)
			strPhotoFileName = "Basil";
		else if (intPhotoNo == 101)
			strPhotoFileName = "Basket";
		else if (intPhotoNo == 102)
			strPhotoFileName = "Basketball";
		else if (intPhotoNo == 103)
			strPhotoFileName = "Bat";
		else if (intPhotoNo == 104)
			strPhotoFileName = "Bath";
		else if (intPhotoNo == 105)
			strPhotoFileName = "Bathe";
		else if (intPhotoNo == 106)
			strPhotoFileName = "Battery";
		else if (intPhotoNo == 107)
			strPhotoFileName = "Bay";
		else if (intPhotoNo == 108)
			strPhotoFileName = "Bazaar";
		else if (intPhotoNo == 109)
			strPhotoFileName = "Beach";
		else if (intPhotoNo == 110)
			strPhotoFileName = "Beacon";
		else if (intPhotoNo == 111)
			strPhotoFileName = "Beak";
		else if (intPhotoNo == 112)
			strPhotoFileName = "Beam";
		else if (intPhotoNo == 113)
			strPhotoFileName = "Beans";
		else if (intPhotoNo == 114)
			strPhotoFileName = "Bear";
		else if (intPhotoNo == 115)
			strPhotoFileName = "Beard";
		else if (intPhotoNo == 116)
			strPhotoFileName = "Beautiful";
		else if (intPhotoNo == 117)
			strPhotoFileName = "Beauty";
		else if (intPhotoNo == 118)
			strPhotoFileName = "Bed";
		else if (intPhotoNo == 119)
			strPhotoFileName = "Bedroom";
		else if (intPhotoNo == 120)
			strPhotoFileName = "Bee";
		else if (intPhotoNo == 121)
			strPhotoFileName = "Beef";
		else if (intPhotoNo == 122)
			strPhotoFileName = "Beeswax";
		else if (intPhotoNo == 123)
			strPhotoFileName = "Beetle";
		else if (intPhotoNo == 124)
			strPhotoFileName = "Belarus";
		else if (intPhotoNo == 125)
			strPhotoFileName = "Belgium";
		else if (intPhotoNo == 126)
			strPhotoFileName = "Belize";
		else if (intPhotoNo == 127)
			strPhotoFileName = "Bell";
		else if (intPhotoNo == 128)
			strPhotoFileName = "Benin";
		else if (intPhotoNo == 129)
			strPhotoFileName = "Bermuda";
		else if (intPhotoNo == 130)
			strPhotoFileName = "Berry";
		else if (intPhotoNo == 131)
			strPhotoFileName = "Betrothal";
		else if (intPhotoNo == 132)
			strPhotoFileName = "Beverage";
		else if (intPhotoNo == 133)
			strPhotoFileName = "Bhutan";
		else if (intPhotoNo == 134)
			strPhotoFileName = "Bicycle";
		else if (intPhotoNo == 135)
			strPhotoFileName = "Biology";
		else if (intPhotoNo == 136)
			strPhotoFileName = "Bird";
		else if (intPhotoNo == 137)
			strPhotoFileName = "Birds";
		else if (intPhotoNo == 138)
			strPhotoFileName = "Birthday";
		else if (intPhotoNo == 139)
			strPhotoFileName = "Biscuit";
		else if (intPhotoNo == 140)
			strPhotoFileName = "Bite";
		else if (intPhotoNo == 141)
			strPhotoFileName = "Blister";
		else if (intPhotoNo == 142)
			strPhotoFileName = "Blockade";
		else if (intPhotoNo == 143)
			strPhotoFileName = "Blue";
		else if (intPhotoNo == 144)
			strPhotoFileName = "Blueberry";
		else if (intPhotoNo == 145)
			strPhotoFileName = "Board";
		else if (intPhotoNo == 146)
			strPhotoFileName = "Boat";
		else if (intPhotoNo == 147)
			strPhotoFileName = "Bolivia";
		else if (intPhotoNo == 148)
			strPhotoFileName = "Bond";
		else if (intPhotoNo == 149)
			strPhotoFileName = "Book";
		else if (intPhotoNo == 150)
			strPhotoFileName = "Bosnia and Herzegovina";
		else if (intPhotoNo == 151)
			strPhotoFileName = "Botswana";
		else if (intPhotoNo == 152)
			strPhotoFileName = "Bottle";
		else if (intPhotoNo == 153)
			strPhotoFileName = "Box";
		else if (intPhotoNo == 154)
			strPhotoFileName = "Braille";
		else if (intPhotoNo == 155)
			strPhotoFileName = "Brain";
		else if (intPhotoNo == 156)
			strPhotoFileName = "Brass";
		else if (intPhotoNo == 157)
			strPhotoFileName = "Brazil";
		else if (intPhotoNo == 158)
			strPhotoFileName = "Bread";
		else if (intPhotoNo == 159)
			strPhotoFileName = "Breakfast";
		else if (intPhotoNo == 160)
			strPhotoFileName = "Breath";
		else if (intPhotoNo == 161)
			strPhotoFileName = "Brick";
		else if (intPhotoNo == 162)
			strPhotoFileName = "Bridge";
		else if (intPhotoNo == 163)
			strPhotoFileName = "British Virgin Islands";
		else if (intPhotoNo == 164)
			strPhotoFileName = "Brooch";
		else if (intPhotoNo == 165)
			strPhotoFileName = "Brook";
		else if (intPhotoNo == 166)
			strPhotoFileName = "Broom";
		else if (intPhotoNo == 167)
			strPhotoFileName = "Brother";
		else if (intPhotoNo == 168)
			strPhotoFileName = "Brow";
		else if (intPhotoNo == 169)
			strPhotoFileName = "Brown";
		else if (intPhotoNo == 170)
			strPhotoFileName = "Brunei";
		else if (intPhotoNo == 171)
			strPhotoFileName = "Brush";
		else if (intPhotoNo == 172)
			strPhotoFileName = "Bubble";
		else if (intPhotoNo == 173)
			strPhotoFileName = "Bucket";
		else if (intPhotoNo == 174)
			strPhotoFileName = "Bud";
		else if (intPhotoNo == 175)
			strPhotoFileName = "Building";
		else if (intPhotoNo == 176)
			strPhotoFileName = "Bulgaria";
		else if (intPhotoNo == 177)
			strPhotoFileName = "Bull";
		else if (intPhotoNo == 178)
			strPhotoFileName = "Burkina Faso";
		else if (intPhotoNo == 179)
			strPhotoFileName = "Burn";
		else if (intPhotoNo == 180)
			strPhotoFileName = "Burundi";
		else if (intPhotoNo == 181)
			strPhotoFileName = "Bus";
		else if (intPhotoNo == 182)
			strPhotoFileName = "Bush";
		else if (intPhotoNo == 183)
			strPhotoFileName = "Butterfly";
		else if (intPhotoNo == 184)
			strPhotoFileName = "Cab";
		else if (intPhotoNo == 185)
			strPhotoFileName = "Cabbage";
		else if (intPhotoNo == 186)
			strPhotoFileName = "Cabinet";
		else if (intPhotoNo == 187)
			strPhotoFileName = "Cactus";
		else if (intPhotoNo == 188)
			strPhotoFileName = "Cake";
		else if (intPhotoNo == 189)
			strPhotoFileName = "Calculator";
		else if (intPhotoNo == 190)
			strPhotoFileName = "Calendar";
		else if (intPhotoNo == 191)
			strPhotoFileName = "Calf";
		else if (intPhotoNo == 192)
			strPhotoFileName = "Call";
		else if (intPhotoNo == 193)
			strPhotoFileName = "Calligraphy";
		else if (intPhotoNo == 194)
			strPhotoFileName = "Cambodia";
		else if (intPhotoNo == 195)
			strPhotoFileName = "Camel";
		else if (intPhotoNo == 196)
			strPhotoFileName = "Camera";
		else if (intPhotoNo == 197)
			strPhotoFileName = "Cameroon";
		else if (intPhotoNo == 198)
			strPhotoFileName = "Camping";
		else if (intPhotoNo == 199)
			strPhotoFileName = "Canada";
		else if (intPhotoNo == 200)
			strPhotoFileName = "Canary";
		else if (intPhotoNo == 201)
			strPhotoFileName = "Candle";
		else if (intPhotoNo == 202)
			strPhotoFileName = "Candy";
		else if (intPhotoNo == 203)
			strPhotoFileName = "Cannon";
		else if (intPhotoNo == 204)
			strPhotoFileName = "Canoe";
		else if (intPhotoNo == 205)
			strPhotoFileName = "Capacitor";
		else if (intPhotoNo == 206)
			strPhotoFileName = "Cape Verde";
		else if (intPhotoNo == 207)
			strPhotoFileName = "Capital";
		else if (intPhotoNo == 208)
			strPhotoFileName = "Car";
		else if (intPhotoNo == 209)
			strPhotoFileName = "Care";
		else if (intPhotoNo == 210)
			strPhotoFileName = "Caribbean Netherlands";
		else if (intPhotoNo == 211)
			strPhotoFileName = "Caricature";
		else if (intPhotoNo == 212)
			strPhotoFileName = "Carnivore";
		else if (intPhotoNo == 213)
			strPhotoFileName = "Carp";
		else if (intPhotoNo == 214)
			strPhotoFileName = "Carpenter";
		else if (intPhotoNo == 215)
			strPhotoFileName = "Carrot";
		else if (intPhotoNo == 216)
			strPhotoFileName = "Case";
		else if (intPhotoNo == 217)
			strPhotoFileName = "Castle";
		else if (intPhotoNo == 218)
			strPhotoFileName = "Cat";
		else if (intPhotoNo == 219)
			strPhotoFileName = "Catapult";
		else if (intPhotoNo == 220)
			strPhotoFileName = "Caterpillar";
		else if (intPhotoNo == 221)
			strPhotoFileName = "Cattle";
		else if (intPhotoNo == 222)
			strPhotoFileName = "Cauliflower";
		else if (intPhotoNo == 223)
			strPhotoFileName = "Cave";
		else if (intPhotoNo == 224)
			strPhotoFileName = "Cayman Islands";
		else if (intPhotoNo == 225)
			strPhotoFileName = "Ceiling";
		else if (intPhotoNo == 226)
			strPhotoFileName = "Cement";
		else if (intPhotoNo == 227)
			strPhotoFileName = "Cemetery";
		else if (intPhotoNo == 228)
			strPhotoFileName = "Centipede";
		else if (intPhotoNo == 229)
			strPhotoFileName = "Central African Republic";
		else if (intPhotoNo == 230)
			strPhotoFileName = "Chad";
		else if (intPhotoNo == 231)
			strPhotoFileName = "Chain";
		else if (intPhotoNo == 232)
			strPhotoFileName = "Chair";
		else if (intPhotoNo == 233)
			strPhotoFileName = "Chandelier";
		else if (intPhotoNo == 234)
			strPhotoFileName = "Charcoal";
		else if (intPhotoNo == 235)
			strPhotoFileName = "Cheese";
		else if (intPhotoNo == 236)
			strPhotoFileName = "Cheetah";
		else if (intPhotoNo == 237)
			strPhotoFileName = "Chemical";
		else if (intPhotoNo == 238)
			strPhotoFileName = "Chemistry";
		else if (intPhotoNo == 239)
			strPhotoFileName = "Chess";
		else if (intPhotoNo == 240)
			strPhotoFileName = "Chest";
		else if (intPhotoNo == 241)
			strPhotoFileName = "Chicken";
		else if (intPhotoNo == 242)
			strPhotoFileName = "Child";
		else if (intPhotoNo == 243)
			strPhotoFileName = "Childhood";
		else if (intPhotoNo == 244)
			strPhotoFileName = "Chile";
		else if (intPhotoNo == 245)
			strPhotoFileName = "Chime";
		else if (intPhotoNo == 246)
			strPhotoFileName = "Chimney";
		else if (intPhotoNo == 247)
			strPhotoFileName = "Chin";
		else if (intPhotoNo == 248)
			strPhotoFileName = "China";
		else if (intPhotoNo == 249)
			strPhotoFileName = "Chisel";
		else if (intPhotoNo == 250)
			strPhotoFileName = "Chocolate";
		else if (intPhotoNo == 251)
			strPhotoFileName = "Chord";
		else if (intPhotoNo == 252)
			strPhotoFileName = "Christmas";
		else if (intPhotoNo == 253)
			strPhotoFileName = "Christmas Island";
		else if (intPhotoNo == 254)
			strPhotoFileName = "Church";
		else if (intPhotoNo == 255)
			strPhotoFileName = "Cigarette";
		else if (intPhotoNo == 256)
			strPhotoFileName = "Cinnamon";
		else if (intPhotoNo == 257)
			strPhotoFileName = "City";
		else if (intPhotoNo == 258)
			strPhotoFileName = "Claw";
		else if (intPhotoNo == 259)
			strPhotoFileName = "Cliff";
		else if (intPhotoNo == 260)
			strPhotoFileName = "Climate";
		else if (intPhotoNo == 261)
			strPhotoFileName = "Clock";
		else if (intPhotoNo == 262)
			strPhotoFileName = "Clock Tower";
		else if (intPhotoNo == 263)
			strPhotoFileName = "Cloth";
		else if (intPhotoNo == 264)
			strPhotoFileName = "Cloud";
		else if (intPhotoNo == 265)
			strPhotoFileName = "Coal";
		else if (intPhotoNo == 266)
			strPhotoFileName = "Cock";
		else if (intPhotoNo == 267)
			strPhotoFileName = "Cockroach";
		else if (intPhotoNo == 268)
			strPhotoFileName = "Cocos Islands";
		else if (intPhotoNo == 269)
			strPhotoFileName = "Coffee";
		else if (intPhotoNo == 270)
			strPhotoFileName = "Coffin";
		else if (intPhotoNo == 271)
			strPhotoFileName = "Coil";
		else if (intPhotoNo == 272)
			strPhotoFileName = "Coin";
		else if (intPhotoNo == 273)
			strPhotoFileName = "Cold";
		else if (intPhotoNo == 274)
			strPhotoFileName = "Collar";
		else if (intPhotoNo == 275)
			strPhotoFileName = "Colombia";
		else if (intPhotoNo == 276)
			strPhotoFileName = "Colony";
		else if (intPhotoNo == 277)
			strPhotoFileName = "Communication";
		else if (intPhotoNo == 278)
			strPhotoFileName = "Comoros";
		else if (intPhotoNo == 279)
			strPhotoFileName = "Compact Disk";
		else if (intPhotoNo == 280)
			strPhotoFileName = "Compass";
		else if (intPhotoNo == 281)
			strPhotoFileName = "Complex";
		else if (intPhotoNo == 282)
			strPhotoFileName = "Computer";
		else if (intPhotoNo == 283)
			strPhotoFileName = "Concert";
		else if (intPhotoNo == 284)
			strPhotoFileName = "Connect";
		else if (intPhotoNo == 285)
			strPhotoFileName = "Contact";
		else if (intPhotoNo == 286)
			strPhotoFileName = "Cook Islands";
		else if (intPhotoNo == 287)
			strPhotoFileName = "Cookie";
		else if (intPhotoNo == 288)
			strPhotoFileName = "Cooking";
		else if (intPhotoNo == 289)
			strPhotoFileName = "Copper";
		else if (intPhotoNo == 290)
			strPhotoFileName = "Coral";
		else if (intPhotoNo == 291)
			strPhotoFileName = "Cord";
		else if (intPhotoNo == 292)
			strPhotoFileName = "Cork";
		else if (intPhotoNo == 293)
			strPhotoFileName = "Corn";
		else if (intPhotoNo == 294)
			strPhotoFileName = "Corridor";
		else if (intPhotoNo == 295)
			strPhotoFileName = "Costa Rica";
		else if (intPhotoNo == 296)
			strPhotoFileName = "Coupling";
		else if (intPhotoNo == 297)
			strPhotoFileName = "Court";
		else if (intPhotoNo == 298)
			strPhotoFileName = "Cow";
		else if (intPhotoNo == 299)
			strPhotoFileName = "Crack";
		else if (intPhotoNo == 300)
			strPhotoFileName = "Croatia";
		else if (intPhotoNo == 301)
			strPhotoFileName = "Crocodile";
		else if (intPhotoNo == 302)
			strPhotoFileName = "Crow";
		else if (intPhotoNo == 303)
			strPhotoFileName = "Crown";
		else if (intPhotoNo == 304)
			strPhotoFileName = "Cuba";
		else if (intPhotoNo == 305)
			strPhotoFileName = "Cup";
		else if (intPhotoNo == 306)
			strPhotoFileName = "Curacao";
		else if (intPhotoNo == 307)
			strPhotoFileName = "Currency";
		else if (intPhotoNo == 308)
			strPhotoFileName = "Curtain";
		else if (intPhotoNo == 309)
			strPhotoFileName = "Cute";
		else if (intPhotoNo == 310)
			strPhotoFileName = "Cyprus";
		else if (intPhotoNo == 311)
			strPhotoFileName = "Czech Republic";
		else if (intPhotoNo == 312)
			strPhotoFileName = "Daddy";
		else if (intPhotoNo == 313)
			strPhotoFileName = "Dam";
		else if (intPhotoNo == 314)
			strPhotoFileName = "Dance";
		else if (intPhotoNo == 315)
			strPhotoFileName = "Danger";
		else if (intPhotoNo == 316)
			strPhotoFileName = "Data";
		else if (intPhotoNo == 317)
			strPhotoFileName = "Date";
		else if (intPhotoNo == 318)
			strPhotoFileName = "Daughter";
		else if (intPhotoNo == 319)
			strPhotoFileName = "Dawn";
		else if (intPhotoNo == 320)
			strPhotoFileName = "Day";
		else if (intPhotoNo == 321)
			strPhotoFileName = "Death";
		else if (intPhotoNo == 322)
			strPhotoFileName = "Decay";
		else if (intPhotoNo == 323)
			strPhotoFileName = "Decoration";
		else if (intPhotoNo == 324)
			strPhotoFileName = "Deer";
		else if (intPhotoNo == 325)
			strPhotoFileName = "Delicate";
		else if (intPhotoNo == 326)
			strPhotoFileName = "Democratic Republic of the Congo";
		else if (intPhotoNo == 327)
			strPhotoFileName = "Denmark";
		else if (intPhotoNo == 328)
			strPhotoFileName = "Desk";
		else if (intPhotoNo == 329)
			strPhotoFileName = "Dessert";
		else if (intPhotoNo == 330)
			strPhotoFileName = "Diamond";
		else if (intPhotoNo == 331)
			strPhotoFileName = "Diary";
		else if (intPhotoNo == 332)
			strPhotoFileName = "Diesel";
		else if (intPhotoNo == 333)
			strPhotoFileName = "Dinner";
		else if (intPhotoNo == 334)
			strPhotoFileName = "Direction";
		else if (intPhotoNo == 335)
			strPhotoFileName = "Disguise";
		else if (intPhotoNo == 336)
			strPhotoFileName = "Diskette";
		else if (intPhotoNo == 337)
			strPhotoFileName = "Divide";
		else if (intPhotoNo == 338)
			strPhotoFileName = "Djibouti";
		else if (intPhotoNo == 339)
			strPhotoFileName = "Dog";
		else if (intPhotoNo == 340)
			strPhotoFileName = "Dollar";
		else if (intPhotoNo == 341)
			strPhotoFileName = "Dome";
		else if (intPhotoNo == 342)
			strPhotoFileName = "Dominica";
		else if (intPhotoNo == 343)
			strPhotoFileName = "Dominican Republic";
		else if (intPhotoNo == 344)
			strPhotoFileName = "Door";
		else if (intPhotoNo == 345)
			strPhotoFileName = "Doorkeeper";
		else if (intPhotoNo == 346)
			strPhotoFileName = "Dove";
		else if (intPhotoNo == 347)
			strPhotoFileName = "Dress";
		else if (intPhotoNo == 348)
			strPhotoFileName = "Drill";
		else if (intPhotoNo == 349)
			strPhotoFileName = "Drink";
		else if (intPhotoNo == 350)
			strPhotoFileName = "Driver";
		else if (intPhotoNo == 351)
			strPhotoFileName = "Drum";
		else if (intPhotoNo == 352)
			strPhotoFileName = "Duck";
		else if (intPhotoNo == 353)
			strPhotoFileName = "Dune";
		else if (intPhotoNo == 354)
			strPhotoFileName = "Dust";
		else if (intPhotoNo == 355)
			strPhotoFileName = "Dustbin";
		else if (intPhotoNo == 356)
			strPhotoFileName = "Dustpan";
		else if (intPhotoNo == 357)
			strPhotoFileName = "Ear";
		else if (intPhotoNo == 358)
			strPhotoFileName = "Earring";
		else if (intPhotoNo == 359)
			strPhotoFileName = "East Timor";
		else if (intPhotoNo == 360)
			strPhotoFileName = "Eat";
		else if (intPhotoNo == 361)
			strPhotoFileName = "Ecuador";
		else if (intPhotoNo == 362)
			strPhotoFileName = "Edge";
		else if (intPhotoNo == 363)
			strPhotoFileName = "Egg";
		else if (intPhotoNo == 364)
			strPhotoFileName = "Egypt";
		else if (intPhotoNo == 365)
			strPhotoFileName = "El Salvador";
		else if (intPhotoNo == 366)
			strPhotoFileName = "Elbow";
		else if (intPhotoNo == 367)
			strPhotoFileName = "Electricity";
		else if (intPhotoNo == 368)
			strPhotoFileName = "Elephant";
		else if (intPhotoNo == 369)
			strPhotoFileName = "Elevator";
		else if (intPhotoNo == 370)
			strPhotoFileName = "Embassy";
		else if (intPhotoNo == 371)
			strPhotoFileName = "Embryo";
		else if (intPhotoNo == 372)
			strPhotoFileName = "Emerald";
		else if (intPhotoNo == 373)
			strPhotoFileName = "Energy";
		else if (intPhotoNo == 374)
			strPhotoFileName = "Engine";
		else if (intPhotoNo == 375)
			strPhotoFileName = "Entertainment";
		else if (intPhotoNo == 376)
			strPhotoFileName = "Envelope";
		else if (intPhotoNo == 377)
			strPhotoFileName = "Equation";
		else if (intPhotoNo == 378)
			strPhotoFileName = "Equatorial Guinea";
		else if (intPhotoNo == 379)
			strPhotoFileName = "Eraser";
		else if (intPhotoNo == 380)
			strPhotoFileName = "Eritrea";
		else if (intPhotoNo == 381)
			strPhotoFileName = "Escalator";
		else if (intPhotoNo == 382)
			strPhotoFileName = "Estonia";
		else if (intPhotoNo == 383)
			strPhotoFileName = "Ethiopia";
		else if (intPhotoNo == 384)
			strPhotoFileName = "Euro";
		else if (intPhotoNo == 385)
			strPhotoFileName = "Evening";
		else if (intPhotoNo == 386)
			strPhotoFileName = "Experiment";
		else if (intPhotoNo == 387)
			strPhotoFileName = "Explosion";
		else if (intPhotoNo == 388)
			strPhotoFileName = "Eye";
		else if (intPhotoNo == 389)
			strPhotoFileName = "Eyebrow";
		else if (intPhotoNo == 390)
			strPhotoFileName = "Fabric";
		else if (intPhotoNo == 391)
			strPhotoFileName = "Face";
		else if (intPhotoNo == 392)
			strPhotoFileName = "Falcon";
		else if (intPhotoNo == 393)
			strPhotoFileName = "Falkland Islands";
		else if (intPhotoNo == 394)
			strPhotoFileName = "Fall";
		else if (intPhotoNo == 395)
			strPhotoFileName = "Family";
		else if (intPhotoNo == 396)
			strPhotoFileName = "Fan";
		else if (intPhotoNo == 397)
			strPhotoFileName = "Fantastic";
		else if (intPhotoNo == 398)
			strPhotoFileName = "Far";
		else if (intPhotoNo == 399)
			strPhotoFileName = "Farm";
		else if (intPhotoNo == 400)
			strPhotoFileName = "Farmer";
		else if (intPhotoNo == 401)
			strPhotoFileName = "Farming";
		else if (intPhotoNo == 402)
			strPhotoFileName = "Faroe Islands";
		else if (intPhotoNo == 403)
			strPhotoFileName = "Fashion";
		else if (intPhotoNo == 404)
			strPhotoFileName = "Fast";
		else if (intPhotoNo == 405)
			strPhotoFileName = "Father";
		else if (intPhotoNo == 406)
			strPhotoFileName = "Feather";
		else if (intPhotoNo == 407)
			strPhotoFileName = "Federated States of Micronesia";
		else if (intPhotoNo == 408)
			strPhotoFileName = "Fence";
		else if (intPhotoNo == 409)
			strPhotoFileName = "Field";
		else if (intPhotoNo == 410)
			strPhotoFileName = "Fiji";
		else if (intPhotoNo == 411)
			strPhotoFileName = "Finger";
		else if (intPhotoNo == 412)
			strPhotoFileName = "Fingerprint";
		else if (intPhotoNo == 413)
			strPhotoFileName = "Finland";
		else if (intPhotoNo == 414)
			strPhotoFileName = "Fire";
		else if (intPhotoNo == 415)
			strPhotoFileName = "Firearm";
		else if (intPhotoNo == 416)
			strPhotoFileName = "Fireman";
		else if (intPhotoNo == 417)
			strPhotoFileName = "Fireplace";
		else if (intPhotoNo == 418)
			strPhotoFileName = "Firework";
		else if (intPhotoNo == 419)
			strPhotoFileName = "Fish";
		else if (intPhotoNo == 420)
			strPhotoFileName = "Fisherman";
		else if (intPhotoNo == 421)
			strPhotoFileName = "Fist";
		else if (intPhotoNo == 422)
			strPhotoFileName = "Flag";
		else if (intPhotoNo == 423)
			strPhotoFileName = "Flashlight";
		else if (intPhotoNo == 424)
			strPhotoFileName = "Fleet";
		else if (intPhotoNo == 425)
			strPhotoFileName = "Flood";
		else if (intPhotoNo == 426)
			strPhotoFileName = "Floor";
		else if (intPhotoNo == 427)
			strPhotoFileName = "Flower";
		else if (intPhotoNo == 428)
			strPhotoFileName = "Fly";
		else if (intPhotoNo == 429)
			strPhotoFileName = "Foam";
		else if (intPhotoNo == 430)
			strPhotoFileName = "Fog";
		else if (intPhotoNo == 431)
			strPhotoFileName = "Fold";
		else if (intPhotoNo == 432)
			strPhotoFileName = "Food";
		else if (intPhotoNo == 433)
			strPhotoFileName = "Foot";
		else if (intPhotoNo == 434)
			strPhotoFileName = "Footstep";
		else if (intPhotoNo == 435)
			strPhotoFileName = "Force";
		else if (intPhotoNo == 436)
			strPhotoFileName = "Forest";
		else if (intPhotoNo == 437)
			strPhotoFileName = "Fork";
		else if (intPhotoNo == 438)
			strPhotoFileName = "Fountain";
		else if (intPhotoNo == 439)
			strPhotoFileName = "Fox";
		else if (intPhotoNo == 440)
			strPhotoFileName = "Frame";
		else if (intPhotoNo == 441)
			strPhotoFileName = "France";
		else if (intPhotoNo == 442)
			strPhotoFileName = "Freeze";
		else if (intPhotoNo == 443)
			strPhotoFileName = "French Guiana";
		else if (intPhotoNo == 444)
			strPhotoFileName = "French Polynesia";
		else if (intPhotoNo == 445)
			strPhotoFileName = "Frog";
		else if (intPhotoNo == 446)
			strPhotoFileName = "Front";
		else if (intPhotoNo == 447)
			strPhotoFileName = "Frost";
		else if (intPhotoNo == 448)
			strPhotoFileName = "Fruit";
		else if (intPhotoNo == 449)
			strPhotoFileName = "Furniture";
		else if (intPhotoNo == 450)
			strPhotoFileName = "Fuse";
		else if (intPhotoNo == 451)
			strPhotoFileName = "Gabon";
		else if (intPhotoNo == 452)
			strPhotoFileName = "Gambia";
		else if (intPhotoNo == 453)
			strPhotoFileName = "Garage";
		else if (intPhotoNo == 454)
			strPhotoFileName = "Garden";
		else if (intPhotoNo == 455)
			strPhotoFileName = "Garlic";
		else if (intPhotoNo == 456)
			strPhotoFileName = "Gear";
		else if (intPhotoNo == 457)
			strPhotoFileName = "Gem";
		else if (intPhotoNo == 458)
			strPhotoFileName = "Georgia";
		else if (intPhotoNo == 459)
			strPhotoFileName = "Germany";
		else if (intPhotoNo == 460)
			strPhotoFileName = "Ghana";
		else if (intPhotoNo == 461)
			strPhotoFileName = "Gibraltar";
		else if (intPhotoNo == 462)
			strPhotoFileName = "Gift";
		else if (intPhotoNo == 463)
			strPhotoFileName = "Giraffe";
		else if (intPhotoNo == 464)
			strPhotoFileName = "Girl";
		else if (intPhotoNo == 465)
			strPhotoFileName = "Glacier";
		else if (intPhotoNo == 466)
			strPhotoFileName = "Glass";
		else if (intPhotoNo == 467)
			strPhotoFileName = "Gleam";
		else if (intPhotoNo == 468)
			strPhotoFileName = "Glider";
		else if (intPhotoNo == 469)
			strPhotoFileName = "Globe";
		else if (intPhotoNo == 470)
			strPhotoFileName = "Glove";
		else if (intPhotoNo == 471)
			strPhotoFileName = "Glue";
		else if (intPhotoNo == 472)
			strPhotoFileName = "Goat";
		else if (intPhotoNo == 473)
			strPhotoFileName = "Gold";
		else if (intPhotoNo == 474)
			strPhotoFileName = "Golf";
		else if (intPhotoNo == 475)
			strPhotoFileName = "Goose";
		else if (intPhotoNo == 476)
			strPhotoFileName = "Grape";
		else if (intPhotoNo == 477)
			strPhotoFileName = "Graphite";
		else if (intPhotoNo == 478)
			strPhotoFileName = "Grass";
		else if (intPhotoNo == 479)
			strPhotoFileName = "Grave";
		else if (intPhotoNo == 480)
			strPhotoFileName = "Gravel";
		else if (intPhotoNo == 481)
			strPhotoFileName = "Gravity";
		else if (intPhotoNo == 482)
			strPhotoFileName = "Greece";
		else if (intPhotoNo == 483)
			strPhotoFileName = "Green";
		else if (intPhotoNo == 484)
			strPhotoFileName = "Greenland";
		else if (intPhotoNo == 485)
			strPhotoFileName = "Grenada";
		else if (intPhotoNo == 486)
			strPhotoFileName = "Grey";
		else if (intPhotoNo == 487)
			strPhotoFileName = "Group";
		else if (intPhotoNo == 488)
			strPhotoFileName = "Grove";
		else if (intPhotoNo == 489)
			strPhotoFileName = "Guadeloupe";
		else if (intPhotoNo == 490)
			strPhotoFileName = "Guam";
		else if (intPhotoNo == 491)
			strPhotoFileName = "Guatemala";
		else if (intPhotoNo == 492)
			strPhotoFileName = "Guernsey";
		else if (intPhotoNo == 493)
			strPhotoFileName = "Guinea";
		else if (intPhotoNo == 494)
			strPhotoFileName = "Guinea Bissau";
		else if (intPhotoNo == 495)
			strPhotoFileName = "Guitar";
		else if (intPhotoNo == 496)
			strPhotoFileName = "Gull";
		else if (intPhotoNo == 497)
			strPhotoFileName = "Gun";
		else if (intPhotoNo == 498)
			strPhotoFileName = "Guyana";
		else if (intPhotoNo == 499)
			strPhotoFileName = "Hair";
		else if (intPhotoNo == 500)
			strPhotoFileName = "Haiti";
		else if (intPhotoNo == 501)
			strPhotoFileName = "Hamlet";
		else if (intPhotoNo == 502)
			strPhotoFileName = "Hand";
		else if (intPhotoNo == 503)
			strPhotoFileName = "Handle";
		else if (intPhotoNo == 504)
			strPhotoFileName = "Happy";
		else if (intPhotoNo == 505)
			strPhotoFileName = "Hare";
		else if (intPhotoNo == 506)
			strPhotoFileName = "Hat";
		else if (intPhotoNo == 507)
			strPhotoFileName = "Hawk";
		else if (intPhotoNo == 508)
			strPhotoFileName = "Hay";
		else if (intPhotoNo == 509)
			strPhotoFileName = "Hazard";
		else if (intPhotoNo == 510)
			strPhotoFileName = "Head";
		else if (intPhotoNo == 511)
			strPhotoFileName = "Heat";
		else if (intPhotoNo == 512)
			strPhotoFileName = "Heavy";
		else if (intPhotoNo == 513)
			strPhotoFileName = "Helicopter";
		else if (intPhotoNo == 514)
			strPhotoFileName = "Helmet";
		else if (intPhotoNo == 515)
			strPhotoFileName = "Hen";
		else if (intPhotoNo == 516)
			strPhotoFileName = "Hill";
		else if (intPhotoNo == 517)
			strPhotoFileName = "Hole";
		else if (intPhotoNo == 518)
			strPhotoFileName = "Home";
		else if (intPhotoNo == 519)
			strPhotoFileName = "Honduras";
		else if (intPhotoNo == 520)
			strPhotoFileName = "Hong Kong";
		else if (intPhotoNo == 521)
			strPhotoFileName = "Hoof";
		else if (intPhotoNo == 522)
			strPhotoFileName = "Hook";
		else if (intPhotoNo == 523)
			strPhotoFileName = "Horse";
		else if (intPhotoNo == 524)
			strPhotoFileName = "Hospital";
		else if (intPhotoNo == 525)
			strPhotoFileName = "Hotel";
		else if (intPhotoNo == 526)
			strPhotoFileName = "Hour";
		else if (intPhotoNo == 527)
			strPhotoFileName = "House";
		else if (intPhotoNo == 528)
			strPhotoFileName = "Huge";
		else if (intPhotoNo == 529)
			strPhotoFileName = "Hungary";
		else if (intPhotoNo == 530)
			strPhotoFileName = "Hunt";
		else if (intPhotoNo == 531)
			strPhotoFileName = "Ice";
		else if (intPhotoNo == 532)
			strPhotoFileName = "Iceland";
		else if (intPhotoNo == 533)
			strPhotoFileName = "Index";
		else if (intPhotoNo == 534)
			strPhotoFileName = "India";
		else if (intPhotoNo == 535)
			strPhotoFileName = "Indonesia";
		else if (intPhotoNo == 536)
			strPhotoFileName = "Industry";
		else if (intPhotoNo == 537)
			strPhotoFileName = "Information";
		else if (intPhotoNo == 538)
			strPhotoFileName = "Ink";
		else if (intPhotoNo == 539)
			strPhotoFileName = "Insect";
		else if (intPhotoNo == 540)
			strPhotoFileName = "Inside";
		else if (intPhotoNo == 541)
			strPhotoFileName = "Instrument";
		else if (intPhotoNo == 542)
			strPhotoFileName = "Internet";
		else if (intPhotoNo == 543)
			strPhotoFileName = "Intestine";
		else if (intPhotoNo == 544)
			strPhotoFileName = "Iran";
		else if (intPhotoNo == 545)
			strPhotoFileName = "Iraq";
		else if (intPhotoNo == 546)
			strPhotoFileName = "Ireland";
		else if (intPhotoNo == 547)
			strPhotoFileName = "Iron";
		else if (intPhotoNo == 548)
			strPhotoFileName = "Island";
		else if (intPhotoNo == 549)
			strPhotoFileName = "Isle of Man";
		else if (intPhotoNo == 550)
			strPhotoFileName = "Israel";
		else if (intPhotoNo == 551)
			strPhotoFileName = "Italy";
		else if (intPhotoNo == 552)
			strPhotoFileName = "Ivory Coast";
		else if (intPhotoNo == 553)
			strPhotoFileName = "Jacket";
		else if (intPhotoNo == 554)
			strPhotoFileName = "Jam";
		else if (intPhotoNo == 555)
			strPhotoFileName = "Jamaica";
		else if (intPhotoNo == 556)
			strPhotoFileName = "Japan";
		else if (intPhotoNo == 557)
			strPhotoFileName = "Jellyfish";
		else if (intPhotoNo == 558)
			strPhotoFileName = "Jersey";
		else if (intPhotoNo == 559)
			strPhotoFileName = "Job";
		else if (intPhotoNo == 560)
			strPhotoFileName = "Joint";
		else if (intPhotoNo == 561)
			strPhotoFileName = "Jordan";
		else if (intPhotoNo == 562)
			strPhotoFileName = "Journey";
		else if (intPhotoNo == 563)
			strPhotoFileName = "Jug";
		else if (intPhotoNo == 564)
			strPhotoFileName = "Juice";
		else if (intPhotoNo == 565)
			strPhotoFileName = "Kazakhstan";
		else if (intPhotoNo == 566)
			strPhotoFileName = "Kenya";
		else if (intPhotoNo == 567)
			strPhotoFileName = "Kettle";
		else if (intPhotoNo == 568)
			strPhotoFileName = "Key";
		else if (intPhotoNo == 569)
			strPhotoFileName = "Keyboard";
		else if (intPhotoNo == 570)
			strPhotoFileName = "King";
		else if (intPhotoNo == 571)
			strPhotoFileName = "Kiribati";
		else if (intPhotoNo == 572)
			strPhotoFileName = "Kiss";
		else if (intPhotoNo == 573)
			strPhotoFileName = "Knee";
		else if (intPhotoNo == 574)
			strPhotoFileName = "Knot";
		else if (intPhotoNo == 575)
			strPhotoFileName = "Kuwait";
		else if (intPhotoNo == 576)
			strPhotoFileName = "Kyrgyzstan";
		else if (intPhotoNo == 577)
			strPhotoFileName = "Lab";
		else if (intPhotoNo == 578)
			strPhotoFileName = "Ladder";
		else if (intPhotoNo == 579)
			strPhotoFileName = "Lagoon";
		else if (intPhotoNo == 580)
			strPhotoFileName = "Lake";
		else if (intPhotoNo == 581)
			strPhotoFileName = "Lamb";
		else if (intPhotoNo == 582)
			strPhotoFileName = "Land";
		else if (intPhotoNo == 583)
			strPhotoFileName = "Language";
		else if (intPhotoNo == 584)
			strPhotoFileName = "Lantern";
		else if (intPhotoNo == 585)
			strPhotoFileName = "Laos";
		else if (intPhotoNo == 586)
			strPhotoFileName = "Large";
		else if (intPhotoNo == 587)
			strPhotoFileName = "Latvia";
		else if (intPhotoNo == 588)
			strPhotoFileName = "Lavender";
		else if (intPhotoNo == 589)
			strPhotoFileName = "Lawn";
		else if (intPhotoNo == 590)
			strPhotoFileName = "Lead";
		else if (intPhotoNo == 591)
			strPhotoFileName = "Leaf";
		else if (intPhotoNo == 592)
			strPhotoFileName = "Learning";
		else if (intPhotoNo == 593)
			strPhotoFileName = "Leather";
		else if (intPhotoNo == 594)
			strPhotoFileName = "Lebanon";
		else if (intPhotoNo == 595)
			strPhotoFileName = "Leek";
		else if (intPhotoNo == 596)
			strPhotoFileName = "Left";
		else if (intPhotoNo == 597)
			strPhotoFileName = "Lemon";
		else if (intPhotoNo == 598)
			strPhotoFileName = "Leopard";
		else if (intPhotoNo == 599)
			strPhotoFileName = "Lesotho";
		else if (intPhotoNo == 600)
			strPhotoFileName = "Lettuce";
		else if (intPhotoNo == 601)
			strPhotoFileName = "Liberia";
		else if (intPhotoNo == 602)
			strPhotoFileName = "Library";
		else if (intPhotoNo == 603)
			strPhotoFileName = "Libya";
		else if (intPhotoNo == 604)
			strPhotoFileName = "Lid";
		else if (intPhotoNo == 605)
			strPhotoFileName = "Liechtenstein";
		else if (intPhotoNo == 606)
			strPhotoFileName = "Life";
		else if (intPhotoNo == 607)
			strPhotoFileName = "Light";
		else if (intPhotoNo == 608)
			strPhotoFileName = "Lightning";
		else if (intPhotoNo == 609)
			strPhotoFileName = "Like";
		else if (intPhotoNo == 610)
			strPhotoFileName = "Limit";
		else if (intPhotoNo == 611)
			strPhotoFileName = "Line";
		else if (intPhotoNo == 612)
			strPhotoFileName = "Lip";
		else if (intPhotoNo == 613)
			strPhotoFileName = "List";
		else if (intPhotoNo == 614)
			strPhotoFileName = "Literature";
		else if (intPhotoNo == 615)
			strPhotoFileName = "Lithuania";
		else if (intPhotoNo == 616)
			strPhotoFileName = "Lock";
		else if (intPhotoNo == 617)
			strPhotoFileName = "Locomotive";
		else if (intPhotoNo == 618)
			strPhotoFileName = "Locust";
		else if (intPhotoNo == 619)
			strPhotoFileName = "Long";
		else if (intPhotoNo == 620)
			strPhotoFileName = "Louse";
		else if (intPhotoNo == 621)
			strPhotoFileName = "Love";
		else if (intPhotoNo == 622)
			strPhotoFileName = "Luggage";
		else if (intPhotoNo == 623)
			strPhotoFileName = "Lumber";
		else if (intPhotoNo == 624)
			strPhotoFileName = "Lunch";
		else if (intPhotoNo == 625)
			strPhotoFileName = "Lung";
		else if (intPhotoNo == 626)
			strPhotoFileName = "Luxembourg";
		else if (intPhotoNo == 627)
			strPhotoFileName = "Macau";
		else if (intPhotoNo == 628)
			strPhotoFileName = "Macedonia";
		else if (intPhotoNo == 629)
			strPhotoFileName = "Machine";
		else if (intPhotoNo == 630)
			strPhotoFileName = "Madagascar";
		else if (intPhotoNo == 631)
			strPhotoFileName = "Magnet";
		else if (intPhotoNo == 632)
			strPhotoFileName = "Mail";
		else if (intPhotoNo == 633)
			strPhotoFileName = "Mailbox";
		else if (intPhotoNo == 634)
			strPhotoFileName = "Maize";
		else if (intPhotoNo == 635)
			strPhotoFileName = "Make";
		else if (intPhotoNo == 636)
			strPhotoFileName = "Malawi";
		else if (intPhotoNo == 637)
			strPhotoFileName = "Malaysia";
		else if (intPhotoNo == 638)
			strPhotoFileName = "Maldives";
		else if (intPhotoNo == 639)
			strPhotoFileName = "Male";
		else if (intPhotoNo == 640)
			strPhotoFileName = "Mali";
		else if (intPhotoNo == 641)
			strPhotoFileName = "Malta";
		else if (intPhotoNo == 642)
			strPhotoFileName = "Man";
		else if (intPhotoNo == 643)
			strPhotoFileName = "Manure";
		else if (intPhotoNo == 644)
			strPhotoFileName = "Market";
		else if (intPhotoNo == 645)
			strPhotoFileName = "Marshall Islands";
		else if (intPhotoNo == 646)
			strPhotoFileName = "Martinique";
		else if (intPhotoNo == 647)
			strPhotoFileName = "Mask";
		else if (intPhotoNo == 648)
			strPhotoFileName = "Mat";
		else if (intPhotoNo == 649)
			strPhotoFileName = "Matchbox";
		else if (intPhotoNo == 650)
			strPhotoFileName = "Mauritania";
		else if (intPhotoNo == 651)
			strPhotoFileName = "Mauritius";
		else if (intPhotoNo == 652)
			strPhotoFileName = "Mayotte";
		else if (intPhotoNo == 653)
			strPhotoFileName = "Meal";
		else if (intPhotoNo == 654)
			strPhotoFileName = "Measurement";
		else if (intPhotoNo == 655)
			strPhotoFileName = "Meat";
		else if (intPhotoNo == 656)
			strPhotoFileName = "Mechanism";
		else if (intPhotoNo == 657)
			strPhotoFileName = "Medicine";
		else if (intPhotoNo == 658)
			strPhotoFileName = "Megaphone";
		else if (intPhotoNo == 659)
			strPhotoFileName = "Membrane";
		else if (intPhotoNo == 660)
			strPhotoFileName = "Memorial";
		else if (intPhotoNo == 661)
			strPhotoFileName = "Memory";
		else if (intPhotoNo == 662)
			strPhotoFileName = "Menu";
		else if (intPhotoNo == 663)
			strPhotoFileName = "Mercury";
		else if (intPhotoNo == 664)
			strPhotoFileName = "Meter";
		else if (intPhotoNo == 665)
			strPhotoFileName = "Mexico";
		else if (intPhotoNo == 666)
			strPhotoFileName = "Microphone";
		else if (intPhotoNo == 667)
			strPhotoFileName = "Microscope";
		else if (intPhotoNo == 668)
			strPhotoFileName = "Military";
		else if (intPhotoNo == 669)
			strPhotoFileName = "Milk";
		else if (intPhotoNo == 670)
			strPhotoFileName = "Mill";
		else if (intPhotoNo == 671)
			strPhotoFileName = "Mineral";
		else if (intPhotoNo == 672)
			strPhotoFileName = "Minute";
		else if (intPhotoNo == 673)
			strPhotoFileName = "Missile";
		else if (intPhotoNo == 674)
			strPhotoFileName = "Mist";
		else if (intPhotoNo == 675)
			strPhotoFileName = "Model";
		else if (intPhotoNo == 676)
			strPhotoFileName = "Moisture";
		else if (intPhotoNo == 677)
			strPhotoFileName = "Moldova";
		else if (intPhotoNo == 678)
			strPhotoFileName = "Mole";
		else if (intPhotoNo == 679)
			strPhotoFileName = "Monaco";
		else if (intPhotoNo == 680)
			strPhotoFileName = "Money";
		else if (intPhotoNo == 681)
			strPhotoFileName = "Mongolia";
		else if (intPhotoNo == 682)
			strPhotoFileName = "Monkey";
		else if (intPhotoNo == 683)
			strPhotoFileName = "Monsoon";
		else if (intPhotoNo == 684)
			strPhotoFileName = "Monster";
		else if (intPhotoNo == 685)
			strPhotoFileName = "Montenegro";
		else if (intPhotoNo == 686)
			strPhotoFileName = "Montserrat";
		else if (intPhotoNo == 687)
			strPhotoFileName = "Moon";
		else if (intPhotoNo == 688)
			strPhotoFileName = "Moped";
		else if (intPhotoNo == 689)
			strPhotoFileName = "Morning";
		else if (intPhotoNo == 690)
			strPhotoFileName = "Morocco";
		else if (intPhotoNo == 691)
			strPhotoFileName = "Mosque";
		else if (intPhotoNo == 692)
			strPhotoFileName = "Mosquito";
		else if (intPhotoNo == 693)
			strPhotoFileName = "Moss";
		else if (intPhotoNo == 694)
			strPhotoFileName = "Mother";
		else if (intPhotoNo == 695)
			strPhotoFileName = "Motorcycle";
		else if (intPhotoNo == 696)
			strPhotoFileName = "Mouse";
		else if (intPhotoNo == 697)
			strPhotoFileName = "Mouth";
		else if (intPhotoNo == 698)
			strPhotoFileName = "Mozambique";
		else if (intPhotoNo == 699)
			strPhotoFileName = "Mule";
		else if (intPhotoNo == 700)
			strPhotoFileName = "Multimedia";
		else if (intPhotoNo == 701)
			strPhotoFileName = "Multiply";
		else if (intPhotoNo == 702)
			strPhotoFileName = "Mummy";
		else if (intPhotoNo == 703)
			strPhotoFileName = "Murder";
		else if (intPhotoNo == 704)
			strPhotoFileName = "Muscle";
		else if (intPhotoNo == 705)
			strPhotoFileName = "Mushroom";
		else if (intPhotoNo == 706)
			strPhotoFileName = "Music";
		else if (intPhotoNo == 707)
			strPhotoFileName = "Musician";
		else if (intPhotoNo == 708)
			strPhotoFileName = "Myanmar";
		else if (intPhotoNo == 709)
			strPhotoFileName = "Myopia";
		else if (intPhotoNo == 710)
			strPhotoFileName = "Nail";
		else if (intPhotoNo == 711)
			strPhotoFileName = "Name";
		else if (intPhotoNo == 712)
			strPhotoFileName = "Namibia";
		else if (intPhotoNo == 713)
			strPhotoFileName = "Narrow";
		else if (intPhotoNo == 714)
			strPhotoFileName = "Nature";
		else if (intPhotoNo == 715)
			strPhotoFileName = "Nauru";
		else if (intPhotoNo == 716)
			strPhotoFileName = "Navigation";
		else if (intPhotoNo == 717)
			strPhotoFileName = "Neck";
		else if (intPhotoNo == 718)
			strPhotoFileName = "Necklace";
		else if (intPhotoNo == 719)
			strPhotoFileName = "Necktie";
		else if (intPhotoNo == 720)
			strPhotoFileName = "Needle";
		else if (intPhotoNo == 721)
			strPhotoFileName = "Nepal";
		else if (intPhotoNo == 722)
			strPhotoFileName = "Nerve";
		else if (intPhotoNo == 723)
			strPhotoFileName = "Nest";
		else if (intPhotoNo == 724)
			strPhotoFileName = "Netherlands";
		else if (intPhotoNo == 725)
			strPhotoFileName = "New Caledonia";
		else if (intPhotoNo == 726)
			strPhotoFileName = "New Zealand";
		else if (intPhotoNo == 727)
			strPhotoFileName = "Newspaper";
		else if (intPhotoNo == 728)
			strPhotoFileName = "Nicaragua";
		else if (intPhotoNo == 729)
			strPhotoFileName = "Niger";
		else if (intPhotoNo == 730)
			strPhotoFileName = "Nigeria";
		else if (intPhotoNo == 731)
			strPhotoFileName = "Night";
		else if (intPhotoNo == 732)
			strPhotoFileName = "Niue";
		else if (intPhotoNo == 733)
			strPhotoFileName = "Norfolk Island";
		else if (intPhotoNo == 734)
			strPhotoFileName = "North Korea";
		else if (intPhotoNo == 735)
			strPhotoFileName = "Northern Mariana Islands";
		else if (intPhotoNo == 736)
			strPhotoFileName = "Norway";
		else if (intPhotoNo == 737)
			strPhotoFileName = "Nose";
		else if (intPhotoNo == 738)
			strPhotoFileName = "Nostril";
		else if (intPhotoNo == 739)
			strPhotoFileName = "Note";
		else if (intPhotoNo == 740)
			strPhotoFileName = "Notebook";
		else if (intPhotoNo == 741)
			strPhotoFileName = "Number";
		else if (intPhotoNo == 742)
			strPhotoFileName = "Nut";
		else if (intPhotoNo == 743)
			strPhotoFileName = "Oak";
		else if (intPhotoNo == 744)
			strPhotoFileName = "Oar";
		else if (intPhotoNo == 745)
			strPhotoFileName = "Object";
		else if (intPhotoNo == 746)
			strPhotoFileName = "Obscure";
		else if (intPhotoNo == 747)
			strPhotoFileName = "Observatory";
		else if (intPhotoNo == 748)
			strPhotoFileName = "Obstacle";
		else if (intPhotoNo == 749)
			strPhotoFileName = "Occupation";
		else if (intPhotoNo == 750)
			strPhotoFileName = "Ocean";
		else if (intPhotoNo == 751)
			strPhotoFileName = "Olive";
		else if (intPhotoNo == 752)
			strPhotoFileName = "Oman";
		else if (intPhotoNo == 753)
			strPhotoFileName = "Onion";
		else if (intPhotoNo == 754)
			strPhotoFileName = "Operation";
		else if (intPhotoNo == 755)
			strPhotoFileName = "Optics";
		else if (intPhotoNo == 756)
			strPhotoFileName = "Oval";
		else if (intPhotoNo == 757)
			strPhotoFileName = "Owl";
		else if (intPhotoNo == 758)
			strPhotoFileName = "Oyster";
		else if (intPhotoNo == 759)
			strPhotoFileName = "Package";
		else if (intPhotoNo == 760)
			strPhotoFileName = "Page";
		else if (intPhotoNo == 761)
			strPhotoFileName = "Paint";
		else if (intPhotoNo == 762)
			strPhotoFileName = "Painter";
		else if (intPhotoNo == 763)
			strPhotoFileName = "Pakistan";
		else if (intPhotoNo == 764)
			strPhotoFileName = "Palace";
		else if (intPhotoNo == 765)
			strPhotoFileName = "Palau";
		else if (intPhotoNo == 766)
			strPhotoFileName = "Palestine";
		else if (intPhotoNo == 767)
			strPhotoFileName = "Palm";
		else if (intPhotoNo == 768)
			strPhotoFileName = "Pan";
		else if (intPhotoNo == 769)
			strPhotoFileName = "Panama";
		else if (intPhotoNo == 770)
			strPhotoFileName = "Pancake";
		else if (intPhotoNo == 771)
			strPhotoFileName = "Paper";
		else if (intPhotoNo == 772)
			strPhotoFileName = "Paper Clip";
		else if (intPhotoNo == 773)
			strPhotoFileName = "Papua New Guinea";
		else if (intPhotoNo == 774)
			strPhotoFileName = "Parachute";
		else if (intPhotoNo == 775)
			strPhotoFileName = "Paraguay";
		else if (intPhotoNo == 776)
			strPhotoFileName = "Parallel";
		else if (intPhotoNo == 777)
			strPhotoFileName = "Parchment";
		else if (intPhotoNo == 778)
			strPhotoFileName = "Park";
		else if (intPhotoNo == 779)
			strPhotoFileName = "Parliament";
		else if (intPhotoNo == 780)
			strPhotoFileName = "Parrot";
		else if (intPhotoNo == 781)
			strPhotoFileName = "Part";
		else if (intPhotoNo == 782)
			strPhotoFileName = "Passport";
		else if (intPhotoNo == 783)
			strPhotoFileName = "Paste";
		else if (intPhotoNo == 784)
			strPhotoFileName = "Pasture";
		else if (intPhotoNo == 785)
			strPhotoFileName = "Patient";
		else if (intPhotoNo == 786)
			strPhotoFileName = "Patriotism";
		else if (intPhotoNo == 787)
			strPhotoFileName = "Paw";
		else if (intPhotoNo == 788)
			strPhotoFileName = "Peach";
		else if (intPhotoNo == 789)
			strPhotoFileName = "Peacock";
		else if (intPhotoNo == 790)
			strPhotoFileName = "Peak";
		else if (intPhotoNo == 791)
			strPhotoFileName = "Peanut";
		else if (intPhotoNo == 792)
			strPhotoFileName = "Pear";
		else if (intPhotoNo == 793)
			strPhotoFileName = "Pearl";
		else if (intPhotoNo == 794)
			strPhotoFileName = "Pelican";
		else if (intPhotoNo == 795)
			strPhotoFileName = "Pencil";
		else if (intPhotoNo == 796)
			strPhotoFileName = "Peninsula";
		else if (intPhotoNo == 797)
			strPhotoFileName = "Penny";
		else if (intPhotoNo == 798)
			strPhotoFileName = "Pentagon";
		else if (intPhotoNo == 799)
			strPhotoFileName = "People";
		else if (intPhotoNo == 800)
			strPhotoFileName = "Person";
		else if (intPhotoNo == 801)
			strPhotoFileName = "Peru";
		else if (intPhotoNo == 802)
			strPhotoFileName = "Pharmacy";
		else if (intPhotoNo == 803)
			strPhotoFileName = "Philippines";
		else if (intPhotoNo == 804)
			strPhotoFileName = "Physics";
		else if (intPhotoNo == 805)
			strPhotoFileName = "Piano";
		else if (intPhotoNo == 806)
			strPhotoFileName = "Picture";
		else if (intPhotoNo == 807)
			strPhotoFileName = "Pigeon";
		else if (intPhotoNo == 808)
			strPhotoFileName = "Pile";
		else if (intPhotoNo == 809)
			strPhotoFileName = "Pill";
		else if (intPhotoNo == 810)
			strPhotoFileName = "Pillow";
		else if (intPhotoNo == 811)
			strPhotoFileName = "Pilot";
		else if (intPhotoNo == 812)
			strPhotoFileName = "Pink";
		else if (intPhotoNo == 813)
			strPhotoFileName = "Pistachio";
		else if (intPhotoNo == 814)
			strPhotoFileName = "Piston";
		else if (intPhotoNo == 815)
			strPhotoFileName = "Pitcairn Islands";
		else if (intPhotoNo == 816)
			strPhotoFileName = "Pixel";
		else if (intPhotoNo == 817)
			strPhotoFileName = "Plain";
		else if (intPhotoNo == 818)
			strPhotoFileName = "Planet";
		else if (intPhotoNo == 819)
			strPhotoFileName = "Plant";
		else if (intPhotoNo == 820)
			strPhotoFileName = "Plantation";
		else if (intPhotoNo == 821)
			strPhotoFileName = "Plastic";
		else if (intPhotoNo == 822)
			strPhotoFileName = "Plate";
		else if (intPhotoNo == 823)
			strPhotoFileName = "Play";
		else if (intPhotoNo == 824)
			strPhotoFileName = "Playground";
		else if (intPhotoNo == 825)
			strPhotoFileName = "Pleasure";
		else if (intPhotoNo == 826)
			strPhotoFileName = "Plow";
		else if (intPhotoNo == 827)
			strPhotoFileName = "Plum";
		else if (intPhotoNo == 828)
			strPhotoFileName = "Point";
		else if (intPhotoNo == 829)
			strPhotoFileName = "Poison";
		else if (intPhotoNo == 830)
			strPhotoFileName = "Poland";
		else if (intPhotoNo == 831)
			strPhotoFileName = "Police";
		else if (intPhotoNo == 832)
			strPhotoFileName = "Policeman";
		else if (intPhotoNo == 833)
			strPhotoFileName = "Polish";
		else if (intPhotoNo == 834)
			strPhotoFileName = "Pollen";
		else if (intPhotoNo == 835)
			strPhotoFileName = "Pollution";
		else if (intPhotoNo == 836)
			strPhotoFileName = "Popcorn";
		else if (intPhotoNo == 837)
			strPhotoFileName = "Porcupine";
		else if (intPhotoNo == 838)
			strPhotoFileName = "Port";
		else if (intPhotoNo == 839)
			strPhotoFileName = "Portugal";
		else if (intPhotoNo == 840)
			strPhotoFileName = "Postcard";
		else if (intPhotoNo == 841)
			strPhotoFileName = "Pot";
		else if (intPhotoNo == 842)
			strPhotoFileName = "Potato";
		else if (intPhotoNo == 843)
			strPhotoFileName = "Pottery";
		else if (intPhotoNo == 844)
			strPhotoFileName = "Pouch";
		else if (intPhotoNo == 845)
			strPhotoFileName = "Powder";
		else if (intPhotoNo == 846)
			strPhotoFileName = "Power";
		else if (intPhotoNo == 847)
			strPhotoFileName = "Pregnancy";
		else if (intPhotoNo == 848)
			strPhotoFileName = "Price";
		else if (intPhotoNo == 849)
			strPhotoFileName = "Princess";
		else if (intPhotoNo == 850)
			strPhotoFileName = "Print";
		else if (intPhotoNo == 851)
			strPhotoFileName = "Printer";
		else if (intPhotoNo == 852)
			strPhotoFileName = "Procession";
		else if (intPhotoNo == 853)
			strPhotoFileName = "Programmer";
		else if (intPhotoNo == 854)
			strPhotoFileName = "Propeller";
		else if (intPhotoNo == 855)
			strPhotoFileName = "Protest";
		else if (intPhotoNo == 856)
			strPhotoFileName = "Puerto Rico";
		else if (intPhotoNo == 857)
			strPhotoFileName = "Puppet";
		else if (intPhotoNo == 858)
			strPhotoFileName = "Python";
		else if (intPhotoNo == 859)
			strPhotoFileName = "Qatar";
		else if (intPhotoNo == 860)
			strPhotoFileName = "Quantity";
		else if (intPhotoNo == 861)
			strPhotoFileName = "Quartz";
		else if (intPhotoNo == 862)
			strPhotoFileName = "Quiet";
		else if (intPhotoNo == 863)
			strPhotoFileName = "Rabbit";
		else if (intPhotoNo == 864)
			strPhotoFileName = "Radar";
		else if (intPhotoNo == 865)
			strPhotoFileName = "Radiance";
		else if (intPhotoNo == 866)
			strPhotoFileName = "Radio";
		else if (intPhotoNo == 867)
			strPhotoFileName = "Railings";
		else if (intPhotoNo == 868)
			strPhotoFileName = "Railway Station";
		else if (intPhotoNo == 869)
			strPhotoFileName = "Rain";
		else if (intPhotoNo == 870)
			strPhotoFileName = "Rainbow";
		else if (intPhotoNo == 871)
			strPhotoFileName = "Raise";
		else if (intPhotoNo == 872)
			strPhotoFileName = "Rat";
		else if (intPhotoNo == 873)
			strPhotoFileName = "Raven";
		else if (intPhotoNo == 874)
			strPhotoFileName = "Read";
		else if (intPhotoNo == 875)
			strPhotoFileName = "Reading";
		else if (intPhotoNo == 876)
			strPhotoFileName = "Receipt";
		else if (intPhotoNo == 877)
			strPhotoFileName = "Recipe";
		else if (intPhotoNo == 878)
			strPhotoFileName = "Record";
		else if (intPhotoNo == 879)
			strPhotoFileName = "Rectangle";
		else if (intPhotoNo == 880)
			strPhotoFileName = "Red";
		else if (intPhotoNo == 881)
			strPhotoFileName = "Reed";
		else if (intPhotoNo == 882)
			strPhotoFileName = "Reef";
		else if (intPhotoNo == 883)
			strPhotoFileName = "Refrigerator";
		else if (intPhotoNo == 884)
			strPhotoFileName = "Remote Control";
		else if (intPhotoNo == 885)
			strPhotoFileName = "Repair";
		else if (intPhotoNo == 886)
			strPhotoFileName = "Reptile";
		else if (intPhotoNo == 887)
			strPhotoFileName = "Republic of the Congo";
		else if (intPhotoNo == 888)
			strPhotoFileName = "Resident";
		else if (intPhotoNo == 889)
			strPhotoFileName = "Restaurant";
		else if (intPhotoNo == 890)
			strPhotoFileName = "Retaliation";
		else if (intPhotoNo == 891)
			strPhotoFileName = "Reunion";
		else if (intPhotoNo == 892)
			strPhotoFileName = "Revolver";
		else if (intPhotoNo == 893)
			strPhotoFileName = "Rhinoceros";
		else if (intPhotoNo == 894)
			strPhotoFileName = "Rib";
		else if (intPhotoNo == 895)
			strPhotoFileName = "Rice";
		else if (intPhotoNo == 896)
			strPhotoFileName = "Right";
		else if (intPhotoNo == 897)
			strPhotoFileName = "Ring";
		else if (intPhotoNo == 898)
			strPhotoFileName = "River";
		else if (intPhotoNo == 899)
			strPhotoFileName = "Road";
		else if (intPhotoNo == 900)
			strPhotoFileName = "Rock";
		else if (intPhotoNo == 901)
			strPhotoFileName = "Rocket";
		else if (intPhotoNo == 902)
			strPhotoFileName = "Romania";
		else if (intPhotoNo == 903)
			strPhotoFileName = "Roof";
		else if (intPhotoNo == 904)
			strPhotoFileName = "Room";
		else if (intPhotoNo == 905)
			strPhotoFileName = "Rope";
		else if (intPhotoNo == 906)
			strPhotoFileName = "Rose";
		else if (intPhotoNo == 907)
			strPhotoFileName = "Rubber";
		else if (intPhotoNo == 908)
			strPhotoFileName = "Rubbish";
		else if (intPhotoNo == 909)
			strPhotoFileName = "Ruby";
		else if (intPhotoNo == 910)
			strPhotoFileName = "Rug";
		else if (intPhotoNo == 911)
			strPhotoFileName = "Russia";
		else if (intPhotoNo == 912)
			strPhotoFileName = "Rust";
		else if (intPhotoNo == 913)
			strPhotoFileName = "Rwanda";
		else if (intPhotoNo == 914)
			strPhotoFileName = "Sable";
		else if (intPhotoNo == 915)
			strPhotoFileName = "Saddle";
		else if (intPhotoNo == 916)
			strPhotoFileName = "Sail";
		else if (intPhotoNo == 917)
			strPhotoFileName = "Saint Barthelemy";
		else if (intPhotoNo == 918)
			strPhotoFileName = "Saint Helena";
		else if (intPhotoNo == 919)
			strPhotoFileName = "Saint Kitts and Nevis";
		else if (intPhotoNo == 920)
			strPhotoFileName = "Saint Lucia";
		else if (intPhotoNo == 921)
			strPhotoFileName = "Saint Martin";
		else if (intPhotoNo == 922)
			strPhotoFileName = "Saint Pierre and Miquelon";
		else if (intPhotoNo == 923)
			strPhotoFileName = "Saint Vincent and the Grenadines";
		else if (intPhotoNo == 924)
			strPhotoFileName = "Salad";
		else if (intPhotoNo == 925)
			strPhotoFileName = "Sale";
		else if (intPhotoNo == 926)
			strPhotoFileName = "Salmon";
		else if (intPhotoNo == 927)
			strPhotoFileName = "Salt";
		else if (intPhotoNo == 928)
			strPhotoFileName = "Samoa";
		else if (intPhotoNo == 929)
			strPhotoFileName = "San Marino";
		else if (intPhotoNo == 930)
			strPhotoFileName = "Sand";
		else if (intPhotoNo == 931)
			strPhotoFileName = "Sandwich";
		else if (intPhotoNo == 932)
			strPhotoFileName = "Sao Tome and Principe";
		else if (intPhotoNo == 933)
			strPhotoFileName = "Satan";
		else if (intPhotoNo == 934)
			strPhotoFileName = "Sauce";
		else if (intPhotoNo == 935)
			strPhotoFileName = "Saucer";
		else if (intPhotoNo == 936)
			strPhotoFileName = "Saudi Arabia";
		else if (intPhotoNo == 937)
			strPhotoFileName = "School";
		else if (intPhotoNo == 938)
			strPhotoFileName = "Science";
		else if (intPhotoNo == 939)
			strPhotoFileName = "Scissor";
		else if (intPhotoNo == 940)
			strPhotoFileName = "Scooter";
		else if (intPhotoNo == 941)
			strPhotoFileName = "Scope";
		else if (intPhotoNo == 942)
			strPhotoFileName = "Scorpion";
		else if (intPhotoNo == 943)
			strPhotoFileName = "Screen";
		else if (intPhotoNo == 944)
			strPhotoFileName = "Sculpture";
		else if (intPhotoNo == 945)
			strPhotoFileName = "Sea";
		else if (intPhotoNo == 946)
			strPhotoFileName = "Seal";
		else if (intPhotoNo == 947)
			strPhotoFileName = "Seashore";
		else if (intPhotoNo == 948)
			strPhotoFileName = "Seat";
		else if (intPhotoNo == 949)
			strPhotoFileName = "Second";
		else if (intPhotoNo == 950)
			strPhotoFileName = "Security";
		else if (intPhotoNo == 951)
			strPhotoFileName = "See";
		else if (intPhotoNo == 952)
			strPhotoFileName = "Senegal";
		else if (intPhotoNo == 953)
			strPhotoFileName = "Serbia";
		else if (intPhotoNo == 954)
			strPhotoFileName = "Severe";
		else if (intPhotoNo == 955)
			strPhotoFileName = "Seychelles";
		else if (intPhotoNo == 956)
			strPhotoFileName = "Shadow";
		else if (intPhotoNo == 957)
			strPhotoFileName = "Shampoo";
		else if (intPhotoNo == 958)
			strPhotoFileName = "Shark";
		else if (intPhotoNo == 959)
			strPhotoFileName = "Sheep";
		else if (intPhotoNo == 960)
			strPhotoFileName = "Sheet";
		else if (intPhotoNo == 961)
			strPhotoFileName = "Shelf";
		else if (intPhotoNo == 962)
			strPhotoFileName = "Shield";
		else if (intPhotoNo == 963)
			strPhotoFileName = "Ship";
		else if (intPhotoNo == 964)
			strPhotoFileName = "Shoes";
		else if (intPhotoNo == 965)
			strPhotoFileName = "Shop";
		else if (intPhotoNo == 966)
			strPhotoFileName = "Shore";
		else if (intPhotoNo == 967)
			strPhotoFileName = "Shoulder";
		else if (intPhotoNo == 968)
			strPhotoFileName = "Shovel";
		else if (intPhotoNo == 969)
			strPhotoFileName = "Show";
		else if (intPhotoNo == 970)
			strPhotoFileName = "Side";
		else if (intPhotoNo == 971)
			strPhotoFileName = "Sierra Leone";
		else if (intPhotoNo == 972)
			strPhotoFileName = "Signal";
		else if (intPhotoNo == 973)
			strPhotoFileName = "Signature";
		else if (intPhotoNo == 974)
			strPhotoFileName = "Silver";
		else if (intPhotoNo == 975)
			strPhotoFileName = "Sing";
		else if (intPhotoNo == 976)
			strPhotoFileName = "Singapore";
		else if (intPhotoNo == 977)
			strPhotoFileName = "Sink";
		else if (intPhotoNo == 978)
			strPhotoFileName = "Sint Maarten";
		else if (intPhotoNo == 979)
			strPhotoFileName = "Sister";
		else if (intPhotoNo == 980)
			strPhotoFileName = "Sit";
		else if (intPhotoNo == 981)
			strPhotoFileName = "Skull";
		else if (intPhotoNo == 982)
			strPhotoFileName = "Sky";
		else if (intPhotoNo == 983)
			strPhotoFileName = "Skyscraper";
		else if (intPhotoNo == 984)
			strPhotoFileName = "Sled";
		else if (intPhotoNo == 985)
			strPhotoFileName = "Sleep";
		else if (intPhotoNo == 986)
			strPhotoFileName = "Slipper";
		else if (intPhotoNo == 987)
			strPhotoFileName = "Slovakia";
		else if (intPhotoNo == 988)
			strPhotoFileName = "Slovenia";
		else if (intPhotoNo == 989)
			strPhotoFileName = "Smell";
		else if (intPhotoNo == 990)
			strPhotoFileName = "Smile";
		else if (intPhotoNo == 991)
			strPhotoFileName = "Smith";
		else if (intPhotoNo == 992)
			strPhotoFileName = "Smoke";
		else if (intPhotoNo == 993)
			strPhotoFileName = "Snail";
		else if (intPhotoNo == 994)
			strPhotoFileName = "Snake";
		else if (intPhotoNo == 995)
			strPhotoFileName = "Snow";
		else if (intPhotoNo == 996)
			strPhotoFileName = "Soap";
		else if (intPhotoNo == 997)
			strPhotoFileName = "Sofa";
		else if (intPhotoNo == 998)
			strPhotoFileName = "Solar Eclipse";
		else if (intPhotoNo == 999)
			strPhotoFileName = "Soldier";
		else if (intPhotoNo == 1000)
			strPhotoFileName = "Solomon Islands";
		else if (intPhotoNo == 1001)
			strPhotoFileName = "Somalia";
		else if (intPhotoNo == 1002)
			strPhotoFileName = "Sorrow";
		else if (intPhotoNo == 1003)
			strPhotoFileName = "Soup";
		else if (intPhotoNo == 1004)
			strPhotoFileName = "South Africa";
		else if (intPhotoNo == 1005)
			strPhotoFileName = "South Korea";
		else if (intPhotoNo == 1006)
			strPhotoFileName = "South Sudan";
		else if (intPhotoNo == 1007)
			strPhotoFileName = "Sow";
		else if (intPhotoNo == 1008)
			strPhotoFileName = "Spacecraft";
		else if (intPhotoNo == 1009)
			strPhotoFileName = "Spain";
		else if (intPhotoNo == 1010)
			strPhotoFileName = "Spark";
		else if (intPhotoNo == 1011)
			strPhotoFileName = "Sparrow";
		else if (intPhotoNo == 1012)
			strPhotoFileName = "Spear";
		else if (intPhotoNo == 1013)
			strPhotoFileName = "Speed";
		else if (intPhotoNo == 1014)
			strPhotoFileName = "Spice";
		else if (intPhotoNo == 1015)
			strPhotoFileName = "Spider";
		else if (intPhotoNo == 1016)
			strPhotoFileName = "Spine";
		else if (intPhotoNo == 1017)
			strPhotoFileName = "Split";
		else if (intPhotoNo == 1018)
			strPhotoFileName = "Sport";
		else if (intPhotoNo == 1019)
			strPhotoFileName = "Spring";
		else if (intPhotoNo == 1020)
			strPhotoFileName = "Square";
		else if (intPhotoNo == 1021)
			strPhotoFileName = "Squirrel";
		else if (intPhotoNo == 1022)
			strPhotoFileName = "Sri Lanka";
		else if (intPhotoNo == 1023)
			strPhotoFileName = "Stadium";
		else if (intPhotoNo == 1024)
			strPhotoFileName = "Stage";
		else if (intPhotoNo == 1025)
			strPhotoFileName = "Stairway";
		else if (intPhotoNo == 1026)
			strPhotoFileName = "Star";
		else if (intPhotoNo == 1027)
			strPhotoFileName = "Station";
		else if (intPhotoNo == 1028)
			strPhotoFileName = "Statue";
		else if (intPhotoNo == 1029)
			strPhotoFileName = "Steam";
		else if (intPhotoNo == 1030)
			strPhotoFileName = "Steam Engine";
		else if (intPhotoNo == 1031)
			strPhotoFileName = "Steel";
		else if (intPhotoNo == 1032)
			strPhotoFileName = "Stem";
		else if (intPhotoNo == 1033)
			strPhotoFileName = "Step";
		else if (intPhotoNo == 1034)
			strPhotoFileName = "Stomach";
		else if (intPhotoNo == 1035)
			strPhotoFileName = "Stool";
		else if (intPhotoNo == 1036)
			strPhotoFileName = "Stork";
		else if (intPhotoNo == 1037)
			strPhotoFileName = "Storm";
		else if (intPhotoNo == 1038)
			strPhotoFileName = "Stove";
		else if (intPhotoNo == 1039)
			strPhotoFileName = "Straight";
		else if (intPhotoNo == 1040)
			strPhotoFileName = "Straw";
		else if (intPhotoNo == 1041)
			strPhotoFileName = "Stream";
		else if (intPhotoNo == 1042)
			strPhotoFileName = "Street";
		else if (intPhotoNo == 1043)
			strPhotoFileName = "Strength";
		else if (intPhotoNo == 1044)
			strPhotoFileName = "Strike";
		else if (intPhotoNo == 1045)
			strPhotoFileName = "String";
		else if (intPhotoNo == 1046)
			strPhotoFileName = "Stroke";
		else if (intPhotoNo == 1047)
			strPhotoFileName = "Strong";
		else if (intPhotoNo == 1048)
			strPhotoFileName = "Structure";
		else if (intPhotoNo == 1049)
			strPhotoFileName = "Stub";
		else if (intPhotoNo == 1050)
			strPhotoFileName = "Student";
		else if (intPhotoNo == 1051)
			strPhotoFileName = "Study";
		else if (intPhotoNo == 1052)
			strPhotoFileName = "Submarine";
		else if (intPhotoNo == 1053)
			strPhotoFileName = "Subtract";
		else if (intPhotoNo == 1054)
			strPhotoFileName = "Suburb";
		else if (intPhotoNo == 1055)
			strPhotoFileName = "Sudan";
		else if (intPhotoNo == 1056)
			strPhotoFileName = "Sugar";
		else if (intPhotoNo == 1057)
			strPhotoFileName = "Suit";
		else if (intPhotoNo == 1058)
			strPhotoFileName = "Summer";
		else if (intPhotoNo == 1059)
			strPhotoFileName = "Sun";
		else if (intPhotoNo == 1060)
			strPhotoFileName = "Sunflower";
		else if (intPhotoNo == 1061)
			strPhotoFileName = "Sunrise";
		else if (intPhotoNo == 1062)
			strPhotoFileName = "Sunset";
		else if (intPhotoNo == 1063)
			strPhotoFileName = "Supermarket";
		else if (intPhotoNo == 1064)
			strPhotoFileName = "Support";
		else if (intPhotoNo == 1065)
			strPhotoFileName = "Surface";
		else if (intPhotoNo == 1066)
			strPhotoFileName = "Suriname";
		else if (intPhotoNo == 1067)
			strPhotoFileName = "Svalbard and Jan Mayen";
		else if (intPhotoNo == 1068)
			strPhotoFileName = "Swamp";
		else if (intPhotoNo == 1069)
			strPhotoFileName = "Swan";
		else if (intPhotoNo == 1070)
			strPhotoFileName = "Swarm";
		else if (intPhotoNo == 1071)
			strPhotoFileName = "Swaziland";
		else if (intPhotoNo == 1072)
			strPhotoFileName = "Sweden";
		else if (intPhotoNo == 1073)
			strPhotoFileName = "Swim";
		else if (intPhotoNo == 1074)
			strPhotoFileName = "Switzerland";
		else if (intPhotoNo == 1075)
			strPhotoFileName = "Symbol";
		else if (intPhotoNo == 1076)
			strPhotoFileName = "Synagogue";
		else if (intPhotoNo == 1077)
			strPhotoFileName = "Syria";
		else if (intPhotoNo == 1078)
			strPhotoFileName = "Syringe";
		else if (intPhotoNo == 1079)
			strPhotoFileName = "System";
		else if (intPhotoNo == 1080)
			strPhotoFileName = "Table";
		else if (intPhotoNo == 1081)
			strPhotoFileName = "Tadpole";
		else if (intPhotoNo == 1082)
			strPhotoFileName = "Tag";
		else if (intPhotoNo == 1083)
			strPhotoFileName = "Tail";
		else if (intPhotoNo == 1084)
			strPhotoFileName = "Taiwan";
		else if (intPhotoNo == 1085)
			strPhotoFileName = "Tajikistan";
		else if (intPhotoNo == 1086)
			strPhotoFileName = "Tall";
		else if (intPhotoNo == 1087)
			strPhotoFileName = "Tank";
		else if (intPhotoNo == 1088)
			strPhotoFileName = "Tanzania";
		else if (intPhotoNo == 1089)
			strPhotoFileName = "Tap";
		else if (intPhotoNo == 1090)
			strPhotoFileName = "Tar";
		else if (intPhotoNo == 1091)
			strPhotoFileName = "Taste";
		else if (intPhotoNo == 1092)
			strPhotoFileName = "Tea";
		else if (intPhotoNo == 1093)
			strPhotoFileName = "Teach";
		else if (intPhotoNo == 1094)
			strPhotoFileName = "Teak";
		else if (intPhotoNo == 1095)
			strPhotoFileName = "Team";
		else if (intPhotoNo == 1096)
			strPhotoFileName = "Teapot";
		else if (intPhotoNo == 1097)
			strPhotoFileName = "Teeth";
		else if (intPhotoNo == 1098)
			strPhotoFileName = "Telephone";
		else if (intPhotoNo == 1099)
			strPhotoFileName = "Television";
		else if (intPhotoNo == 1100)
			strPhotoFileName = "Temperature";
		else if (intPhotoNo == 1101)
			strPhotoFileName = "Temple";
		else if (intPhotoNo == 1102)
			strPhotoFileName = "Tennis";
		else if (intPhotoNo == 1103)
			strPhotoFileName = "Tent";
		else if (intPhotoNo == 1104)
			strPhotoFileName = "Termite";
		else if (intPhotoNo == 1105)
			strPhotoFileName = "Test";
		else if (intPhotoNo == 1106)
			strPhotoFileName = "Textbook";
		else if (intPhotoNo == 1107)
			strPhotoFileName = "Thailand";
		else if (intPhotoNo == 1108)
			strPhotoFileName = "Theatre";
		else if (intPhotoNo == 1109)
			strPhotoFileName = "Thermometer";
		else if (intPhotoNo == 1110)
			strPhotoFileName = "Thread";
		else if (intPhotoNo == 1111)
			strPhotoFileName = "Thumb";
		else if (intPhotoNo == 1112)
			strPhotoFileName = "Thunder";
		else if (intPhotoNo == 1113)
			strPhotoFileName = "Ticket";
		else if (intPhotoNo == 1114)
			strPhotoFileName = "Tide";
		else if (intPhotoNo == 1115)
			strPhotoFileName = "Tie";
		else if (intPhotoNo == 1116)
			strPhotoFileName = "Tiger";
		else if (intPhotoNo == 1117)
			strPhotoFileName = "Tobacco";
		else if (intPhotoNo == 1118)
			strPhotoFileName = "Toe";
		else if (intPhotoNo == 1119)
			strPhotoFileName = "Togo";
		else if (intPhotoNo == 1120)
			strPhotoFileName = "Tokelau";
		else if (intPhotoNo == 1121)
			strPhotoFileName = "Tomato";
		else if (intPhotoNo == 1122)
			strPhotoFileName = "Tonga";
		else if (intPhotoNo == 1123)
			strPhotoFileName = "Tongs";
		else if (intPhotoNo == 1124)
			strPhotoFileName = "Tongue";
		else if (intPhotoNo == 1125)
			strPhotoFileName = "Tool";
		else if (intPhotoNo == 1126)
			strPhotoFileName = "Tooth";
		else if (intPhotoNo == 1127)
			strPhotoFileName = "Tornado";
		else if (intPhotoNo == 1128)
			strPhotoFileName = "Torpedo";
		else if (intPhotoNo == 1129)
			strPhotoFileName = "Tortoise";
		else if (intPhotoNo == 1130)
			strPhotoFileName = "Tourism";
		else if (intPhotoNo == 1131)
			strPhotoFileName = "Tourist";
		else if (intPhotoNo == 1132)
			strPhotoFileName = "Towel";
		else if (intPhotoNo == 1133)
			strPhotoFileName = "Tower";
		else if (intPhotoNo == 1134)
			strPhotoFileName = "Town";
		else if (intPhotoNo == 1135)
			strPhotoFileName = "Tractor";
		else if (intPhotoNo == 1136)
			strPhotoFileName = "Trade";
		else if (intPhotoNo == 1137)
			strPhotoFileName = "Train";
		else if (intPhotoNo == 1138)
			strPhotoFileName = "Transistor";
		else if (intPhotoNo == 1139)
			strPhotoFileName = "Translation";
		else if (intPhotoNo == 1140)
			strPhotoFileName = "Transport";
		else if (intPhotoNo == 1141)
			strPhotoFileName = "Transportation";
		else if (intPhotoNo == 1142)
			strPhotoFileName = "Trap";
		else if (intPhotoNo == 1143)
			strPhotoFileName = "Travel";
		else if (intPhotoNo == 1144)
			strPhotoFileName = "Treasure";
		else if (intPhotoNo == 1145)
			strPhotoFileName = "Tree";
		else if (intPhotoNo == 1146)
			strPhotoFileName = "Trench";
		else if (intPhotoNo == 1147)
			strPhotoFileName = "Triangle";
		else if (intPhotoNo == 1148)
			strPhotoFileName = "Trinidad and Tobago";
		else if (intPhotoNo == 1149)
			strPhotoFileName = "Trip";
		else if (intPhotoNo == 1150)
			strPhotoFileName = "Trunk";
		else if (intPhotoNo == 1151)
			strPhotoFileName = "Tube";
		else if (intPhotoNo == 1152)
			strPhotoFileName = "Tulip";
		else if (intPhotoNo == 1153)
			strPhotoFileName = "Tunisia";
		else if (intPhotoNo == 1154)
			strPhotoFileName = "Tunnel";
		else if (intPhotoNo == 1155)
			strPhotoFileName = "Turkey";
		else if (intPhotoNo == 1156)
			strPhotoFileName = "Turkmenistan";
		else if (intPhotoNo == 1157)
			strPhotoFileName = "Turks and Caicos Islands";
		else if (intPhotoNo == 1158)
			strPhotoFileName = "Turn";
		else if (intPhotoNo == 1159)
			strPhotoFileName = "Turtle";
		else if (intPhotoNo == 1160)
			strPhotoFileName = "Tuvalu";
		else if (intPhotoNo == 1161)
			strPhotoFileName = "Twilight";
		else if (intPhotoNo == 1162)
			strPhotoFileName = "Typewriter";
		else if (intPhotoNo == 1163)
			strPhotoFileName = "Uganda";
		else if (intPhotoNo == 1164)
			strPhotoFileName = "Ugly";
		else if (intPhotoNo == 1165)
			strPhotoFileName = "Ukraine";
		else if (intPhotoNo == 1166)
			strPhotoFileName = "Umbrella";
		else if (intPhotoNo == 1167)
			strPhotoFileName = "Uniform";
		else if (intPhotoNo == 1168)
			strPhotoFileName = "United Arab Emirates";
		else if (intPhotoNo == 1169)
			strPhotoFileName = "United Kingdom";
		else if (intPhotoNo == 1170)
			strPhotoFileName = "United States";
		else if (intPhotoNo == 1171)
			strPhotoFileName = "United States Virgin Islands";
		else if (intPhotoNo == 1172)
			strPhotoFileName = "University";
		else if (intPhotoNo == 1173)
			strPhotoFileName = "Upper";
		else if (intPhotoNo == 1174)
			strPhotoFileName = "Uruguay";
		else if (intPhotoNo == 1175)
			strPhotoFileName = "Use";
		else if (intPhotoNo == 1176)
			strPhotoFileName = "Uzbekistan";
		else if (intPhotoNo == 1177)
			strPhotoFileName = "Vacant";
		else if (intPhotoNo == 1178)
			strPhotoFileName = "Vacation";
		else if (intPhotoNo == 1179)
			strPhotoFileName = "Valley";
		else if (intPhotoNo == 1180)
			strPhotoFileName = "Valuable";
		else if (intPhotoNo == 1181)
			strPhotoFileName = "Van";
		else if (intPhotoNo == 1182)
			strPhotoFileName = "Vanuatu";
		else if (intPhotoNo == 1183)
			strPhotoFileName = "Vase";
		else if (intPhotoNo == 1184)
			strPhotoFileName = "Vatican City";
		else if (intPhotoNo == 1185)
			strPhotoFileName = "Vegetable";
		else if (intPhotoNo == 1186)
			strPhotoFileName = "Vein";
		else if (intPhotoNo == 1187)
			strPhotoFileName = "Venezuela";
		else if (intPhotoNo == 1188)
			strPhotoFileName = "Vertical";
		else if (intPhotoNo == 1189)
			strPhotoFileName = "Vietnam";
		else if (intPhotoNo == 1190)
			strPhotoFileName = "Villa";
		else if (intPhotoNo == 1191)
			strPhotoFileName = "Village";
		else if (intPhotoNo == 1192)
			strPhotoFileName = "Vineyard";
		else if (intPhotoNo == 1193)
			strPhotoFileName = "Violet";
		else if (intPhotoNo == 1194)
			strPhotoFileName = "Visa";
		else if (intPhotoNo == 1195)
			strPhotoFileName = "Visitor";
		else if (intPhotoNo == 1196)
			strPhotoFileName = "Vitamin";
		else if (intPhotoNo == 1197)
			strPhotoFileName = "Voice";
		else if (intPhotoNo == 1198)
			strPhotoFileName = "Voyage";
		else if (intPhotoNo == 1199)
			strPhotoFileName = "Vulture";
		else if (intPhotoNo == 1200)
			strPhotoFileName = "Waist";
		else if (intPhotoNo == 1201)
			strPhotoFileName = "Walk";
		else if (intPhotoNo == 1202)
			strPhotoFileName = "Wall";
		else if (intPhotoNo == 1203)
			strPhotoFileName = "Wallis and Futuna";
		else if (intPhotoNo == 1204)
			strPhotoFileName = "Walnut";
		else if (intPhotoNo == 1205)
			strPhotoFileName = "Warehouse";
		else if (intPhotoNo == 1206)
			strPhotoFileName = "Wash";
		else if (intPhotoNo == 1207)
			strPhotoFileName = "Waste";
		else if (intPhotoNo == 1208)
			strPhotoFileName = "Watch";
		else if (intPhotoNo == 1209)
			strPhotoFileName = "Water";
		else if (intPhotoNo == 1210)
			strPhotoFileName = "Waterfall";
		else if (intPhotoNo == 1211)
			strPhotoFileName = "Wave";
		else if (intPhotoNo == 1212)
			strPhotoFileName = "Wax";
		else if (intPhotoNo == 1213)
			strPhotoFileName = "Wealth";
		else if (intPhotoNo == 1214)
			strPhotoFileName = "Weapon";
		else if (intPhotoNo == 1215)
			strPhotoFileName = "Weather";
		else if (intPhotoNo == 1216)
			strPhotoFileName = "Weight";
		else if (intPhotoNo == 1217)
			strPhotoFileName = "Western Sahara";
		else if (intPhotoNo == 1218)
			strPhotoFileName = "Wheat";
		else if (intPhotoNo == 1219)
			strPhotoFileName = "Wheel";
		else if (intPhotoNo == 1220)
			strPhotoFileName = "White";
		else if (intPhotoNo == 1221)
			strPhotoFileName = "Wide";
		else if (intPhotoNo == 1222)
			strPhotoFileName = "Wind";
		else if (intPhotoNo == 1223)
			strPhotoFileName = "Windmill";
		else if (intPhotoNo == 1224)
			strPhotoFileName = "Window";
		else if (intPhotoNo == 1225)
			strPhotoFileName = "Wing";
		else if (intPhotoNo == 1226)
			strPhotoFileName = "Winter";
		else if (intPhotoNo == 1227)
			strPhotoFileName = "Wire";
		else if (intPhotoNo == 1228)
			strPhotoFileName = "With";
		else if (intPhotoNo == 1229)
			strPhotoFileName = "Wolf";
		else if (intPhotoNo == 1230)
			strPhotoFileName = "Woman";
		else if (intPhotoNo == 1231)
			strPhotoFileName = "Wood";
		else if (intPhotoNo == 1232)
			strPhotoFileName = "Wool";
		else if (intPhotoNo == 1233)
			strPhotoFileName = "Word";
		else if (intPhotoNo == 1234)
			strPhotoFileName = "Work";
		else if (intPhotoNo == 1235)
			strPhotoFileName = "Worker";
		else if (intPhotoNo == 1236)
			strPhotoFileName = "World";
		else if (intPhotoNo == 1237)
			strPhotoFileName = "Worm";
		else if (intPhotoNo == 1238)
			strPhotoFileName = "Wreath";
		else if (intPhotoNo == 1239)
			strPhotoFileName = "Write";
		else if (intPhotoNo == 1240)
			strPhotoFileName = "Writing";
		else if (intPhotoNo == 1241)
			strPhotoFileName = "Xmas";
		else if (intPhotoNo == 1242)
			strPhotoFileName = "Yacht";
		else if (intPhotoNo == 1243)
			strPhotoFileName = "Yard";
		else if (intPhotoNo == 1244)
			strPhotoFileName = "Yellow";
		else if (intPhotoNo == 1245)
			strPhotoFileName = "Yemen";
		else if (intPhotoNo == 1246)
			strPhotoFileName = "Young";
		else if (intPhotoNo == 1247)
			strPhotoFileName = "Zambia";
		else if (intPhotoNo == 1248)
			strPhotoFileName = "Zebra";
		else if (intPhotoNo == 1249)
			strPhotoFileName = "Zimbabwe";
		else if (intPhotoNo == 1250)
			strPhotoFileName = "Zinc";
		// Returns the value also left in strPhotoFileName. Code that reads the field later sees
		// whichever lookup ran most recently, not necessarily the one for the photo on screen.
		return strPhotoFileName;
	}

	/// <summary>
	/// Has an empty body, so a call to it returns at once with no effect.
	/// </summary>
	public virtual void Main ()
	{
	}
}
