/*
 * Waits one second after the component starts, then asks the Chartboost singleton to load an
 * interstitial ad.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

[Serializable]
public class ChartBoost_Load : MonoBehaviour
{
	public virtual IEnumerator Start()
	{
		yield return new WaitForSeconds(1);
		ChartboostAd.Instance().LoadInterstitialAd(true);
	}

	public virtual void Main()
	{
	}
}
