/*
 * Shows an AdMob interstitial through Prime31 when one of three named scenes loads, by requesting
 * the ad and then polling once a second until it is ready.
 */
using UnityEngine;
using System.Collections;

public class admobReklam : MonoBehaviour 
{


	/// <summary>
	/// Scenes other than these three request no ad.
	/// </summary>
	void Start ()
	{
		if(Application.loadedLevelName=="normal")
		{
			Prime31.AdMob.requestInterstitial("ca-app-pub-0000000000000000/0000000000","ca-app-pub-0000000000000000/0000000000");
				StartCoroutine(ReklamGetir());
			Debug.Log("reklamckt");
			
		}
		
		if(Application.loadedLevelName=="normal2")
		{
			Prime31.AdMob.requestInterstitial("ca-app-pub-0000000000000000/0000000000","ca-app-pub-0000000000000000/0000000000");
				StartCoroutine(ReklamGetir());
			Debug.Log("reklamckt");
		}
		
		if(Application.loadedLevelName=="lobby")
		{
			Prime31.AdMob.requestInterstitial("ca-app-pub-0000000000000000/0000000000","ca-app-pub-0000000000000000/0000000000");
				StartCoroutine(ReklamGetir());
			Debug.Log("reklamckt");
		}
		
	}
	
	 IEnumerator ReklamGetir()
	{
		bool wait=true;
		Prime31.AdMob.requestInterstitial("ca-app-pub-0000000000000000/0000000000","ca-app-pub-0000000000000000/0000000000");
		
		// The loop has no time limit and runs until the ad reports ready.
		while(wait){
				
				wait=!Prime31.AdMob.isInterstitialReady();
				
				yield return new WaitForSeconds(1);
		}
		
		// The loop only ends once wait is false, so this always holds here.
		if(!wait)
		{
			Prime31.AdMob.displayInterstitial();
		}
	}
}
