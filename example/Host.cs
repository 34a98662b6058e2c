// Plays Unity's part: two scenes in turn, running each script's Start() and waiting out its waits.
using System.Collections;
using System.Threading;
using UnityEngine;

public class Host
{
	public static void Main()
	{
		Play(new ChartBoost_Load().Start());
		Play(new ChartBoost_Show().Start());
	}

	static void Play(IEnumerator coroutine)
	{
		while (coroutine.MoveNext())
		{
			Thread.Sleep((int)(((WaitForSeconds)coroutine.Current).seconds * 1000));
		}
	}
}
