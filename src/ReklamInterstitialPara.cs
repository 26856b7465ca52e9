using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using System;
using GoogleMobileAds.Api;
/// <summary>
/// Works like ReklamInterstitial, but the reward is coins, and the saved total has no cap.
/// </summary>
public class ReklamInterstitialPara : MonoBehaviour {
    public GameObject Parapanel;

	//Reklam Objesi
	private InterstitialAd reklamObjesi;
	public Benzin bnz;
	
	// Use this for initialization
	void OnEnable ()
    {
		//oyun başladığında yeni bir reklam alıyoruz
		YeniReklamAl (null, null);
		//her game objemiz başladığında fırlayacak reklamı yönetecek olan corotine açıyoruz
		StartCoroutine (ReklamiGoster());
	}
	/// <summary>
	/// One second after Show, adds 500 to toplamPara and saves it, so 1200 becomes 1700.
	/// </summary>
	IEnumerator paraDoldu()
	{
        yield return new WaitForSeconds(1f);
        Parapanel.SetActive(true);
		bnz.toplamPara += 500;
		PlayerPrefs.SetInt("ToplamPara", bnz.toplamPara);
		this.GetComponent<ReklamInterstitialPara>().enabled = false;

    }
	IEnumerator ReklamiGoster ()
    {
		//reklam hazır değille döngüyü bitirme
		while (!reklamObjesi.IsLoaded ()) 
		{
			yield return null;
		}
		//reklamı göster
		reklamObjesi.Show ();
		// WaitForSeconds in paraDoldu uses scaled time, so it would never finish at timeScale 0.
		Time.timeScale = 1;
		StartCoroutine("paraDoldu");
	}
	//eventlerde gelirler onlar
	public void YeniReklamAl(object sender, EventArgs args)
	{			//eğer kullanılacak bir reklam varsa reklam reklamObjemiz null olamadı dağıt.
		if(reklamObjesi != null)
		{
			reklamObjesi.Destroy();
		}

		// Closing an ad calls this method again, so every close destroys the shown ad and loads a
		// fresh one.
		reklamObjesi = new InterstitialAd("ca-app-pub-XXXXXXXXXXXXXXXX/XXXXXXXXXX");

		//Events

		//açık kapanması
		
		reklamObjesi.AdClosed += this.YeniReklamAl;
		AdRequest reklamİstegi = new AdRequest.Builder ().Build ();

		//yukardaki isteği reklama yükle
		reklamObjesi.LoadAd(reklamİstegi);
	}
    /// <summary>
    /// Unlike the fuel ad, there is no check here, so every call enables the component.
    /// </summary>
    public void ReklamiAc()
    {
    
            this.GetComponent<ReklamInterstitialPara>().enabled = true;
   }

	public void panelKapa()
	{
        Parapanel.SetActive(false);
    }
}
