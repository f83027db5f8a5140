/*
 * Each frame, mutes the attached audio unless the "sound" preference is zero.
 */
using UnityEngine;

[System.Serializable]
public class Audio_Manager : MonoBehaviour {
	public Audio_Manager(){
	}
	
	public void Start()
	{
	}

	public void Update()
	{
		// A missing "sound" key reads as zero, so audio plays by default.
		if(PlayerPrefs.GetInt("sound")==0)
			this.audio.mute=false;
		else
			this.audio.mute=true;
	}
}
