/*
 * Builds a level-select grid from saved progress and controls entry into each level. Start runs
 * once, reads sixty integer keys "Level1" to "Level60" from PlayerPrefs, and gives each slot's
 * Image an open or locked sprite and its Text either the level number or an empty string. LevelAc
 * takes a level name that is used both as the PlayerPrefs key and as the scene name. If that key
 * reads 1, it shows a loading panel and loads the scene; otherwise it plays an error sound and
 * logs a message. Both methods read the same keys, but this class only reads them and never writes
 * them.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Component that holds the level lock display and entry gate. No code here assigns its public
/// references, so they must be set in the Inspector. An unassigned one throws a
/// NullReferenceException the first time it is used.
/// </summary>
public class LevelKilitSistemi : MonoBehaviour {

	/// <summary>
	/// Source that plays the locked sound in LevelAc. Only PlayOneShot is called on it, so the clip
	/// set on the source itself plays no part here.
	/// </summary>
	public AudioSource ErrorSource;
	/// <summary>
	/// Clip passed to PlayOneShot each time a locked level is chosen. PlayOneShot does not stop
	/// earlier plays, so repeated taps on a locked slot overlap.
	/// </summary>
	public AudioClip kilitliSes;
	/// <summary>
	/// Start gives acikTexture to unlocked slots and kilitTexture to locked ones. These are the
	/// only two sprites this class ever assigns to a slot.
	/// </summary>
	public Sprite kilitTexture, acikTexture;
	/// <summary>
	/// Activated just before loading Levels 1 to 30. This class activates it but never deactivates
	/// it.
	/// </summary>
	public GameObject LoadingPanel;
	/// <summary>
	/// Plays the same role as LoadingPanel but for Levels 31 to 60, so the two ranges can show
	/// different loading screens.
	/// </summary>
	public GameObject LoadingPanel2;

	/// <summary>
	/// Slot images in level order: index i belongs to key "Level" + (i + 1), so Leveller[0] is
	/// Level1 and Leveller[59] is Level60. Start indexes up to 59, so the array needs at least 60
	/// entries. With fewer, it throws IndexOutOfRangeException partway through and leaves the later
	/// slots unpainted.
	/// </summary>
	public Image[] Leveller;
	/// <summary>
	/// Number labels parallel to Leveller, with the same index mapping and the same 60-entry
	/// minimum. A label shows its number only while its level is drawn as open.
	/// </summary>
	public Text[] levelsayilari;


	/// <summary>
	/// Runs once, before the first frame in which this component is enabled, so the grid shows
	/// PlayerPrefs as they stood at that moment. If the keys change while this scene stays loaded,
	/// the grid is not redrawn, but LevelAc reads the current values on every call. The sixty
	/// blocks below are independent and run in order from Level1 to Level60.
	/// </summary>
	void Start ()
	{		
		

		// Level1 is the only block that tests for 0. GetInt returns 0 for a missing key, so with
		// nothing saved Level1 shows open with the label "1". Any nonzero stored value draws it
		// with the locked sprite and an empty label.
		if(PlayerPrefs.GetInt("Level1")==0)
		{
			Leveller[0].sprite = acikTexture;
			levelsayilari[0].text = "1";
		}
		else
		{
			Leveller[0].sprite = kilitTexture;
			// A locked slot gets an empty label rather than its number, so the sprite alone marks
			// it.
			levelsayilari[0].text = "";
		}


		// From here on, a slot is drawn open only when its stored value is exactly 1. A missing
		// key reads 0 and shows locked, and so does any other value, such as 2 or -1.
		if(PlayerPrefs.GetInt("Level2")==1)
		{
			Leveller[1].sprite = acikTexture;
			// The label is a literal that has to be kept in step with the index and the key by
			// hand. Here that is index 1, key "Level2", label "2".
			levelsayilari[1].text = "2";
		}
		else
		{
			Leveller[1].sprite = kilitTexture;
			levelsayilari[1].text = "";
		}


		if(PlayerPrefs.GetInt("Level3")==1)
		{
			Leveller[2].sprite = acikTexture;
			levelsayilari[2].text = "3";
		}
		else
		{
			Leveller[2].sprite = kilitTexture;
			levelsayilari[2].text = "";
		}


		if(PlayerPrefs.GetInt("Level4")==1)
		{	
			Leveller[3].sprite = acikTexture;
			levelsayilari[3].text = "4";
		}
		else
		{
			Leveller[3].sprite = kilitTexture;
			levelsayilari[3].text = "";
		}


		if(PlayerPrefs.GetInt("Level5")==1)
		{
			Leveller[4].sprite = acikTexture;
			levelsayilari[4].text = "5";
		}
		else
		{
			Leveller[4].sprite = kilitTexture;
			levelsayilari[4].text = "";
		}


		if(PlayerPrefs.GetInt("Level6")==1)
		{
			Leveller[5].sprite = acikTexture;
			levelsayilari[5].text = "6";
		}
		else
		{
			Leveller[5].sprite = kilitTexture;
			levelsayilari[5].text = "";
		}


		if(PlayerPrefs.GetInt("Level7")==1)
		{
			Leveller[6].sprite = acikTexture;
			levelsayilari[6].text = "7";
		}
		else
		{
			Leveller[6].sprite = kilitTexture;
			levelsayilari[6].text = "";
		}


		if(PlayerPrefs.GetInt("Level8")==1)
		{
			Leveller[7].sprite = acikTexture;
			levelsayilari[7].text = "8";
		}
		else
		{
			Leveller[7].sprite = kilitTexture;
			levelsayilari[7].text = "";
		}


		if(PlayerPrefs.GetInt("Level9")==1)
		{
			Leveller[8].sprite = acikTexture;
			levelsayilari[8].text = "9";
		}
		else
		{
			Leveller[8].sprite = kilitTexture;
			levelsayilari[8].text = "";
		}


		// Example of the offset: index 9 is read from key "Level10" and labelled "10". Inserting
		// or reordering a block without changing all three of these shifts the mapping for every
		// later slot.
		if(PlayerPrefs.GetInt("Level10")==1)
		{
			Leveller[9].sprite = acikTexture;
			levelsayilari[9].text = "10";
		}
		else
		{
			Leveller[9].sprite = kilitTexture;
			levelsayilari[9].text = "";
		}


		if(PlayerPrefs.GetInt("Level11")==1)
		{
			Leveller[10].sprite = acikTexture;
			levelsayilari[10].text = "11";
		}
		else
		{
			Leveller[10].sprite = kilitTexture;
			levelsayilari[10].text = "";
		}


		if(PlayerPrefs.GetInt("Level12")==1)
		{
			Leveller[11].sprite = acikTexture;
			levelsayilari[11].text = "12";
		}
		else
		{
			Leveller[11].sprite = kilitTexture;
			levelsayilari[11].text = "";
		}


		if(PlayerPrefs.GetInt("Level13")==1)
		{
			Leveller[12].sprite = acikTexture;
			levelsayilari[12].text = "13";
		}
		else
		{
			Leveller[12].sprite = kilitTexture;
			levelsayilari[12].text = "";
		}


		if(PlayerPrefs.GetInt("Level14")==1)
		{
			Leveller[13].sprite = acikTexture;
			levelsayilari[13].text = "14";
		}
		else
		{
			Leveller[13].sprite = kilitTexture;
			levelsayilari[13].text = "";
		}


		if(PlayerPrefs.GetInt("Level15")==1)
		{
			Leveller[14].sprite = acikTexture;
			levelsayilari[14].text = "15";
		}
		else
		{
			Leveller[14].sprite = kilitTexture;
			levelsayilari[14].text = "";
		}


		if(PlayerPrefs.GetInt("Level16")==1)
		{
			Leveller[15].sprite = acikTexture;
			levelsayilari[15].text = "16";
		}
		else
		{
			Leveller[15].sprite = kilitTexture;
			levelsayilari[15].text = "";
		}


		if(PlayerPrefs.GetInt("Level17")==1)
		{
			Leveller[16].sprite = acikTexture;
			levelsayilari[16].text = "17";
		}
		else
		{
			Leveller[16].sprite = kilitTexture;
			levelsayilari[16].text = "";
		}


		if(PlayerPrefs.GetInt("Level18")==1)
		{
			Leveller[17].sprite = acikTexture;
			levelsayilari[17].text = "18";
		}
		else
		{
			Leveller[17].sprite = kilitTexture;
			levelsayilari[17].text = "";
		}


		if(PlayerPrefs.GetInt("Level19")==1)
		{
			Leveller[18].sprite = acikTexture;
			levelsayilari[18].text = "19";
		}
		else
		{
			Leveller[18].sprite = kilitTexture;
			levelsayilari[18].text = "";
		}


		if(PlayerPrefs.GetInt("Level20")==1)
		{
			Leveller[19].sprite = acikTexture;
			levelsayilari[19].text = "20";
		}
		else
		{
			Leveller[19].sprite = kilitTexture;
			levelsayilari[19].text = "";
		}


		if(PlayerPrefs.GetInt("Level21")==1)
		{
			Leveller[20].sprite = acikTexture;
			levelsayilari[20].text = "21";
		}
		else
		{
			Leveller[20].sprite = kilitTexture;
			levelsayilari[20].text = "";
		}


		if(PlayerPrefs.GetInt("Level22")==1)
		{
			Leveller[21].sprite = acikTexture;
			levelsayilari[21].text = "22";
		}
		else
		{
			Leveller[21].sprite = kilitTexture;
			levelsayilari[21].text = "";
		}


		if(PlayerPrefs.GetInt("Level23")==1)
		{
			Leveller[22].sprite = acikTexture;
			levelsayilari[22].text = "23";
		}
		else
		{
			Leveller[22].sprite = kilitTexture;
			levelsayilari[22].text = "";
		}


		if(PlayerPrefs.GetInt("Level24")==1)
		{
			Leveller[23].sprite = acikTexture;
			levelsayilari[23].text = "24";
		}
		else
		{
			Leveller[23].sprite = kilitTexture;
			levelsayilari[23].text = "";
		}


		if(PlayerPrefs.GetInt("Level25")==1)
		{
			Leveller[24].sprite = acikTexture;
			levelsayilari[24].text = "25";
		}
		else
		{
			Leveller[24].sprite = kilitTexture;
			levelsayilari[24].text = "";
		}


		if(PlayerPrefs.GetInt("Level26")==1)
		{
			Leveller[25].sprite = acikTexture;
			levelsayilari[25].text = "26";
		}
		else
		{
			Leveller[25].sprite = kilitTexture;
			levelsayilari[25].text = "";
		}


		if(PlayerPrefs.GetInt("Level27")==1)
		{
			Leveller[26].sprite = acikTexture;
			levelsayilari[26].text = "27";
		}
		else
		{
			Leveller[26].sprite = kilitTexture;
			levelsayilari[26].text = "";
		}


		if(PlayerPrefs.GetInt("Level28")==1)
		{
			Leveller[27].sprite = acikTexture;
			levelsayilari[27].text = "28";
		}
		else
		{
			Leveller[27].sprite = kilitTexture;
			levelsayilari[27].text = "";
		}


		if(PlayerPrefs.GetInt("Level29")==1)
		{
			Leveller[28].sprite = acikTexture;
			levelsayilari[28].text = "29";
		}
		else
		{
			Leveller[28].sprite = kilitTexture;
			levelsayilari[28].text = "";
		}


		// Index 29, key "Level30", is the last slot whose level LevelAc loads behind LoadingPanel.
		// The grid itself draws both ranges the same way; the panel split exists only in LevelAc.
		if(PlayerPrefs.GetInt("Level30")==1)
		{
			Leveller[29].sprite = acikTexture;
			levelsayilari[29].text = "30";
		}
		else
		{
			Leveller[29].sprite = kilitTexture;
			levelsayilari[29].text = "";
		}


		if(PlayerPrefs.GetInt("Level31")==1)
		{
			Leveller[30].sprite = acikTexture;
			levelsayilari[30].text = "31";
		}
		else
		{
			Leveller[30].sprite = kilitTexture;
			levelsayilari[30].text = "";
		}


		if(PlayerPrefs.GetInt("Level32")==1)
		{
			Leveller[31].sprite = acikTexture;
			levelsayilari[31].text = "32";
		}
		else
		{
			Leveller[31].sprite = kilitTexture;
			levelsayilari[31].text = "";
		}


		if(PlayerPrefs.GetInt("Level33")==1)
		{
			Leveller[32].sprite = acikTexture;
			levelsayilari[32].text = "33";
		}
		else
		{
			Leveller[32].sprite = kilitTexture;
			levelsayilari[32].text = "";
		}


		if(PlayerPrefs.GetInt("Level34")==1)
		{
			Leveller[33].sprite = acikTexture;
			levelsayilari[33].text = "34";
		}
		else
		{
			Leveller[33].sprite = kilitTexture;
			levelsayilari[33].text = "";
		}


		if(PlayerPrefs.GetInt("Level35")==1)
		{
			Leveller[34].sprite = acikTexture;
			levelsayilari[34].text = "35";
		}
		else
		{
			Leveller[34].sprite = kilitTexture;
			levelsayilari[34].text = "";
		}


		if(PlayerPrefs.GetInt("Level36")==1)
		{
			Leveller[35].sprite = acikTexture;
			levelsayilari[35].text = "36";
		}
		else
		{
			Leveller[35].sprite = kilitTexture;
			levelsayilari[35].text = "";
		}


		if(PlayerPrefs.GetInt("Level37")==1)
		{
			Leveller[36].sprite = acikTexture;
			levelsayilari[36].text = "37";
		}
		else
		{
			Leveller[36].sprite = kilitTexture;
			levelsayilari[36].text = "";
		}


		if(PlayerPrefs.GetInt("Level38")==1)
		{
			Leveller[37].sprite = acikTexture;
			levelsayilari[37].text = "38";
		}
		else
		{
			Leveller[37].sprite = kilitTexture;
			levelsayilari[37].text = "";
		}


		if(PlayerPrefs.GetInt("Level39")==1)
		{
			Leveller[38].sprite = acikTexture;
			levelsayilari[38].text = "39";
		}
		else
		{
			Leveller[38].sprite = kilitTexture;
			levelsayilari[38].text = "";
		}


		if(PlayerPrefs.GetInt("Level40")==1)
		{
			Leveller[39].sprite = acikTexture;
			levelsayilari[39].text = "40";
		}
		else
		{
			Leveller[39].sprite = kilitTexture;
			levelsayilari[39].text = "";
		}


		if(PlayerPrefs.GetInt("Level41")==1)
		{
			Leveller[40].sprite = acikTexture;
			levelsayilari[40].text = "41";
		}
		else
		{
			Leveller[40].sprite = kilitTexture;
			levelsayilari[40].text = "";
		}


		if(PlayerPrefs.GetInt("Level42")==1)
		{
			Leveller[41].sprite = acikTexture;
			levelsayilari[41].text = "42";
		}
		else
		{
			Leveller[41].sprite = kilitTexture;
			levelsayilari[41].text = "";
		}


		if(PlayerPrefs.GetInt("Level43")==1)
		{
			Leveller[42].sprite = acikTexture;
			levelsayilari[42].text = "43";
		}
		else
		{
			Leveller[42].sprite = kilitTexture;
			levelsayilari[42].text = "";
		}


		if(PlayerPrefs.GetInt("Level44")==1)
		{
			Leveller[43].sprite = acikTexture;
			levelsayilari[43].text = "44";
		}
		else
		{
			Leveller[43].sprite = kilitTexture;
			levelsayilari[43].text = "";
		}


		if(PlayerPrefs.GetInt("Level45")==1)
		{
			Leveller[44].sprite = acikTexture;
			levelsayilari[44].text = "45";
		}
		else
		{
			Leveller[44].sprite = kilitTexture;
			levelsayilari[44].text = "";
		}


		if(PlayerPrefs.GetInt("Level46")==1)
		{
			Leveller[45].sprite = acikTexture;
			levelsayilari[45].text = "46";
		}
		else
		{
			Leveller[45].sprite = kilitTexture;
			levelsayilari[45].text = "";
		}


		if(PlayerPrefs.GetInt("Level47")==1)
		{
			Leveller[46].sprite = acikTexture;
			levelsayilari[46].text = "47";
		}
		else
		{
			Leveller[46].sprite = kilitTexture;
			levelsayilari[46].text = "";
		}


		if(PlayerPrefs.GetInt("Level48")==1)
		{
			Leveller[47].sprite = acikTexture;
			levelsayilari[47].text = "48";
		}
		else
		{
			Leveller[47].sprite = kilitTexture;
			levelsayilari[47].text = "";
		}


		if(PlayerPrefs.GetInt("Level49")==1)
		{
			Leveller[48].sprite = acikTexture;
			levelsayilari[48].text = "49";
		}
		else
		{
			Leveller[48].sprite = kilitTexture;
			levelsayilari[48].text = "";
		}


		// Index 49 reads key "Level50". The label text always equals the number in the key, which
		// is the index plus one, never the index itself.
		if(PlayerPrefs.GetInt("Level50")==1)
		{
			Leveller[49].sprite = acikTexture;
			levelsayilari[49].text = "50";
		}
		else
		{
			Leveller[49].sprite = kilitTexture;
			levelsayilari[49].text = "";
		}


		if(PlayerPrefs.GetInt("Level51")==1)
		{
			Leveller[50].sprite = acikTexture;
			levelsayilari[50].text = "51";
		}
		else
		{
			Leveller[50].sprite = kilitTexture;
			levelsayilari[50].text = "";
		}


		if(PlayerPrefs.GetInt("Level52")==1)
		{
			Leveller[51].sprite = acikTexture;
			levelsayilari[51].text = "52";
		}
		else
		{
			Leveller[51].sprite = kilitTexture;
			levelsayilari[51].text = "";
		}


		if(PlayerPrefs.GetInt("Level53")==1)
		{	
			Leveller[52].sprite = acikTexture;
			levelsayilari[52].text = "53";
		}
		else
		{
			Leveller[52].sprite = kilitTexture;
			levelsayilari[52].text = "";
		}


		if(PlayerPrefs.GetInt("Level54")==1)
		{
			Leveller[53].sprite = acikTexture;
			levelsayilari[53].text = "54";
		}
		else
		{
			Leveller[53].sprite = kilitTexture;
			levelsayilari[53].text = "";
		}


		if(PlayerPrefs.GetInt("Level55")==1)
		{
			Leveller[54].sprite = acikTexture;
			levelsayilari[54].text = "55";
		}
		else
		{
			Leveller[54].sprite = kilitTexture;
			levelsayilari[54].text = "";
		}


		if(PlayerPrefs.GetInt("Level56")==1)
		{
			Leveller[55].sprite = acikTexture;
			levelsayilari[55].text = "56";
		}
		else
		{
			Leveller[55].sprite = kilitTexture;
			levelsayilari[55].text = "";
		}


		if(PlayerPrefs.GetInt("Level57")==1)
		{
			Leveller[56].sprite = acikTexture;
			levelsayilari[56].text = "57";
		}
		else
		{
			Leveller[56].sprite = kilitTexture;
			levelsayilari[56].text = "";
		}


		if(PlayerPrefs.GetInt("Level58")==1)
		{
			Leveller[57].sprite = acikTexture;
			levelsayilari[57].text = "58";
		}
		else
		{
			Leveller[57].sprite = kilitTexture;
			levelsayilari[57].text = "";
		}


		if(PlayerPrefs.GetInt("Level59")==1)
		{
			Leveller[58].sprite = acikTexture;
			levelsayilari[58].text = "59";
		}
		else
		{
			Leveller[58].sprite = kilitTexture;
			levelsayilari[58].text = "";
		}


		// Last block: index 59, key "Level60". Start never touches array entries beyond index 59,
		// so they keep whatever sprite and text they have in the scene.
		if(PlayerPrefs.GetInt("Level60")==1)
		{
			Leveller[59].sprite = acikTexture;
			levelsayilari[59].text = "60";
		}
		else
		{
			Leveller[59].sprite = kilitTexture;
			levelsayilari[59].text = "";
		}
	}
	
	
	/// <summary>
	/// Picks a level by name. The argument must match one of the literals exactly, including case,
	/// for example "Level7"; Unity UI events can call a public method that takes a single string. A
	/// name that matches none of the sixty branches does nothing: no load, no sound, no log. The
	/// ifs are not chained with else, so every comparison runs, but because the literals are
	/// distinct at most one branch fires.
	/// </summary>
	public void LevelAc(string kacincilevel)
	{
		// Level1 loads without reading PlayerPrefs, so it can be entered whatever its stored value
		// or sprite.
		if(kacincilevel == "Level1")
		{	
			LoadingPanel.SetActive(true);
			// The same string is passed as the scene name, so a scene named exactly "Level1" must
			// be in the build's scene list for the load to go ahead.
			Application.LoadLevel(kacincilevel);
		}

		// In the Level2 branch the load is requested before the panel is activated, the reverse of
		// the order in every other branch.
		if(kacincilevel == "Level2")
		{
			// Entry requires the stored value to be exactly 1, the same test Start uses for the
			// sprite. So a slot drawn open is also enterable, as long as its key has not changed
			// since Start ran.
			if(PlayerPrefs.GetInt("Level2")==1)
			{
				Application.LoadLevel(kacincilevel);
				LoadingPanel.SetActive(true);
			}
			else
			{
				// Locked path: the game stays on this screen and no UI state changes. The only
				// feedback is the sound plus a console message.
				ErrorSource.PlayOneShot(kilitliSes);
				// Debug.Log writes only to the Unity console and player log, so on a device the
				// player gets the sound alone.
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level3")
		{
			if(PlayerPrefs.GetInt("Level3")==1)
			{
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level4")
		{
			if(PlayerPrefs.GetInt("Level4")==1)
			{
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level5")
		{
			if(PlayerPrefs.GetInt("Level5")==1)
			{	
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level6")
		{
			if(PlayerPrefs.GetInt("Level6")==1)
			{	
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level7")
		{
			if(PlayerPrefs.GetInt("Level7")==1)
			{
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level8")
		{
			if(PlayerPrefs.GetInt("Level8")==1)
			{
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level9")
		{
			if(PlayerPrefs.GetInt("Level9")==1)
			{
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		// C# string == is exact ordinal equality, so "Level10" does not also satisfy the "Level1"
		// branch. Each name reaches only its own block.
		if(kacincilevel == "Level10")
		{
			if(PlayerPrefs.GetInt("Level10")==1)
			{
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level11")
		{
			if(PlayerPrefs.GetInt("Level11")==1)
			{
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level12")
		{
			if(PlayerPrefs.GetInt("Level12")==1)
			{
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level13")
		{
			if(PlayerPrefs.GetInt("Level13")==1)
			{
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level14")
		{
			if(PlayerPrefs.GetInt("Level14")==1)
			{
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level15")
		{
			if(PlayerPrefs.GetInt("Level15")==1)
			{
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level16")
		{
			if(PlayerPrefs.GetInt("Level16")==1)
			{
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level17")
		{
			if(PlayerPrefs.GetInt("Level17")==1)
			{
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level18")
		{
			if(PlayerPrefs.GetInt("Level18")==1)
			{
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level19")
		{
			if(PlayerPrefs.GetInt("Level19")==1)
			{
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level20")
		{
			if(PlayerPrefs.GetInt("Level20")==1)
			{
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level21")
		{
			if(PlayerPrefs.GetInt("Level21")==1)
			{
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level22")
		{
			if(PlayerPrefs.GetInt("Level22")==1)
			{
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level23")
		{
			if(PlayerPrefs.GetInt("Level23")==1)
			{
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level24")
		{
			if(PlayerPrefs.GetInt("Level24")==1)
			{
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level25")
		{
			if(PlayerPrefs.GetInt("Level25")==1)
			{
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level26")
		{
			if(PlayerPrefs.GetInt("Level26")==1)
			{
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level27")
		{
			if(PlayerPrefs.GetInt("Level27")==1)
			{
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level28")
		{
			if(PlayerPrefs.GetInt("Level28")==1)
			{
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level29")
		{
			if(PlayerPrefs.GetInt("Level29")==1)
			{
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		// Level30 is the last branch that activates LoadingPanel.
		if(kacincilevel == "Level30")
		{
			if(PlayerPrefs.GetInt("Level30")==1)
			{
				LoadingPanel.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		// From Level31 to Level60 the loading screen is LoadingPanel2. No range check makes this
		// choice; each branch names its own panel. Moving a level to the other range means editing
		// that branch.
		if(kacincilevel == "Level31")
		{
			if(PlayerPrefs.GetInt("Level31")==1)
			{
				// The panel stays active until the new scene replaces this one, because nothing in
				// this class hides it again.
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level32")
		{
			if(PlayerPrefs.GetInt("Level32")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level33")
		{
			if(PlayerPrefs.GetInt("Level33")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level34")
		{
			if(PlayerPrefs.GetInt("Level34")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level35")
		{
			if(PlayerPrefs.GetInt("Level35")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level36")
		{
			if(PlayerPrefs.GetInt("Level36")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level37")
		{
			if(PlayerPrefs.GetInt("Level37")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level38")
		{
			if(PlayerPrefs.GetInt("Level38")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level39")
		{
			if(PlayerPrefs.GetInt("Level39")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level40")
		{
			if(PlayerPrefs.GetInt("Level40")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		// Every locked branch plays the same kilitliSes clip through the same ErrorSource; there
		// is no per-level sound or message.
		if(kacincilevel == "Level41")
		{
			if(PlayerPrefs.GetInt("Level41")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level42")
		{
			if(PlayerPrefs.GetInt("Level42")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level43")
		{
			if(PlayerPrefs.GetInt("Level43")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level44")
		{
			if(PlayerPrefs.GetInt("Level44")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level45")
		{
			if(PlayerPrefs.GetInt("Level45")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level46")
		{
			if(PlayerPrefs.GetInt("Level46")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level47")
		{
			if(PlayerPrefs.GetInt("Level47")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level48")
		{
			if(PlayerPrefs.GetInt("Level48")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level49")
		{
			if(PlayerPrefs.GetInt("Level49")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		// Level50 follows the same pattern: the key, the scene name and the argument are one
		// string, so renaming a scene also means changing its saved key and this literal.
		if(kacincilevel == "Level50")
		{
			if(PlayerPrefs.GetInt("Level50")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level51")
		{
			if(PlayerPrefs.GetInt("Level51")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level52")
		{
			if(PlayerPrefs.GetInt("Level52")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level53")
		{
			if(PlayerPrefs.GetInt("Level53")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level54")
		{
			if(PlayerPrefs.GetInt("Level54")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level55")
		{
			if(PlayerPrefs.GetInt("Level55")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level56")
		{
			if(PlayerPrefs.GetInt("Level56")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level57")
		{
			if(PlayerPrefs.GetInt("Level57")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level58")
		{
			if(PlayerPrefs.GetInt("Level58")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		if(kacincilevel == "Level59")
		{
			if(PlayerPrefs.GetInt("Level59")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

		// Level60 is the final branch. A name for a level beyond 60 falls through every check and
		// returns with no effect. Adding a level needs a branch here, a block in Start and larger
		// Leveller and levelsayilari arrays.
		if(kacincilevel == "Level60")
		{
			if(PlayerPrefs.GetInt("Level60")==1)
			{
				LoadingPanel2.SetActive(true);
				Application.LoadLevel(kacincilevel);
			}
			else
			{
				ErrorSource.PlayOneShot(kilitliSes);
				Debug.Log("Level Kilitli!");			
			}
		}

	}

}
