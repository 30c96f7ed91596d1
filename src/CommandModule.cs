/*
 * Drives the rocket's central part. In flight it shows fuel, opens a high-drag parachute on left
 * click, and wraps the whole connected assembly horizontally between x -10 and 10. OnPlay sums
 * fuel capacity over every part reached through Block joints. In the Scored scene the parachute
 * click also starts a six-second countdown that calls Place.Build and then posts the score and
 * stored username to the highscore server.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using System.Net.Http;

using UnityEngine.SceneManagement;
using TMPro;

public class CommandModule : MonoBehaviour
{
    public List<GameObject> otherObjects;
    public float maxFuel;
    public float fuel;
    /// <summary>
    /// Guards against starting a second Build coroutine while one is still waiting.
    /// </summary>
    private bool coStarted;
    /// <summary>
    /// Address of the highscore server; scores are posted to its savescore/ page.
    /// </summary>
    public string serverAddress = "https://scores.example/";

    /// <summary>
    /// Static field, shared by every command module; the first Start makes it.
    /// </summary>
    private static HttpClient client;

    // Start is called before the first frame update
    void Start()
    {
        GetComponent<Rigidbody2D>().drag = 0.1f;
        transform.Find("Parachute").GetComponent<SpriteRenderer>().enabled = false;

        coStarted = false;

        client ??= new HttpClient();
    }

    // Update is called once per frame
    void Update()
    {
        if (GameObject.Find("Block").GetComponent<Place>().buildMode == true) return;
        GameObject.Find("Fuel").GetComponent<TextMeshProUGUI>().text = "Fuel: " + Mathf.Round(fuel) + " of " + Mathf.Round(maxFuel);
        if (Input.GetMouseButton(0) == true)
        {
            GetComponent<Rigidbody2D>().drag = 10;
            transform.Find("Parachute").GetComponent<SpriteRenderer>().enabled = true;

            if (SceneManager.GetActiveScene().name == "Scored" && !coStarted)
            {
                StartCoroutine(Build());
            }
        }

        else if (SceneManager.GetActiveScene().name != "Scored")
        {
            // Outside Scored, releasing the button folds the parachute; in Scored it stays open
            // once deployed.
            GetComponent<Rigidbody2D>().drag = 0.1f;
            transform.Find("Parachute").GetComponent<SpriteRenderer>().enabled = false;
        }

        // Leaving past x=10 shifts every connected part left by 20, landing near x=-10, so the
        // assembly wraps while keeping its shape.
        if (transform.position.x > 10)
        {
            otherObjects = new List<GameObject>();
            otherObjects = GetConnectedObjects(this.otherObjects, this.gameObject);
            foreach (GameObject other in otherObjects)
            {
                other.transform.position += new Vector3(-20, 0, 0);
            }
        }
        if (transform.position.x < -10)
        {
            otherObjects = new List<GameObject>();
            otherObjects = GetConnectedObjects(this.otherObjects, this.gameObject);
            foreach (GameObject other in otherObjects)
            {
                other.transform.position += new Vector3(20, 0, 0);
            }
        }
    }

    IEnumerator Build()
    {
        coStarted = true;
        yield return new WaitForSeconds(6.0f);
        GameObject.Find("Block").GetComponent<Place>().Build();
        coStarted = false;
        SendHighscoreAsync();
    }

    private async void SendHighscoreAsync()
    {
        // Nothing is posted when no username has been set.
        if (SetUsername.Username != "")
        {
            var values = new Dictionary<string, string>
            {
                { "score", GameObject.Find("Events").GetComponent<Events>().score.ToString() },
                { "name", SetUsername.Username }
            };

            var content = new FormUrlEncodedContent(values);

            // Sends the score and name as a URL-encoded form; the reply body is only logged.
            var response = await client.PostAsync(serverAddress + "savescore/", content);

            var responseString = await response.Content.ReadAsStringAsync();

            Debug.Log(responseString);
        }
    }

    public void OnPlay()
    {
        otherObjects = new List<GameObject>();
        otherObjects = GetConnectedObjects(this.otherObjects, this.gameObject);
        // Totals are rebuilt from zero: two FuelTank clones and one RedFuelTank clone give fuel
        // and maxFuel of 400, a full tank.
        fuel = 0;
        maxFuel = 0;
        foreach (GameObject other in otherObjects)
        {
            if (other.name == "FuelTank(Clone)")
            {
                fuel += 100;
                maxFuel += 100;
            }
            if (other.name == "RedFuelTank(Clone)")
            {
                fuel += 200;
                maxFuel += 200;
            }

        }
    }

    List<GameObject> GetConnectedObjects(List<GameObject> objects, GameObject currentObject)
    {
        // Each object is visited once, which stops the recursion on joint cycles; every visited
        // object must carry a Block component.
        if (objects.Contains(currentObject))
            return objects;

        objects.Add(currentObject);

        // Depth-first walk along each joint's connected body, filling the same list that is
        // returned.
        for (int i = 0; i < currentObject.GetComponent<Block>().joints.Count; i++)
        {
            GetConnectedObjects(objects, currentObject.GetComponent<Block>().joints[i].connectedBody.gameObject);
        }

        return objects;
    }
}
