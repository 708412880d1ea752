using UnityEngine;

// Does the engine's part: a scene's button, pressed and released.
var btn = new HornBtn { bm = new GUITexture(), Btn_type = args[0], Sound = new AudioClip { name = "horn" },
    normalBtn = new Texture2D { name = "normal" }, SelBtn = new Texture2D { name = "selected" } };
btn.OnMouseDown();
btn.OnMouseUp();
