/*
 * Builds the menu's Music and speaker objects by hand, sends each its Start, then passes every
 * line of standard input to the speaker object as a message and prints the "sound" setting, icon,
 * music and button playback, and click count.
 */
using System;
using UnityEngine;

// The start: does the engine's part for the menu scene.
public class Program
{
	public static speaker load_menu()
	{
		GameObject music = new GameObject("Music");
		music.AddComponent<AudioSource>();
		music.AddComponent<Music>();
		GameObject button = new GameObject("speaker");
		button.AddComponent<AudioSource>();
		speaker sound_button = button.AddComponent<speaker>();
		sound_button.guitexture = button.AddComponent<GUITexture>();
		sound_button.level_tex2d = new Texture2D[] { new Texture2D { name = "sound_on" }, new Texture2D { name = "sound_off" } };
		sound_button.click_BtnSound = new AudioClip { name = "click" };
		// Start is sent here because nothing else in this program calls it.
		music.SendMessage("Start");
		button.SendMessage("Start");
		return sound_button;
	}

	static void print_state(speaker sound_button)
	{
		Console.WriteLine("sound={0} icon={1} music={2} button={3} clicks={4}", PlayerPrefs.GetInt("sound"), sound_button.guitexture.texture.name,
			GameObject.Find("Music").GetComponent<AudioSource>().isPlaying, sound_button.audio.isPlaying, sound_button.audio.played_clips.Count);
	}

	public static void Main()
	{
		speaker sound_button = load_menu();
		print_state(sound_button);
		string line;
		while ((line = Console.ReadLine()) != null)
		{
			// The trimmed line names a method on the speaker object's components, such as
			// OnMouseUp for a click; an unknown name does nothing in SendMessage.
			sound_button.gameObject.SendMessage(line.Trim());
			print_state(sound_button);
		}
	}
}
