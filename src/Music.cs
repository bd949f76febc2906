using UnityEngine;

// The object named "Music": its AudioSource follows the "sound" setting.
public class Music : MonoBehaviour
{
	public virtual void Start ()
	{
		set_music();
	}

	public virtual void set_music()
	{
		if(PlayerPrefs.GetInt("sound")==1)
		{
			audio.Play();
		}
		else
		{
			audio.Stop();
		}
	}
}
