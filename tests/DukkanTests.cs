/*
 * Checks the shop through the example scene. Oyun.Kur seeds the save and plays one frame, so every
 * script's Awake and Start have run before the first assertion. Each test then calls UIControl's
 * click handlers directly and reads the results from panels, button objects and PlayerPrefs.
 */
using System.Linq;
using UnityEngine;
using Xunit;

public class DukkanTests
{
	[Fact]
	public void AwakeSavesDefaultsFromTheSecondButtonAndTheStartingCoins()
	{
		Sahne sahne = Oyun.Kur();

		// BUY1 alone gets no saved flag, while every later button name does, each defaulting to 0.
		Assert.False(PlayerPrefs.HasKey("BUY1"));
		Assert.All(sahne.SaveScript.button.Skip(1), b => Assert.True(PlayerPrefs.HasKey(b.name)));
		Assert.Equal(0, PlayerPrefs.GetInt("KilitYeşil4", -1));
		// The cleared save held no ToplamPara, so the 1200 set on Benzin in Sahne.Kur is what gets
		// saved.
		Assert.Equal(1200, PlayerPrefs.GetInt("ToplamPara"));
	}

	[Fact]
	public void LevelLockHidesBoughtButtons()
	{
		Sahne sahne = Oyun.Kur(("Buy2", 1));

		// button[1] is Buy2, the only one flagged as bought, so its neighbours stay visible.
		Assert.False(sahne.SaveScript.button[1].gameObject.activeSelf);
		Assert.True(sahne.SaveScript.button[2].gameObject.activeSelf);
		Assert.True(sahne.SaveScript.button[0].gameObject.activeSelf);
	}

	[Fact]
	public void ChoosingAnItemOpensUyariWithItsKeyAndPriceAndCancelClosesIt()
	{
		UIControl ui = Oyun.Kur().UIControl;

		string cikti = Oyun.Cikti(ui.araba1Yeşil);

		Assert.Contains("Sound: buttonSes", cikti);
		Assert.True(ui.Uyari.activeSelf);
		Assert.Equal("KilitYeşil1", ui.AcilacakLevel);
		Assert.Equal(500, ui.Fiyati);

		ui.ReddetButton();

		Assert.False(ui.Uyari.activeSelf);
		Assert.Equal(1200, PlayerPrefs.GetInt("ToplamPara"));
	}

	[Fact]
	public void ChoosingAnOwnedItemOpensNothing()
	{
		UIControl ui = Oyun.Kur(("Buy3", 1)).UIControl;

		string cikti = Oyun.Cikti(ui.araba3Button);

		Assert.Contains("Sound: buttonSes", cikti);
		Assert.False(ui.Uyari.activeSelf);
	}

	[Fact]
	public void KabulEtButtonBuysWithEnoughMoney()
	{
		UIControl ui = Oyun.Kur().UIControl;
		ui.araba1Mavi();

		string cikti = Oyun.Cikti(ui.KabulEtButton);

		Assert.Contains("Sound: coinSes", cikti);
		// KilitMavi1 costs 500 here: 1200 - 500 leaves 700, and its flag is set to 1.
		Assert.Equal(700, PlayerPrefs.GetInt("ToplamPara"));
		Assert.Equal(1, PlayerPrefs.GetInt("KilitMavi1"));
		Assert.False(ui.Uyari.activeSelf);
		Assert.False(ui.YeterliDegilUyari.activeSelf);
	}

	[Fact]
	public void KabulEtButtonShortOfMoneyOpensYeterliDegilUyariAndChargesNothing()
	{
		UIControl ui = Oyun.Kur().UIControl;
		ui.araba1Button();

		string cikti = Oyun.Cikti(ui.KabulEtButton);

		Assert.Contains("Sound: errorSes", cikti);
		Assert.True(ui.YeterliDegilUyari.activeSelf);
		Assert.False(ui.Uyari.activeSelf);
		Assert.Equal(1200, PlayerPrefs.GetInt("ToplamPara"));
		// araba1Button's price is above 1200, so nothing is charged and its flag keeps its default
		// of 0.
		Assert.Equal(0, PlayerPrefs.GetInt("BUY1"));

		ui.yeterliDegilButton();

		Assert.False(ui.YeterliDegilUyari.activeSelf);
	}

	[Fact]
	public void UpdateShowsTheSavedMoneyAndTheShortfall()
	{
		UIControl ui = Oyun.Kur(("ToplamPara", 1800)).UIControl;
		ui.araba1Button();

		Engine.Play(1);

		// Both texts are written in Update, hence the one frame. The shortfall is the price minus
		// the saved money: araba1Button costs 2500, so 2500 - 1800 gives the 700 in the message.
		// Para shows the saved 1800 followed by two spaces.
		Assert.Equal("1800  ", ui.Para.text);
		Assert.Equal("Your Money Not Enough !  700.  You Need Money .", ui.YeterliDegilText.text);
	}
}
