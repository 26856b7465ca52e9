/*
 * Runs a shop for cars and car colours, keeping money and ownership in PlayerPrefs. Each selection
 * method plays a click. When the item's key reads 0, it opens the confirmation panel and records
 * that key and price in AcilacakLevel and Fiyati. KabulEtButton then spends from ToplamPara and
 * sets the key to 1, or opens the not-enough panel. ReddetButton only closes the confirmation.
 * KabulEtButton acts on whichever selection ran last, and Update refreshes the money and shortfall
 * texts every frame.
 */
using UnityEngine;
using UnityEngine.UI;

public class UIControl : MonoBehaviour
{
    /// <summary>
    /// All sounds go through this single source with PlayOneShot, so a new clip layers over one
    /// still playing instead of stopping it.
    /// </summary>
    public AudioSource satinAlses;
    public AudioClip buttonSes;
    public AudioClip errorSes;
    public AudioClip coinSes;

    /// <summary>
    /// Shows the current ToplamPara value and is rewritten every frame by Update.
    /// </summary>
    public Text Para;
    /// <summary>
    /// Shows how much money is missing for the current Fiyati.
    /// </summary>
    public Text YeterliDegilText;

    /// <summary>
    /// The PlayerPrefs key of the last selected item. KabulEtButton writes 1 under this key when
    /// the purchase succeeds.
    /// </summary>
    public string AcilacakLevel;
    /// <summary>
    /// The price of the last selected item. It keeps the previous value until another unowned item
    /// is selected.
    /// </summary>
    public int Fiyati;

    /// <summary>
    /// The confirmation panel. Selection methods open it, and KabulEtButton and ReddetButton close
    /// it.
    /// </summary>
    public GameObject Uyari;
    /// <summary>
    /// The panel shown when a purchase fails for lack of money.
    /// </summary>
    public GameObject YeterliDegilUyari;
    public GameObject Car2Button;


    //Araba kilit açmaları

    public void araba1Button()
    {
        // The click plays even when the item is already owned.
        satinAlses.PlayOneShot(buttonSes);
        // GetInt returns 0 for an absent key, so an item never bought opens the confirmation. A
        // value of 1 means owned and does nothing, and so does any other value.
        switch (PlayerPrefs.GetInt("BUY1"))
        {
            case 0:
                Uyari.SetActive(true);
                AcilacakLevel = "BUY1";
                // Car prices rise with the car: 2500, 5000, 10000 and 20000 for cars 1 to 4.
                Fiyati = 2500;
                break;
            case 1:
                break;
        }
    }
    /// <summary>
    /// Same flow as araba1Button, with key Buy2 and price 5000.
    /// </summary>
    public void araba2Button()
    {
        satinAlses.PlayOneShot(buttonSes);
        switch (PlayerPrefs.GetInt("Buy2"))
        {
            case 0:
                Uyari.SetActive(true);
                AcilacakLevel = "Buy2";
                Fiyati = 5000;
                break;
            case 1:
                break;
        }
    }
    /// <summary>
    /// Same flow, with key Buy3 and price 10000.
    /// </summary>
    public void araba3Button()
    {
        satinAlses.PlayOneShot(buttonSes);
        switch (PlayerPrefs.GetInt("Buy3"))
        {
            case 0:
                Uyari.SetActive(true);
                AcilacakLevel = "Buy3";
                Fiyati = 10000;
                break;
            case 1:
                break;
        }
    }
    /// <summary>
    /// Same flow, with key Buy4 and price 20000, the highest price here.
    /// </summary>
    public void araba4Button()
    {
        satinAlses.PlayOneShot(buttonSes);
        switch (PlayerPrefs.GetInt("Buy4"))
        {
            case 0:
                Uyari.SetActive(true);
                AcilacakLevel = "Buy4";
                Fiyati = 20000;
                break;
            case 1:
                break;
        }
    }

    /// <summary>
    /// Each colour unlock uses a key of the form Kilit, colour, car number, and every colour costs
    /// a flat 500.
    /// </summary>
    public void araba1Mavi()
    {
        satinAlses.PlayOneShot(buttonSes);
        switch (PlayerPrefs.GetInt("KilitMavi1"))
        {
            case 0:
                Uyari.SetActive(true);
                AcilacakLevel = "KilitMavi1";
                Fiyati = 500;
                break;
            case 1:
                break;
        }
    }
    public void araba1Yeşil()
    {
        satinAlses.PlayOneShot(buttonSes);
        switch (PlayerPrefs.GetInt("KilitYeşil1"))
        {
            case 0:
                Uyari.SetActive(true);
                AcilacakLevel = "KilitYeşil1";
                Fiyati = 500;
                break;
            case 1:
                break;
        }
    }
    public void araba1Gri()
    {
        satinAlses.PlayOneShot(buttonSes);
        switch (PlayerPrefs.GetInt("KilitGri1"))
        {
            case 0:
                Uyari.SetActive(true);
                AcilacakLevel = "KilitGri1";
                Fiyati = 500;
                break;
            case 1:
                break;
        }
    }
    public void araba1Siyah()
    {
        satinAlses.PlayOneShot(buttonSes);
        switch (PlayerPrefs.GetInt("KilitSiyah1"))
        {
            case 0:
                Uyari.SetActive(true);
                AcilacakLevel = "KilitSiyah1";
                Fiyati = 500;
                break;
            case 1:
                break;
        }
    }
    public void araba1Pembe()
    {
        satinAlses.PlayOneShot(buttonSes);
        switch (PlayerPrefs.GetInt("KilitPembe1"))
        {
            case 0:
                Uyari.SetActive(true);
                AcilacakLevel = "KilitPembe1";
                Fiyati = 500;
                break;
            case 1:
                break;
        }
    }

    /// <summary>
    /// Car 2 colour unlocks follow the same pattern, with keys ending in 2.
    /// </summary>
    public void araba2Mavi()
    {
        satinAlses.PlayOneShot(buttonSes);
        switch (PlayerPrefs.GetInt("KilitMavi2"))
        {
            case 0:
                Uyari.SetActive(true);
                AcilacakLevel = "KilitMavi2";
                Fiyati = 500;
                break;
            case 1:
                break;
        }
    }
    public void araba2Yeşil()
    {
        satinAlses.PlayOneShot(buttonSes);
        switch (PlayerPrefs.GetInt("KilitYeşil2"))
        {
            case 0:
                Uyari.SetActive(true);
                AcilacakLevel = "KilitYeşil2";
                Fiyati = 500;
                break;
            case 1:
                break;
        }
    }
    public void araba2Gri()
    {
        satinAlses.PlayOneShot(buttonSes);
        switch (PlayerPrefs.GetInt("KilitGri2"))
        {
            case 0:
                Uyari.SetActive(true);
                AcilacakLevel = "KilitGri2";
                Fiyati = 500;
                break;
            case 1:
                break;
        }
    }
    public void araba2Siyah()
    {
        satinAlses.PlayOneShot(buttonSes);
        switch (PlayerPrefs.GetInt("KilitSiyah2"))
        {
            case 0:
                Uyari.SetActive(true);
                AcilacakLevel = "KilitSiyah2";
                Fiyati = 500;
                break;
            case 1:
                break;
        }
    }
    public void araba2Pembe()
    {
        satinAlses.PlayOneShot(buttonSes);
        switch (PlayerPrefs.GetInt("KilitPembe2"))
        {
            case 0:
                Uyari.SetActive(true);
                AcilacakLevel = "KilitPembe2";
                Fiyati = 500;
                break;
            case 1:
                break;
        }
    }

    /// <summary>
    /// Car 3 colour unlocks, with keys ending in 3.
    /// </summary>
    public void araba3Mavi()
    {
        satinAlses.PlayOneShot(buttonSes);
        switch (PlayerPrefs.GetInt("KilitMavi3"))
        {
            case 0:
                Uyari.SetActive(true);
                AcilacakLevel = "KilitMavi3";
                Fiyati = 500;
                break;
            case 1:
                break;
        }
    }
    public void araba3Yeşil()
    {
        satinAlses.PlayOneShot(buttonSes);
        switch (PlayerPrefs.GetInt("KilitYeşil3"))
        {
            case 0:
                Uyari.SetActive(true);
                AcilacakLevel = "KilitYeşil3";
                Fiyati = 500;
                break;
            case 1:
                break;
        }
    }
    public void araba3Gri()
    {
        satinAlses.PlayOneShot(buttonSes);
        switch (PlayerPrefs.GetInt("KilitGri3"))
        {
            case 0:
                Uyari.SetActive(true);
                AcilacakLevel = "KilitGri3";
                Fiyati = 500;
                break;
            case 1:
                break;
        }
    }
    public void araba3Siyah()
    {
        satinAlses.PlayOneShot(buttonSes);
        switch (PlayerPrefs.GetInt("KilitSiyah3"))
        {
            case 0:
                Uyari.SetActive(true);
                AcilacakLevel = "KilitSiyah3";
                Fiyati = 500;
                break;
            case 1:
                break;
        }
    }
    public void araba3Pembe()
    {
        satinAlses.PlayOneShot(buttonSes);
        switch (PlayerPrefs.GetInt("KilitPembe3"))
        {
            case 0:
                Uyari.SetActive(true);
                AcilacakLevel = "KilitPembe3";
                Fiyati = 500;
                break;
            case 1:
                break;
        }
    }

    /// <summary>
    /// Car 4 colour unlocks, with keys ending in 4.
    /// </summary>
    public void araba4Mavi()
    {
        satinAlses.PlayOneShot(buttonSes);
        switch (PlayerPrefs.GetInt("KilitMavi4"))
        {
            case 0:
                Uyari.SetActive(true);
                AcilacakLevel = "KilitMavi4";
                Fiyati = 500;
                break;
            case 1:
                break;
        }
    }
    public void araba4Yeşil()
    {
        satinAlses.PlayOneShot(buttonSes);
        switch (PlayerPrefs.GetInt("KilitYeşil4"))
        {
            case 0:
                Uyari.SetActive(true);
                AcilacakLevel = "KilitYeşil4";
                Fiyati = 500;
                break;
            case 1:
                break;
        }
    }
    public void araba4Gri()
    {
        satinAlses.PlayOneShot(buttonSes);
        switch (PlayerPrefs.GetInt("KilitGri4"))
        {
            case 0:
                Uyari.SetActive(true);
                AcilacakLevel = "KilitGri4";
                Fiyati = 500;
                break;
            case 1:
                break;
        }
    }
    public void araba4Siyah()
    {
        satinAlses.PlayOneShot(buttonSes);
        switch (PlayerPrefs.GetInt("KilitSiyah4"))
        {
            case 0:
                Uyari.SetActive(true);
                AcilacakLevel = "KilitSiyah4";
                Fiyati = 500;
                break;
            case 1:
                break;
        }
    }
    public void araba4Pembe()
    {
        satinAlses.PlayOneShot(buttonSes);
        switch (PlayerPrefs.GetInt("KilitPembe4"))
        {
            case 0:
                Uyari.SetActive(true);
                AcilacakLevel = "KilitPembe4";
                Fiyati = 500;
                break;
            case 1:
                break;
        }
    }

    /// <summary>
    /// Refreshes both texts every frame, so they follow ToplamPara changes made by this shop or by
    /// any other component writing the same key.
    /// </summary>
    void Update()
    {
        Para.text = "" + PlayerPrefs.GetInt("ToplamPara") + "  ";
        // For example, a price of 2500 with 1000 in ToplamPara shows 1500. The text is refreshed
        // even when money exceeds the price, which gives a negative number, but the panel holding
        // it is only opened after a failed purchase.
        YeterliDegilText.text = "Your Money Not Enough !  " + (Fiyati - PlayerPrefs.GetInt("ToplamPara")) + ".  You Need Money .";
    }
    /// <summary>
    /// Closes the not-enough panel and changes no stored value.
    /// </summary>
    public void yeterliDegilButton()
    {
        YeterliDegilUyari.SetActive(false);
    }
    /// <summary>
    /// Completes or rejects the purchase for AcilacakLevel at price Fiyati.
    /// </summary>
    public void KabulEtButton()
    {
        // The comparison is inclusive, so exact money succeeds: 500 in ToplamPara with a price of
        // 500 leaves 0.
        if (PlayerPrefs.GetInt("ToplamPara") >= Fiyati)
        {
            // Reads ToplamPara again and stores the balance minus the price. For example, 3000
            // minus 2500 stores 500.
            PlayerPrefs.SetInt("ToplamPara", (PlayerPrefs.GetInt("ToplamPara") - Fiyati));
            // Marking the key as 1 makes the matching selection method stop opening the
            // confirmation from now on.
            PlayerPrefs.SetInt("" + AcilacakLevel, 1);
            satinAlses.PlayOneShot(coinSes);
        }
        else
        {

            // On failure, money and ownership stay unchanged and only the error sound and panel
            // appear.
            satinAlses.PlayOneShot(errorSes);
            YeterliDegilUyari.SetActive(true);
        }
        // The confirmation closes in both branches. After a failure, the not-enough panel takes
        // its place.
        Uyari.SetActive(false);
    }
    /// <summary>
    /// Cancels the purchase without clearing AcilacakLevel or Fiyati. The next selection overwrites
    /// both.
    /// </summary>
    public void ReddetButton()
    {
        satinAlses.PlayOneShot(buttonSes);
        Uyari.SetActive(false);
    }
}
