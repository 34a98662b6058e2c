// Stand-ins for Unity and the Chartboost ad plugin, which can't be had here.
namespace UnityEngine
{
	public class MonoBehaviour
	{
	}

	public class WaitForSeconds
	{
		public float seconds;

		public WaitForSeconds(float seconds)
		{
			this.seconds = seconds;
		}
	}
}

public class ChartboostAd
{
	static ChartboostAd instance = new ChartboostAd();

	public static ChartboostAd Instance()
	{
		return instance;
	}

	public void LoadInterstitialAd(bool cache)
	{
		System.Console.WriteLine("Chartboost: interstitial loaded");
	}

	public void ShowInterstitialAd(string location)
	{
		System.Console.WriteLine("Chartboost: interstitial shown");
	}
}
