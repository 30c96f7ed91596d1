using UnityEngine;
using UnityEngine.SocialPlatforms;
using UnityEngine.UI;

public class SetUsername : MonoBehaviour
{

    /// <summary>
    /// Static so the name outlives scene changes.
    /// </summary>
    public static string Username = "";

    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
    }
    /// <summary>
    /// Meant as an input field callback; copies the current text.
    /// </summary>
    public void setUsername()
    {
        Username = gameObject.GetComponent<TMPro.TMP_InputField>().text;

    }
}
