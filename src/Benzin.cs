using UnityEngine;

/// <summary>
/// Holds the fuel and the coins. The values set on the object are the starting amounts; once a
/// value is saved under ToplamBenzin or ToplamPara, the saved one holds.
/// </summary>
public class Benzin : MonoBehaviour {
	public int toplamBenzin;
	public int toplamPara;

	// The shop changes the saved ToplamPara without touching this object, so both saved values
	// are read again every frame.
	void Update ()
	{
		toplamBenzin = PlayerPrefs.GetInt("ToplamBenzin", toplamBenzin);
		toplamPara = PlayerPrefs.GetInt("ToplamPara", toplamPara);
	}
}
