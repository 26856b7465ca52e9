/*
 * On Awake, writes defaults for any missing PlayerPrefs keys: 0 under each button name, and the
 * Benzin money total under ToplamPara.
 */
using UnityEngine.SceneManagement;
using UnityEngine.UI;
using UnityEngine;

public class SaveScript : MonoBehaviour {
    public Button[] button;
    public Benzin bnz;

	void Awake ()
    {
	    // The loop starts at index 1, so button[0] gets no stored default.
	    for(int i = 1; i < button.Length; i++)
        {
            if (!PlayerPrefs.HasKey("" + button[i].name))
            {
                PlayerPrefs.SetInt("" + button[i].name, 0);
            }
        }
        if (!PlayerPrefs.HasKey("ToplamPara"))
        {
            PlayerPrefs.SetInt("ToplamPara", bnz.toplamPara);
        }
    }

}
