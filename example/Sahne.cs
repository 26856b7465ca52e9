using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// One scene as the game's scenes hold these scripts, with their fields set as in the Inspector:
/// the level-select screen, the shop and the ads. Art and sounds are blank placeholders that only
/// have a name. The fields are named after their scripts, so that a click names them.
/// </summary>
public class Sahne
{
	/// <summary>
	/// The buy buttons are named after the flags that UIControl saves.
	/// </summary>
	static readonly string[] SatinAlmaButonlari =
	{
		"BUY1", "Buy2", "Buy3", "Buy4",
		"KilitMavi1", "KilitYeşil1", "KilitGri1", "KilitSiyah1", "KilitPembe1",
		"KilitMavi2", "KilitYeşil2", "KilitGri2", "KilitSiyah2", "KilitPembe2",
		"KilitMavi3", "KilitYeşil3", "KilitGri3", "KilitSiyah3", "KilitPembe3",
		"KilitMavi4", "KilitYeşil4", "KilitGri4", "KilitSiyah4", "KilitPembe4"
	};

	public LevelKilitSistemi LevelKilitSistemi;
	public SaveScript SaveScript;
	public LevelLock LevelLock;
	public Benzin Benzin;
	public UIControl UIControl;
	public ReklamInterstitial ReklamInterstitial;
	public ReklamInterstitialPara ReklamInterstitialPara;
	public ReklamInterstitial2 ReklamInterstitial2;
	public List<GameObject> Paneller = new List<GameObject>();

	public static Sahne Kur()
	{
		Engine.NewScene();
		Sahne sahne = new Sahne();

		GameObject levelSecim = new GameObject("LevelSecim");
		LevelKilitSistemi ekran = sahne.LevelKilitSistemi = levelSecim.AddComponent<LevelKilitSistemi>();
		ekran.ErrorSource = levelSecim.AddComponent<AudioSource>();
		ekran.kilitliSes = new AudioClip { name = "kilitliSes" };
		ekran.acikTexture = new Sprite { name = "acik" };
		ekran.kilitTexture = new Sprite { name = "kilit" };
		ekran.LoadingPanel = sahne.Panel("LoadingPanel");
		ekran.LoadingPanel2 = sahne.Panel("LoadingPanel2");
		ekran.Leveller = new Image[60];
		ekran.levelsayilari = new Text[60];
		for (int i = 0; i < 60; i++)
		{
			ekran.Leveller[i] = new GameObject("Level" + (i + 1)).AddComponent<Image>();
			ekran.levelsayilari[i] = ekran.Leveller[i].gameObject.AddComponent<Text>();
		}

		sahne.Benzin = new GameObject("Benzin").AddComponent<Benzin>();
		sahne.Benzin.toplamBenzin = 3;
		sahne.Benzin.toplamPara = 1200;

		GameObject dukkan = new GameObject("Dukkan");
		sahne.SaveScript = dukkan.AddComponent<SaveScript>();
		sahne.SaveScript.bnz = sahne.Benzin;
		sahne.SaveScript.button = SatinAlmaButonlari.Select(ad => new GameObject(ad).AddComponent<Button>()).ToArray();
		sahne.LevelLock = dukkan.AddComponent<LevelLock>();
		UIControl ui = sahne.UIControl = dukkan.AddComponent<UIControl>();
		ui.satinAlses = dukkan.AddComponent<AudioSource>();
		ui.buttonSes = new AudioClip { name = "buttonSes" };
		ui.errorSes = new AudioClip { name = "errorSes" };
		ui.coinSes = new AudioClip { name = "coinSes" };
		ui.Para = new GameObject("Para").AddComponent<Text>();
		ui.YeterliDegilText = new GameObject("YeterliDegilText").AddComponent<Text>();
		ui.Uyari = sahne.Panel("Uyari");
		ui.YeterliDegilUyari = sahne.Panel("YeterliDegilUyari");

		// The reward ads start disabled: ReklamiAc enables them.
		sahne.ReklamInterstitial = new GameObject("ReklamBenzin").AddComponent<ReklamInterstitial>();
		sahne.ReklamInterstitial.enabled = false;
		sahne.ReklamInterstitial.panel = sahne.Panel("BenzinPanel");
		sahne.ReklamInterstitial.ErrorPanel = sahne.Panel("ErrorPanel");
		sahne.ReklamInterstitial.bnz = sahne.Benzin;
		sahne.ReklamInterstitialPara = new GameObject("ReklamPara").AddComponent<ReklamInterstitialPara>();
		sahne.ReklamInterstitialPara.enabled = false;
		sahne.ReklamInterstitialPara.Parapanel = sahne.Panel("Parapanel");
		sahne.ReklamInterstitialPara.bnz = sahne.Benzin;
		sahne.ReklamInterstitial2 = new GameObject("Reklam").AddComponent<ReklamInterstitial2>();
		return sahne;
	}

	/// <summary>
	/// A panel starts hidden.
	/// </summary>
	GameObject Panel(string ad)
	{
		GameObject panel = new GameObject(ad);
		panel.SetActive(false);
		Paneller.Add(panel);
		return panel;
	}
}
