// Stand-in for the Unity engine: it prints what it shows and plays.
namespace UnityEngine;

using System;

public class Texture { public string name; }
public class Texture2D : Texture { }
public class AudioClip { public string name; }
public class GUITexture { public Texture texture { set { Console.WriteLine("shows " + value.name); } } }
public class AudioSource { public void PlayOneShot (AudioClip clip) { Console.WriteLine("plays " + clip.name); } }
public class MonoBehaviour { public AudioSource audio = new AudioSource(); }
/// <summary>
/// Reads an environment variable rather than Unity's stored player preferences; an unset key gives
/// 0.
/// </summary>
public static class PlayerPrefs { public static int GetInt (string key) => Convert.ToInt32(Environment.GetEnvironmentVariable(key)); }
