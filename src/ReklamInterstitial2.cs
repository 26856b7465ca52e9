using UnityEngine;
using GoogleMobileAds.Api;
using UnityEngine.UI;
using System.Collections;
using System;

/// <summary>
/// Shows one interstitial as soon as it loads after Start, with no reward.
/// </summary>
public class ReklamInterstitial2 : MonoBehaviour
{

	//Reklam Objesi
	private InterstitialAd reklamObjesi;

	// Use this for initialization
	void Start()
	{
		//oyun başladığında yeni bir reklam alıyoruz
		YeniReklamAl(null, null);
		//her game objemiz başladığında fırlayacak reklamı yönetecek olan corotine açıyoruz
		StartCoroutine(ReklamiGoster());
	}

	/// <summary>
	/// Checks once per frame until the ad has loaded.
	/// </summary>
	IEnumerator ReklamiGoster()
	{
		//reklam hazır değille döngüyü bitirme
		while (!reklamObjesi.IsLoaded())
		{
			yield return null;
		}
		//reklamı göster
		reklamObjesi.Show();
	}

	//eventlerde gelirler onlar
	public void YeniReklamAl(object sender, EventArgs args)
	{
		//eğer kullanılacak bir reklam varsa reklam reklamObjemiz null olamadı dağıt.
		if (reklamObjesi != null)
		{
			reklamObjesi.Destroy();
		}

		// Closing an ad re-enters this method, which destroys the old ad before loading the next
		// one.
		reklamObjesi = new InterstitialAd("ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX");

		//Events

		//açık kapanması

		reklamObjesi.AdClosed += this.YeniReklamAl;
		AdRequest reklamİstegi = new AdRequest.Builder().Build();

		//yukardaki isteği reklama yükle
		reklamObjesi.LoadAd(reklamİstegi);
	}
}
