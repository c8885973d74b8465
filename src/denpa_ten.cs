using UnityEngine;

/// <summary>
/// Blinks den1 on and off every interval seconds, but only while camera_den is enabled.
/// </summary>
public class denpa_ten : MonoBehaviour {

    public Camera camera_den;
    public GameObject den1;
    public float interval = 1.0f;
    private float nextTime;
    // Use this for initialization
    void Start () 
    {
        // Starting from the current time makes the first toggle come on the first frame after
        // start.
        nextTime = Time.time;
	}
	
	// Update is called once per frame
	void Update () 
    {
        // While camera_den is off, nextTime follows the clock, so the blink starts afresh when it
        // comes on again.
        if (!camera_den.enabled)
        {
            nextTime = Time.time;
        }
        if (Time.time > nextTime && camera_den.enabled)
        {
            den1.GetComponent<Renderer>().enabled = !den1.GetComponent<Renderer>().enabled;
            // Adding to nextTime instead of resetting it from Time.time keeps the blink steady;
            // with interval 1.0 and start 0, toggles fall after 0, 1, 2 seconds.
            nextTime += interval;
        }
	
	}

    
}
