/*
 * Plays the game's music and sound effects and keeps a saved on/off audio setting in step with two
 * toggles. Longer tracks use this object's AudioSource while short effects use the camera's, so an
 * effect does not replace the music that is playing.
 */
using UnityEngine;

public class SoundManager : MonoBehaviour
{
	public static SoundManager instance;
	public AudioClip gamePlayClip;
	public AudioClip victoryClip;
	public AudioClip clickClip;
	public AudioClip loseClip;
	public AudioClip initialClip;
	public AudioClip trueAnswerClip;
	public AudioClip dialogueBox;
	public AudioClip lifeLineClip;
	public Camera cam;
	public UIToggle audioToggle;
	public UIToggle audioToggle2;
	void Awake()
	{
		instance = this;
	}
	void Start()
	{
		// GetInt returns 0 for a missing key, so audio starts muted until the player switches it
		// on.
		if(PlayerPrefs.GetInt("audio") == 1)
		{
			audioToggle2.value = true;
			audioToggle.value = true;
			AudioListener.volume = 1;
		}
		else
		{
			audioToggle2.value = false;
			audioToggle.value = false;
			AudioListener.volume = 0;
		}
	}
	public void OnAudio()
	{
		// UIToggle.current is the toggle that fired; both toggles are set to its value so they
		// stay in step, and the choice is saved.
		if(UIToggle.current.value)
		{
			PlayerPrefs.SetInt("audio",1);
			audioToggle2.value = true;
			audioToggle.value = true;
			AudioListener.volume = 1;
		}
		else
		{
			PlayerPrefs.SetInt("audio",0);
			audioToggle2.value = false;
			audioToggle.value = false;
			AudioListener.volume = 0;
		}
	}
	void Update()
	{

	}
	public void OnStart()
	{
		gameObject.GetComponent<AudioSource>().clip = initialClip;
		gameObject.GetComponent<AudioSource>().Play();
	}
	public void onStartGame()
	{
		gameObject.GetComponent<AudioSource>().clip = gamePlayClip;
		gameObject.GetComponent<AudioSource>().Play();
	}
	public void OnVictory()
	{
		gameObject.GetComponent<AudioSource>().clip = victoryClip;
		gameObject.GetComponent<AudioSource>().Play();
	}
	public void OnClick()
	{
		cam.GetComponent<AudioSource> ().clip = clickClip;
		cam.GetComponent<AudioSource> ().Play ();
	}
	public void OnTrueAnswer()
	{
		cam.GetComponent<AudioSource> ().clip = trueAnswerClip;
		cam.GetComponent<AudioSource> ().Play ();
	}
	public void OnDialogueBox()
	{
		cam.GetComponent<AudioSource> ().clip = dialogueBox;
		cam.GetComponent<AudioSource> ().Play ();
	}
	public void OnLifeLine()
	{
		cam.GetComponent<AudioSource> ().clip = lifeLineClip;
		cam.GetComponent<AudioSource> ().Play ();
	}
	public void OnLose()
	{
		gameObject.GetComponent<AudioSource>().clip = loseClip;
		// PlayOneShot plays loseClip directly rather than restarting the source with Play.
		gameObject.GetComponent<AudioSource>().PlayOneShot(loseClip);
	}

}
