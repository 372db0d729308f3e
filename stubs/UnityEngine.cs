// Stand-ins for the Unity engine and Final IK, which can't run here: only what src/ uses.
global using Vector3 = System.Numerics.Vector3;

namespace UnityEngine {
	public class Transform { public string name; }
	public static class Time { public static float deltaTime; }
	public class WaitForSeconds { public WaitForSeconds ( float seconds ) { } }
}

namespace RootMotion.FinalIK {
	public class IKEffector {
		public UnityEngine.Transform bone;
		public Vector3 position;
		public float positionWeight;
	}
}
