/*
 * Number keys 1 to 3 play the idle0 to idle2 clips and key 4 plays death on this object's
 * animation.
 */
using UnityEngine;

public class SoldierScript : MonoBehaviour {
    public SoldierScript()
    {
    }

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
        // GetKeyDown is true only in the frame of the press, and the else-if chain plays at most
        // one clip per frame.
        if(Input.GetKeyDown(KeyCode.Alpha1))
        {
            transform.animation.Play("idle0");
        }
        else if(Input.GetKeyDown(KeyCode.Alpha2))
        {
            transform.animation.Play("idle1");
        }
        else if(Input.GetKeyDown(KeyCode.Alpha3))
        {
            transform.animation.Play("idle2");
        }
        else if(Input.GetKeyDown(KeyCode.Alpha4))
        {
            transform.animation.Play("death");
        }
	}
}
