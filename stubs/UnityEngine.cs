// Stand-in for the Unity engine: only the members that GameConfig.cs uses.
namespace UnityEngine {

	/// <summary>
	/// Stand-in for Unity's Color.
	/// </summary>
	public struct Color {
		/// <summary>
		/// No alpha, unlike Unity's Color.
		/// </summary>
		public float r, g, b;

		public Color(float r, float g, float b) {
			this.r = r;
			this.g = g;
			this.b = b;
		}

		public static Color black => new Color(0, 0, 0);
	}

	/// <summary>
	/// Stand-in for Unity's Vector3.
	/// </summary>
	public struct Vector3 {
		public float x, y, z;

		public Vector3(float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}
}
