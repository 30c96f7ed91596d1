/*
 * Keeps up to 40 stars under the "Stars" object around the spawner, adding at most one per frame
 * and removing those that drift too far vertically.
 */
using UnityEngine;

public class StarSpawner : MonoBehaviour
{
    public GameObject star;
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        if (GameObject.Find("Stars").transform.childCount<40)
        {
            var go = Instantiate(star);
            go.transform.parent = GameObject.Find("Stars").transform;
            go.transform.position = gameObject.transform.position;
            // The vertical offset lies between 6 and 10 units and is flipped below the spawner
            // half the time, since Range(0,2) returns 0 or 1; x varies by up to 10 either way.
            float indent = Random.Range(10f,6);
            
            if (Random.Range(0,2)==0)
            {
               indent=-indent;
            }
            go.transform.position+=new Vector3(Random.Range(-10f,10f),indent,0);

        }

        foreach (Transform item in GameObject.Find("Stars").transform)
        {
            // Stars more than 12 units above or below the spawner are destroyed, making room under
            // the 40 limit.
            if (gameObject.transform.position.y - item.transform.position.y>12f || gameObject.transform.position.y - item.transform.position.y<-12f)
            {
                Destroy(item.gameObject);
            }
        }


    }
}
