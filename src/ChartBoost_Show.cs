/*
 * Two seconds after starting, shows an interstitial through the Chartboost singleton, then one
 * second later requests another load.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class ChartBoost_Show : MonoBehaviour
{
	public virtual IEnumerator Start()
	{
		yield return new WaitForSeconds(2.0f);
		ChartboostAd.Instance().ShowInterstitialAd(null);
		yield return new WaitForSeconds(1);
		ChartboostAd.Instance().LoadInterstitialAd(true);
	}

	public virtual void Main()
	{
	}
}
