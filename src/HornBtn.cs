using UnityEngine;

[System.Serializable]
public class HornBtn : MonoBehaviour {

    public GUITexture bm;

    public string Btn_type;
    public AudioClip Sound;
    public Texture2D normalBtn, SelBtn;

    // Use this for initialization
    public virtual void Start () {
	
	}
	
	// Update is called once per frame
	public virtual void Update () {
	
	}
	
	public virtual void OnMouseDown () {
		bm.texture = SelBtn; //script is attached to a gui texture

        action_on_btns();
	}
	
	public virtual void OnMouseUp () {
		bm.texture = normalBtn;
	}

    public virtual void action_on_btns() {
        // Plays only when Btn_type is exactly "Horn" and saved "Sound" is 0, which GetInt also
        // returns when the key is unset.
        if (Btn_type == "Horn" && PlayerPrefs.GetInt("Sound").Equals(0))
            audio.PlayOneShot(Sound);
    }
}
