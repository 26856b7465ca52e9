using UnityEngine;
using UnityEngine.UI;
using Xunit;

public class LevelKilitSistemiTests
{
	[Fact]
	public void StartShowsSavedLevelsOpenAndTheRestLocked()
	{
		PlayerPrefs.DeleteAll();
		PlayerPrefs.SetInt("Level3", 1);
		Engine.NewScene();
		LevelKilitSistemi ekran = new GameObject("LevelSecim").AddComponent<LevelKilitSistemi>();
		ekran.acikTexture = new Sprite { name = "acik" };
		ekran.kilitTexture = new Sprite { name = "kilit" };
		ekran.Leveller = new Image[60];
		ekran.levelsayilari = new Text[60];
		for (int i = 0; i < 60; i++)
		{
			ekran.Leveller[i] = new GameObject("Level" + (i + 1)).AddComponent<Image>();
			ekran.levelsayilari[i] = ekran.Leveller[i].gameObject.AddComponent<Text>();
		}

		Engine.Play(1);

		Assert.Same(ekran.acikTexture, ekran.Leveller[0].sprite);
		Assert.Equal("1", ekran.levelsayilari[0].text);
		Assert.Same(ekran.kilitTexture, ekran.Leveller[1].sprite);
		Assert.Equal("", ekran.levelsayilari[1].text);
		Assert.Same(ekran.acikTexture, ekran.Leveller[2].sprite);
		Assert.Equal("3", ekran.levelsayilari[2].text);
		Assert.Same(ekran.kilitTexture, ekran.Leveller[59].sprite);
	}
}
