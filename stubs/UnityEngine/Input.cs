// Stand-in for the Unity engine: input, which the host gives for one frame, and the ray cast
// from the camera to the boxes of the scene.

namespace UnityEngine
{
	public enum TouchPhase
	{
		Began,
		Stationary
	}

	public struct Touch
	{
		public Vector2 position;
		public TouchPhase phase;
	}

	public static class Input
	{
		static bool mouseButtonDown;

		public static Vector3 mousePosition;

		public static Touch[] touches = new Touch[0];

		public static int touchCount
		{
			get { return touches.Length; }
		}

		public static bool GetMouseButtonDown(int button)
		{
			return button == 0 && mouseButtonDown;
		}

		/// <summary>
		/// For the next frame: the left mouse button goes down at that screen point.
		/// </summary>
		public static void Click(Vector3 position)
		{
			mouseButtonDown = true;
			mousePosition = position;
		}

		/// <summary>
		/// For the next frame: one finger on that screen point, in that phase. A touch that begins
		/// also counts as the left mouse button going down there, as on a phone.
		/// </summary>
		public static void Touch(Vector2 position, TouchPhase phase)
		{
			if (phase == TouchPhase.Began)
			{
				Click(position);
			}
			touches = new Touch[] { new Touch { position = position, phase = phase } };
		}

		internal static void Clear()
		{
			mouseButtonDown = false;
			touches = new Touch[0];
		}
	}

	public struct LayerMask
	{
		/// <summary>
		/// One bit a layer; 0, the default, is no layer, and -1 every layer.
		/// </summary>
		public int value;

		public static implicit operator int(LayerMask mask)
		{
			return mask.value;
		}
	}

	public struct Ray
	{
		public Vector3 origin;
		public Vector3 direction;
	}

	public struct RaycastHit
	{
		public Transform transform;
	}

	public class Camera : Component
	{
		/// <summary>
		/// The scene's camera.
		/// </summary>
		public static Camera main
		{
			get
			{
				foreach (GameObject gameObject in Engine.objects)
				{
					Camera camera = gameObject.GetComponent<Camera>();
					if (camera != null)
					{
						return camera;
					}
				}
				return null;
			}
		}

		/// <summary>
		/// Orthographic, one world unit a screen pixel, looking along +z.
		/// </summary>
		public Ray ScreenPointToRay(Vector3 position)
		{
			Vector3 eye = transform.position;
			return new Ray { origin = new Vector3(eye.x + position.x, eye.y + position.y, eye.z), direction = new Vector3(0, 0, 1) };
		}
	}

	/// <summary>
	/// A box at its transform's position, its size the transform's localScale.
	/// </summary>
	public class BoxCollider : Component
	{
	}

	public static class Physics
	{
		/// <summary>
		/// The nearest box on a layer of layerMask that the ray passes through within maxDistance.
		/// </summary>
		public static bool Raycast(Ray ray, out RaycastHit hitInfo, float maxDistance, int layerMask)
		{
			hitInfo = new RaycastHit();
			float nearest = maxDistance;
			foreach (GameObject gameObject in Engine.objects)
			{
				if (gameObject.GetComponent<BoxCollider>() == null || (layerMask & 1 << gameObject.layer) == 0)
				{
					continue;
				}
				float distance = Distance(ray, gameObject.transform);
				if (distance < nearest)
				{
					nearest = distance;
					hitInfo.transform = gameObject.transform;
				}
			}
			return hitInfo.transform != null;
		}

		// Slab test: how far along the ray it enters the box, or Infinity where it misses.
		static float Distance(Ray ray, Transform box)
		{
			float[] origin = { ray.origin.x, ray.origin.y, ray.origin.z };
			float[] direction = { ray.direction.x, ray.direction.y, ray.direction.z };
			float[] centre = { box.position.x, box.position.y, box.position.z };
			float[] size = { box.localScale.x, box.localScale.y, box.localScale.z };
			float enter = 0;
			float leave = Mathf.Infinity;
			for (int i = 0; i < 3; i++)
			{
				float low = centre[i] - size[i] / 2;
				float high = centre[i] + size[i] / 2;
				if (direction[i] == 0)
				{
					if (origin[i] < low || origin[i] > high)
					{
						return Mathf.Infinity;
					}
					continue;
				}
				float a = (low - origin[i]) / direction[i];
				float b = (high - origin[i]) / direction[i];
				enter = System.Math.Max(enter, System.Math.Min(a, b));
				leave = System.Math.Min(leave, System.Math.Max(a, b));
			}
			return enter <= leave ? enter : Mathf.Infinity;
		}
	}
}
