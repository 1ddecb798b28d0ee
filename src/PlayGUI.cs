/*
 * Draws a boxed column of buttons, one per GUIContents entry; a click plays that entry's animation
 * on every transform in transforms.
 */
using UnityEngine;

public partial class PlayGUI : MonoBehaviour {
    public PlayGUI()
    {
    }

	// Use this for initialization
	void Start () {
    
	}
	
	// Update is called once per frame
	void Update () {
	
	}
    
    void OnGUI()
    {
        GUILayout.BeginVertical("box");
        for (int i = 0; i < GUIContents.Length; i++)
        {
            if(GUILayout.Button(GUIContents[i]))
            {
                // The button's text is used as the animation clip name.
                for(int j = 0; j < transforms.Length; j++)
                    transforms[j].animation.Play(GUIContents[i].text);
            }
        }
        GUILayout.EndVertical();
    }
}
