using UnityEngine;

public class SpaceRock : MonoBehaviour
{
    float startTime = 0;
    public bool clone = false;
    // Start is called before the first frame update
    void Start()
    {
        startTime = 0;
        
    }

    // Update is called once per frame
    void Update()
    {
        // The spawn time is taken on the first frame; Time.time is 0 only at startup.
        if (startTime==0)
        {
            startTime = Time.time;
        }
        // Clones expire 5 seconds after spawning or when build mode returns; the template has
        // clone false and survives.
        if (Time.time>startTime+5 || GameObject.Find("Block").GetComponent<Place>().buildMode==true)
        {
            if (clone)
            {
                Destroy(gameObject);
            }
            
        }
    }
}
