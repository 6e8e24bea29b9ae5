// Stand-in for the Unity engine, with what admobReklam calls.
using System.Collections;

namespace UnityEngine
{
	public class MonoBehaviour
	{
		public void StartCoroutine(IEnumerator routine)
		{
			// Runs the whole routine at once; Unity steps it per frame.
			while(routine.MoveNext())
			{
			}
		}
	}

	public static class Application
	{
		public static string loadedLevelName;
	}

	public static class Debug
	{
		public static void Log(string message)
		{
			System.Console.WriteLine(message);
		}
	}

	public class WaitForSeconds
	{
		public WaitForSeconds(float seconds)
		{
		}
	}
}
