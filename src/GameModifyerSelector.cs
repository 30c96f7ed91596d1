using UnityEngine;
using TMPro;

/// <summary>
/// Holds the single on/off switch for game modifiers, read by Events when a scene starts.
/// </summary>
public class GameModifyerSelector : MonoBehaviour
{
    public GameModifyer[] gameModifyers;
    /// <summary>
    /// Static so the choice survives scene loads; Events.Start reads it to enable Upsidedown.
    /// </summary>
    public static bool active;

    // Start is called before the first frame update
    void Start()
    {
        // Every time this selector starts, the switch resets to off, so a previous choice is
        // forgotten.
        active = false;

        
    }

    // Update is called once per frame
    void Update()
    {

    }

    public void OnChange()
    {
        active = !active;
    }
}
