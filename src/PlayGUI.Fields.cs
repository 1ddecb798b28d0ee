/*
 * Holds PlayGUI's button contents and target transforms, which the host sets before the first
 * frame.
 */
using UnityEngine;

public partial class PlayGUI : MonoBehaviour {
    public GUIContent[] GUIContents;
    public Transform[] transforms;
}
