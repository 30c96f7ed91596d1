/*
 * Runs the flight side of the game. While build mode is off it turns camera height into the score,
 * spawns a meteor about once a second, and makes left and right copies of the rocket so it shows
 * across the horizontal wrap. OnPlay clears the pickups and scatters new ones, reaching higher as
 * the best score grows. In build mode Escape returns to the main menu, and Start switches on the
 * upside-down modifier when the selector's static flag is set.
 */
using UnityEngine;
using TMPro;
using UnityEngine.SceneManagement;
using System.Net.Http;

public class Events : MonoBehaviour
{
    /// <summary>
    /// Best score this scene instance has seen; it starts at 0 in Start and sets how high OnPlay
    /// scatters pickups.
    /// </summary>
    public float HighScore;
    float MeteorTime;

    public GameObject spaceRock;
    public GameObject fuelTankCollectable;

    public int score;

    public GameObject enginePrefab;
    public GameObject fueltankPrefab;
    public GameObject redFueltankPrefab;
    public GameObject steeringEnginePrefab;
    public GameObject windowPrefab;

    public GameModifyer[] gameModifyers;

    private void Start()
    {
        HighScore = 0;

        MeteorTime = Time.time;

        if(GameModifyerSelector.active)
        {
            Debug.Log("Active");
            GetComponent<Upsidedown>().active = true;
        }
    }

    private void Update()
    {
        if (GameObject.Find("Block").GetComponent<Place>().buildMode == false)
        {
            Vector3 cameraPos = Camera.main.transform.position;

            GameObject scoreDisplay = GameObject.Find("Score");
            // The float is cast before dividing, so this is integer division: a camera y of 57.9
            // becomes 57 and then a score of 5.
            score = (int)cameraPos.y / 10;

            if (score > HighScore)
            {
                HighScore = score;
            }

            scoreDisplay.GetComponentInChildren<TextMeshProUGUI>().text = score.ToString();

            // Spawns at most one meteor per frame, once more than a second has passed since the
            // last one.
            if (Time.time > MeteorTime + 1)
            {
                MeteorTime = Time.time;
                GameObject currentMeteor = Instantiate(spaceRock);

                float meteorColor = Random.Range(0.5f, 1.0f);

                currentMeteor.GetComponent<SpriteRenderer>().color = new Color(meteorColor, meteorColor, meteorColor);

                currentMeteor.GetComponent<Rigidbody2D>().AddTorque(Random.Range(-1000, 1000));
                currentMeteor.transform.parent = GameObject.Find("SpaceRocks").transform;
                currentMeteor.GetComponent<SpaceRock>().clone = true;
                // Even chance of entering from x=-15 pushed right or from x=15 pushed left, at a
                // height within 50 of the camera.
                if (Random.Range(0, 2) == 0)
                {
                    currentMeteor.GetComponent<Rigidbody2D>().AddForce(new Vector2(Random.Range(0, 1000), 0));
                    currentMeteor.transform.position = new Vector3(-15, cameraPos.y + Random.Range(-50.0f, 50.0f), 0);
                }
                else
                {
                    currentMeteor.GetComponent<Rigidbody2D>().AddForce(new Vector2(Random.Range(0, -1000), 0));
                    currentMeteor.transform.position = new Vector3(15, cameraPos.y + Random.Range(-50.0f, 50.0f), 0);
                }
            }
        }

        // Last frame's copies are cleared every frame; the new copies below are parented only
        // after this loop, so they survive.
        foreach (Transform child in GameObject.Find("RocketLeft").transform)
        {
            Destroy(child.gameObject);
        }
        foreach (Transform child in GameObject.Find("RocketRight").transform)
        {
            Destroy(child.gameObject);
        }

        if (GameObject.Find("Block").GetComponent<Place>().buildMode == false)
        {

            // The copies sit 20 units left and right, matching the wrap distance in CommandModule,
            // so parts crossing an edge show on the other side.
            GameObject rocket = Instantiate(GameObject.Find("Rocket"));
            rocket.transform.Translate(new Vector2(-20, 0));

            rocket.transform.parent = GameObject.Find("RocketLeft").transform;

            // Colliders are stripped from the copy's direct children so those parts take no part
            // in collisions.
            foreach (Transform child in rocket.transform)
            {
                Destroy(child.gameObject.GetComponent<BoxCollider2D>());
                Destroy(child.gameObject.GetComponent<PolygonCollider2D>());
            }

            GameObject rocket2 = Instantiate(GameObject.Find("Rocket"));
            rocket2.transform.Translate(new Vector2(20, 0));

            rocket2.transform.parent = GameObject.Find("RocketRight").transform;

            foreach (Transform child in rocket2.transform)
            {
                Destroy(child.gameObject.GetComponent<BoxCollider2D>());
                Destroy(child.gameObject.GetComponent<PolygonCollider2D>());
            }
        }
        else
        {
            if (Input.GetKeyDown(KeyCode.Escape))
                SceneManager.LoadScene("Scenes/Main Menu");
        }
    }

    public void OnPlay()
    {
        // Pickups from the previous run are removed before new ones are placed.
        foreach (Transform child in GameObject.Find("Collectables").transform)
        {
            Destroy(child.gameObject);
        }

        GameObject newCollectable;

        // Generate normal collectables

        if (SceneManager.GetActiveScene().name != "Scored")
        {
            for (int i = 0; i < 7; i++)
            {
                newCollectable = Instantiate(fuelTankCollectable);
                newCollectable.transform.parent = GameObject.Find("Collectables").transform;
                // Integer x from -10 to 9; float y from 10 up to 10 × HighScore + 500, so a best
                // score of 20 lets pickups reach 700.
                newCollectable.transform.position = new Vector3(Random.Range(-10, 10), Random.Range(10, HighScore * 10 + 500), 0);
                
                // Integer range 0 to 9: 0 gives a red tank (1 in 10), 1 to 3 an engine or steering
                // engine at even odds (3 in 10), 4 to 6 a fuel tank (3 in 10), and 7 to 9 a window
                // (3 in 10).
                int chance = Random.Range(0, 10);
                
                if (chance == 0)
                {
                    newCollectable.GetComponent<Collectable>().item = redFueltankPrefab;
                    // The pickup takes its item prefab's sprite so it shows what it grants.
                    newCollectable.GetComponent<SpriteRenderer>().sprite = newCollectable.GetComponent<Collectable>().item.GetComponent<SpriteRenderer>().sprite;
                }
                else if(chance <= 3)
                {
                    if (Random.Range(0, 2) == 0)
                    {
                        newCollectable.GetComponent<Collectable>().item = enginePrefab;
                        newCollectable.GetComponent<SpriteRenderer>().sprite = newCollectable.GetComponent<Collectable>().item.GetComponent<SpriteRenderer>().sprite;

                    }
                    else
                    {
                        newCollectable.GetComponent<Collectable>().item = steeringEnginePrefab;
                        newCollectable.GetComponent<SpriteRenderer>().sprite = newCollectable.GetComponent<Collectable>().item.GetComponent<SpriteRenderer>().sprite;

                    }
                }
                else if(chance <= 6)
                {
                    newCollectable.GetComponent<Collectable>().item = fueltankPrefab;
                    newCollectable.GetComponent<SpriteRenderer>().sprite = newCollectable.GetComponent<Collectable>().item.GetComponent<SpriteRenderer>().sprite;

                }
                else
                {
                    newCollectable.GetComponent<Collectable>().item = windowPrefab;
                    newCollectable.GetComponent<SpriteRenderer>().sprite = newCollectable.GetComponent<Collectable>().item.GetComponent<SpriteRenderer>().sprite;

                }
            }
        }
        else
        {
            // The Scored scene places ten pickups, all fuel, reaching 200 units higher, and one in
            // four is a red tank.
            for (int i = 0; i < 10; i++)
            {
                newCollectable = Instantiate(fuelTankCollectable);
                newCollectable.transform.parent = GameObject.Find("Collectables").transform;
                newCollectable.transform.position = new Vector3(Random.Range(-10, 10), Random.Range(10, HighScore * 10 + 700), 0);

                if (Random.Range(0, 4) == 0)
                {
                    newCollectable.GetComponent<Collectable>().item = redFueltankPrefab;
                    newCollectable.GetComponent<SpriteRenderer>().sprite = newCollectable.GetComponent<Collectable>().item.GetComponent<SpriteRenderer>().sprite;

                }
                else
                {
                    newCollectable.GetComponent<Collectable>().item = fueltankPrefab;
                    newCollectable.GetComponent<SpriteRenderer>().sprite = newCollectable.GetComponent<Collectable>().item.GetComponent<SpriteRenderer>().sprite;

                }
            }
        }
    }
}
