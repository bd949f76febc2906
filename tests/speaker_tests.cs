/*
 * xUnit checks of the button from Program.load_menu: the first-run default and saved setting at
 * start, clicks toggling icon and music, clicks blocked by menubtns.is_child_window_show, and
 * Bg_MusicPlay following "sound".
 */
using UnityEngine;
using Xunit;

public class speaker_tests
{
	public speaker_tests()
	{
		// PlayerPrefs and the flag are static and outlive each test instance, so every test starts
		// with an empty store and no child window.
		PlayerPrefs.DeleteAll();
		menubtns.is_child_window_show = false;
	}

	static bool music_plays()
	{
		// by_name keeps the latest object for each name, so this finds the Music built by the most
		// recent load_menu.
		return GameObject.Find("Music").GetComponent<AudioSource>().isPlaying;
	}

	[Fact]
	public void start_sets_first_run_and_shows_saved_setting()
	{
		speaker button = Program.load_menu();
		Assert.Equal(1, PlayerPrefs.GetInt("sound"));
		Assert.Same(button.level_tex2d[0], button.guitexture.texture);
		Assert.True(music_plays());

		PlayerPrefs.SetInt("sound", 0);
		button = Program.load_menu();
		Assert.Same(button.level_tex2d[1], button.guitexture.texture);
		Assert.False(music_plays());
	}

	[Fact]
	public void click_flips_sound_icon_and_music()
	{
		speaker button = Program.load_menu();
		button.gameObject.SendMessage("OnMouseUp");
		Assert.Same(button.level_tex2d[1], button.guitexture.texture);
		Assert.False(music_plays());

		button.gameObject.SendMessage("OnMouseUp");
		Assert.Equal(1, PlayerPrefs.GetInt("sound"));
		Assert.Same(button.level_tex2d[0], button.guitexture.texture);
		Assert.True(music_plays());
		Assert.Same(button.click_BtnSound, Assert.Single(button.audio.played_clips));
	}

	[Fact]
	public void click_ignored_while_child_window_shows()
	{
		speaker button = Program.load_menu();
		menubtns.is_child_window_show = true;
		button.gameObject.SendMessage("OnMouseUp");
		Assert.True(music_plays());
	}

	[Fact]
	public void bg_music_play_follows_setting()
	{
		speaker button = Program.load_menu();
		// This checks the button's own AudioSource, not the Music object's.
		button.Bg_MusicPlay();
		Assert.True(button.audio.isPlaying);

		PlayerPrefs.SetInt("sound", 0);
		button.Bg_MusicPlay();
		Assert.False(button.audio.isPlaying);
	}
}
