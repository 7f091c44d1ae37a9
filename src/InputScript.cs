/*
 * Lets up to three cubes be dragged by separate fingers: each frame, every current touch is
 * checked, and the object this component sits on moves in its own x and y only for the finger id
 * tied to its name.
 */
using UnityEngine;

public class InputScript : MonoBehaviour {

    // Use this for initialization
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
        {
            foreach (Touch touchplayer in Input.touches)
            {

                // Any other object name never matches, so that object stays still.
                if (touchplayer.fingerId == 0 && this.gameObject.name == "Cube1")
                {

                     // The delta is in pixels since the last frame, so at 0.05 a 20-pixel drag
                     // moves the cube 1 unit.
                     transform.Translate(touchplayer.deltaPosition.x * 0.05f, touchplayer.deltaPosition.y * 0.05f, 0);

                }
                if (touchplayer.fingerId == 1 && this.gameObject.name == "Cube2")
                {
                    transform.Translate(touchplayer.deltaPosition.x * 0.05f, touchplayer.deltaPosition.y * 0.05f, 0);

                }
                if (touchplayer.fingerId == 2 && this.gameObject.name == "Cube3")
                {
                    transform.Translate(touchplayer.deltaPosition.x * 0.05f, touchplayer.deltaPosition.y * 0.05f, 0);

                }

            }

        }
}
