using UnityEngine;
using GoogleMobileAds.Api;
using UnityEngine.UI;
using System.Collections;
using System;


public class ReklamInterstitial : MonoBehaviour
{
	//Reklam Objesi
	private InterstitialAd reklamObjesi;
	public GameObject panel;
	public GameObject ErrorPanel;
	public Benzin bnz;

	// Use this for initialization
	void OnEnable()
	{
		//oyun başladığında yeni bir reklam alıyoruz
		YeniReklamAl(null, null);
		//her game objemiz başladığında fırlayacak reklamı yönetecek olan corotine açıyoruz
		StartCoroutine(ReklamiGoster());
	}
	/// <summary>
	/// Grants the reward one second after the ad shows: fuel is set to the cap of 5 and saved under
	/// ToplamBenzin.
	/// </summary>
	IEnumerator enerjiDoldu()
	{
		yield return new WaitForSeconds(1f);
		panel.SetActive(true);
		bnz.toplamBenzin = 5;
		PlayerPrefs.SetInt("ToplamBenzin", bnz.toplamBenzin);
		// Disabling the component does not stop this coroutine, which ends here anyway.
		this.GetComponent<ReklamInterstitial>().enabled = false;
	}
	IEnumerator ReklamiGoster()
	{
		//reklam hazır değille döngüyü bitirme
		while (!reklamObjesi.IsLoaded())
		{
			yield return null;
		}
		//reklamı göster
		reklamObjesi.Show();
		// Restores scaled time. The WaitForSeconds in enerjiDoldu counts scaled time, so at
		// timeScale 0 the reward would never come.
		Time.timeScale = 1;
		StartCoroutine("enerjiDoldu");
	}
	//eventlerde gelirler onlar
	public void YeniReklamAl(object sender, EventArgs args)
	{
		//eğer kullanılacak bir reklam varsa reklam reklamObjemiz null olamadı dağıt.
		if (reklamObjesi != null)
		{
			reklamObjesi.Destroy();
		}

		// Each call replaces the ad, and closing an ad calls this method again, so a new ad loads
		// after every close.
		reklamObjesi = new InterstitialAd("ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX");

		//Events

		//açık kapanması

		reklamObjesi.AdClosed += this.YeniReklamAl;
		AdRequest reklamİstegi = new AdRequest.Builder().Build();

		//yukardaki isteği reklama yükle
		reklamObjesi.LoadAd(reklamİstegi);
	}
	/// <summary>
	/// Enabling the component runs OnEnable each time, which loads and shows the ad. At
	/// exactly 5 fuel the error panel opens instead, and above 5 nothing happens.
	/// </summary>
	public void ReklamiAc()
	{
		if (bnz.toplamBenzin < 5)
		{
			this.GetComponent<ReklamInterstitial>().enabled = true;
		}
		if (bnz.toplamBenzin == 5)
		{
			Debug.Log("enerjiniz dolu zaten !");
			ErrorPanel.SetActive(true);
		}

	}

	public void panelKapa()
	{
		panel.SetActive(false);
	}
	public void errorpanelKapa()
	{
		ErrorPanel.SetActive(false);
	}

}
