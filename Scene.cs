/*
 * Calls the non-public Start of two new onebildirim objects through reflection, each given a fresh
 * GoogleAnalyticsV3.
 */
using static System.Reflection.BindingFlags;

class Scene
{
	static void Main()
	{
		for (int i = 0; i < 2; i++)
		{
			var script = new onebildirim { _anlytcs = new GoogleAnalyticsV3() };
			typeof(onebildirim).GetMethod("Start", NonPublic | Instance).Invoke(script, null);
		}
	}
}
