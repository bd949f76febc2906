/*
 * Keeps a saved sound setting (1 on, 0 off), shows it with one of two textures and flips it on
 * click, telling the Music object via set_music each time it changes.
 */
using UnityEngine;

[System.Serializable]
public class speaker : MonoBehaviour
{
	public  GUITexture guitexture;
	public  Texture2D[] level_tex2d ;
	public  AudioClip click_BtnSound ;
	
	public virtual void Start ()
	{
		// First run stores 1 so the read below always finds a value.
		if(!PlayerPrefs.HasKey("sound"))
		{
			PlayerPrefs.SetInt("sound",1);
			GameObject.Find("Music").SendMessage("set_music");
		}
		if(PlayerPrefs.GetInt("sound")==1)
		{
			guitexture.texture=level_tex2d[0];
			Debug.Log("soundonn");
		}
		else 
		{
			guitexture.texture=level_tex2d[1];
			Debug.Log("soundoff");
		}

	}


	public virtual void  Bg_MusicPlay()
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

	public virtual void  OnMouseUp ()
	{
		// Clicks are ignored while menubtns.is_child_window_show is set.
		if(!menubtns.is_child_window_show)
        {
		if(PlayerPrefs.GetInt("sound")==1)
		{
			guitexture.texture=level_tex2d[1];
			PlayerPrefs.SetInt("sound",0);
			GameObject.Find("Music").SendMessage("set_music");
			audio.Stop();
		}
		else
		{
			guitexture.texture=level_tex2d[0];
			PlayerPrefs.SetInt("sound",1);
			// The click sound plays only when turning sound on.
			audio.PlayOneShot(click_BtnSound);
			GameObject.Find("Music").SendMessage("set_music");
		}

        }
	}
	
	virtual public void Main()
	{
	}
}
