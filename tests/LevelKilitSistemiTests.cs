/*
 * Checks the level-select screen. It checks which of the 60 buttons show the open sprite and a
 * number after Start, and how LevelAc handles open, locked, first and unknown levels.
 */
using UnityEngine;
using Xunit;

public class LevelKilitSistemiTests
{
	[Fact]
	public void StartShowsSavedLevelsOpenAndTheRestLocked()
	{
		LevelKilitSistemi ekran = Oyun.Kur(("Level3", 1)).LevelKilitSistemi;

		Assert.Same(ekran.acikTexture, ekran.Leveller[0].sprite);
		// Level1 shows as open with its number although the save has no key for it. A locked level
		// gets an empty label.
		Assert.Equal("1", ekran.levelsayilari[0].text);
		Assert.Same(ekran.kilitTexture, ekran.Leveller[1].sprite);
		Assert.Equal("", ekran.levelsayilari[1].text);
		Assert.Same(ekran.acikTexture, ekran.Leveller[2].sprite);
		Assert.Equal("3", ekran.levelsayilari[2].text);
		Assert.Same(ekran.kilitTexture, ekran.Leveller[59].sprite);
	}

	[Fact]
	public void LevelAcLoadsAnOpenLevelBehindLoadingPanel()
	{
		LevelKilitSistemi ekran = Oyun.Kur(("Level12", 1)).LevelKilitSistemi;

		ekran.LevelAc("Level12");

		Assert.Equal("Level12", Application.loadedLevelName);
		Assert.True(ekran.LoadingPanel.activeSelf);
		Assert.False(ekran.LoadingPanel2.activeSelf);
	}

	[Fact]
	public void LevelAcFromLevel31ShowsLoadingPanel2()
	{
		LevelKilitSistemi ekran = Oyun.Kur(("Level31", 1)).LevelKilitSistemi;

		ekran.LevelAc("Level31");

		Assert.Equal("Level31", Application.loadedLevelName);
		// Level12 above used LoadingPanel, while Level31 gets LoadingPanel2 instead.
		Assert.True(ekran.LoadingPanel2.activeSelf);
		Assert.False(ekran.LoadingPanel.activeSelf);
	}

	[Fact]
	public void LevelAcRefusesALockedLevel()
	{
		LevelKilitSistemi ekran = Oyun.Kur(("Level2", 0)).LevelKilitSistemi;

		string cikti = Oyun.Cikti(() => ekran.LevelAc("Level2"));

		Assert.Contains("Sound: kilitliSes", cikti);
		Assert.Contains("Level Kilitli!", cikti);
		// A refused level plays kilitliSes, logs the message and loads no scene. loadedLevelName
		// stays null because NewScene cleared it.
		Assert.Null(Application.loadedLevelName);
		Assert.False(ekran.LoadingPanel.activeSelf);
	}

	[Fact]
	public void Level1LoadsWhileLockedInTheSave()
	{
		LevelKilitSistemi ekran = Oyun.Kur(("Level1", 1)).LevelKilitSistemi;
		// Saved as 1, Level1 shows the locked sprite, yet LevelAc still loads it.
		Assert.Same(ekran.kilitTexture, ekran.Leveller[0].sprite);

		ekran.LevelAc("Level1");

		Assert.Equal("Level1", Application.loadedLevelName);
		Assert.True(ekran.LoadingPanel.activeSelf);
	}

	[Fact]
	public void LevelAcWithNoLevelNameDoesNothing()
	{
		LevelKilitSistemi ekran = Oyun.Kur(("Level61", 1)).LevelKilitSistemi;

		string cikti = Oyun.Cikti(() => ekran.LevelAc("Level61"));

		// The screen has only Level1 to Level60, so Level61 produces no sound, no log line and no
		// load.
		Assert.Equal("", cikti);
		Assert.Null(Application.loadedLevelName);
	}
}
