using System.Text.RegularExpressions;
using UnityEngine;
using Xunit;

public class ReklamTests
{
	[Fact]
	public void FuelAdFillsTheFuelOneGameSecondAfterTheAd()
	{
		Sahne sahne = Oyun.Kur(("ToplamBenzin", 2));
		ReklamInterstitial reklam = sahne.ReklamInterstitial;

		string cikti = Oyun.Cikti(() =>
		{
			reklam.ReklamiAc();
			// Five frames are half a game second, short of the one-second wait before the reward,
			// so the panel is still hidden.
			Engine.Play(5);
		});

		Assert.Single(Regex.Matches(cikti, "Ad shown"));
		Assert.Equal(2, Regex.Matches(cikti, "Ad loaded").Count);
		Assert.False(reklam.panel.activeSelf);

		// Ten more frames bring the total to 1.5 game seconds, past the wait. Fuel goes from 2 to
		// 5, and the script is disabled again.
		Engine.Play(10);

		Assert.True(reklam.panel.activeSelf);
		Assert.Equal(5, sahne.Benzin.toplamBenzin);
		Assert.Equal(5, PlayerPrefs.GetInt("ToplamBenzin"));
		Assert.False(reklam.enabled);

		reklam.panelKapa();

		Assert.False(reklam.panel.activeSelf);

		// Fuel spent since: a second request shows a new ad and fills the fuel again.
		PlayerPrefs.SetInt("ToplamBenzin", 2);
		// One frame lets Benzin.Update read the lowered fuel back from the save, so it holds 2
		// before the next request.
		Engine.Play(1);
		cikti = Oyun.Cikti(() =>
		{
			reklam.ReklamiAc();
			Engine.Play(15);
		});

		Assert.Contains("Ad shown", cikti);
		Assert.Equal(5, PlayerPrefs.GetInt("ToplamBenzin"));
		Assert.True(reklam.panel.activeSelf);
	}

	[Fact]
	public void FuelAdWithFullFuelOpensErrorPanelAndShowsNoAd()
	{
		// Full fuel here is 5, the amount the fuel ad fills up to.
		ReklamInterstitial reklam = Oyun.Kur(("ToplamBenzin", 5)).ReklamInterstitial;

		string cikti = Oyun.Cikti(() =>
		{
			reklam.ReklamiAc();
			Engine.Play(20);
		});

		Assert.DoesNotContain("Ad shown", cikti);
		Assert.True(reklam.ErrorPanel.activeSelf);
		Assert.False(reklam.panel.activeSelf);

		reklam.errorpanelKapa();

		Assert.False(reklam.ErrorPanel.activeSelf);
	}

	[Fact]
	public void CoinAdAdds500OneGameSecondAfterTheAd()
	{
		Sahne sahne = Oyun.Kur();
		ReklamInterstitialPara reklam = sahne.ReklamInterstitialPara;

		string cikti = Oyun.Cikti(() =>
		{
			reklam.ReklamiAc();
			Engine.Play(5);
		});

		Assert.Contains("Ad shown", cikti);
		Assert.False(reklam.Parapanel.activeSelf);

		Engine.Play(10);

		Assert.True(reklam.Parapanel.activeSelf);
		// 1200 + 500. The second request below adds another 500, giving 2200.
		Assert.Equal(1700, PlayerPrefs.GetInt("ToplamPara"));

		reklam.panelKapa();

		Assert.False(reklam.Parapanel.activeSelf);

		cikti = Oyun.Cikti(() =>
		{
			reklam.ReklamiAc();
			Engine.Play(15);
		});

		Assert.Contains("Ad shown", cikti);
		Assert.Equal(2200, PlayerPrefs.GetInt("ToplamPara"));
		Assert.True(reklam.Parapanel.activeSelf);
	}

	[Fact]
	public void CoinAdAfterAPurchaseAddsToWhatThePurchaseLeft()
	{
		Sahne sahne = Oyun.Kur(("ToplamPara", 3000));
		sahne.UIControl.araba1Button();
		sahne.UIControl.KabulEtButton();

		sahne.ReklamInterstitialPara.ReklamiAc();
		Engine.Play(20);

		// araba1Button costs 2500, so the purchase leaves 500 and the ad adds 500 on top, giving
		// 1000.
		Assert.Equal(1000, PlayerPrefs.GetInt("ToplamPara"));
	}

	[Fact]
	public void PlainInterstitialShowsTheFirstAdAndLoadsTheNextWithoutShowingIt()
	{
		string cikti = Oyun.Cikti(() => Oyun.Kur());

		Assert.Single(Regex.Matches(cikti, "Ad shown"));
		Assert.Equal(2, Regex.Matches(cikti, "Ad loaded").Count);

		cikti = Oyun.Cikti(() => Engine.Play(20));

		// The first frame inside Kur showed the first ad. Twenty more frames print nothing, so the
		// next ad is loaded but never shown.
		Assert.Equal("", cikti);
	}
}
