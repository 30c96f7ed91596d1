/*
 * Fetches the high-score list from serverAddress when the scene starts and writes it into three
 * text columns for place, name and score. Start awaits GetHighscoresAsync, which fills highscores,
 * then calls add once per player in list order. openLink and mainmenu leave the scene, to the web
 * scoreboard page or the main menu.
 */
using System;
using System.Net.Http;
using System.Threading.Tasks;
using TMPro;
using UnityEngine;
using UnityEngine.SocialPlatforms;
using UnityEngine.UI;

public class Scoreboard : MonoBehaviour
{
    public GameObject placeObj;
    public GameObject nameObj;
    public GameObject scoreObj;
    static HttpClient client;
    /// <summary>
    /// Address of the highscore server, which serves the list and the scoreboard page.
    /// </summary>
    public string serverAddress = "https://scores.example/";
    // Start is called before the first frame update
    public Player[] highscores;
    async void Start()
    {
        // One HttpClient is shared by all instances through the static field and created only on
        // first use.
        client ??= new HttpClient();
        await GetHighscoresAsync();

        int place = 0;
        foreach (var item in highscores)
        {
            // Places start at 1 and follow the order the server returned.
            place++;
            Debug.Log(item.score);
            add(place.ToString(), item.name, item.score);
        }
    }
    async Task GetHighscoresAsync()
    {


        var responce = await client.GetAsync(serverAddress + "gethighscores/1/100/");
        var resp = await responce.Content.ReadAsStringAsync();
        // The response is a bare JSON array, so it is wrapped under "Items" for JsonHelper.
        Player[] players = JsonHelper.FromJson<Player>("{\"Items\":" + resp + "}");
        highscores = players;


    }

    // Update is called once per frame
    void Update()
    {

    }

    /// <summary>
    /// Appends one line to each column so entries stay aligned row by row.
    /// </summary>
    public void add(string place, string name, string score)
    {
        var placeO = placeObj.GetComponent<TextMeshProUGUI>();
        placeO.text += "\n" + place;

        var nameO = nameObj.GetComponent<TextMeshProUGUI>();
        nameO.text += "\n" + name;

        var scoreO = scoreObj.GetComponent<TextMeshProUGUI>();
        scoreO.text += "\n" + score;
    }
    public void openLink()
    {
        Application.OpenURL(serverAddress + "scoreboard/");
    }
    public void mainmenu()
    {
        UnityEngine.SceneManagement.SceneManager.LoadScene("Scenes/Main menu");
    }
}
