/*
 * Every frame, shows or hides each button listed in the SaveScript on the same GameObject, based
 * on the integer stored in PlayerPrefs under that button's name.
 */
using UnityEngine.UI;
using UnityEngine;


public class LevelLock : MonoBehaviour
{
    void Update()
    {
        SaveScript saveScript = GetComponent<SaveScript>();

        for (int i = 0; i < saveScript.button.Length; i++)
        {
            // A stored 0 shows the button and 1 hides it. Any other value leaves it as it was.
            switch (PlayerPrefs.GetInt("" + saveScript.button[i].name))
            {
                case 0:
                    saveScript.button[i].gameObject.SetActive(true);
                    break;
                case 1:
                    saveScript.button[i].gameObject.SetActive(false);
                    break;
            }
        }
    }

} 
