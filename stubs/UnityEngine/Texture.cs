// Stand-in for the Unity engine: textures, and raw-byte assets loaded from a resources folder.
using System;
using System.IO;
using StbImageSharp;

namespace UnityEngine
{
	public class Texture : Object
	{
		public int width;
		public int height;
		public int anisoLevel;
	}

	public class Texture2D : Texture
	{
		byte[] pixels;

		public Texture2D(int width, int height)
		{
			this.width = width;
			this.height = height;
		}

		/// <summary>
		/// Decodes PNG or JPEG bytes into this texture, which takes the image's size; false for
		/// bytes that are no such image.
		/// </summary>
		public bool LoadImage(byte[] data)
		{
			ImageResult image;
			try
			{
				image = ImageResult.FromMemory(data, ColorComponents.RedGreenBlueAlpha);
			}
			catch (Exception)
			{
				return false;
			}
			width = image.Width;
			height = image.Height;
			pixels = image.Data;
			return true;
		}
	}

	public class TextAsset : Object
	{
		public byte[] bytes;
	}

	public static class Resources
	{
		/// <summary>
		/// Folder that holds the resources, each as a file "name.bytes".
		/// </summary>
		public static string folder = "Resources";

		/// <summary>
		/// The asset "name.bytes" in the resources folder, or null when there is none.
		/// </summary>
		public static Object Load(string path, Type systemTypeInstance)
		{
			string file = Path.Combine(folder, path + ".bytes");
			if (!File.Exists(file))
			{
				return null;
			}
			return new TextAsset { bytes = File.ReadAllBytes(file) };
		}
	}
}
