// Stand-in for Unity, the host engine, which can't run here: only what the script uses.
namespace UnityEngine {
	public class MonoBehaviour {
		public static void print(object message) {
			System.Console.WriteLine(message);
		}
	}
}
