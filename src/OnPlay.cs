using UnityEngine;
using UnityEngine.SceneManagement;
using TMPro;

public class OnPlay : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Scene paths must match entries in the build settings or loading fails.
    /// </summary>
    public void Freeplay()
    {
        SceneManager.LoadScene("Scenes/Game");
    }

    public void Scored()
    {
        SceneManager.LoadScene("Scenes/Scored");
    }

    public void Leaderboard()
    {
        SceneManager.LoadScene("Scenes/Leaderboard");
    }

    /// <summary>
    /// Needs an object named "GamemodeDesc" with a TextMeshProUGUI in the current scene.
    /// </summary>
    public void SetText(string text)
    {
        GameObject.Find("GamemodeDesc").GetComponent<TextMeshProUGUI>().text = text;
    }
}
