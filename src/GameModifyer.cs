/*
 * Base for game modifiers: subclasses supply four hooks, which Start and Update call according to
 * the active flag.
 */
using UnityEngine;



public abstract class GameModifyer : MonoBehaviour
{
    public string modifierName;
    public string modifierDescription;
    public bool active;

    bool activeLastframe;

    public abstract void onStart();
    public abstract void onUpdate();
    public abstract void onActivate();
    public abstract void onDeactivate();

    // Start is called before the first frame update
    void Start()
    {
        if (active)
            onStart();
    }

    // Update is called once per frame
    void Update()
    {
        if (active)
            onUpdate();

        // activeLastframe starts false, so a modifier active from the beginning gets onStart, then
        // on its first Update onUpdate followed by onActivate.
        if (activeLastframe == false && active == true)
            onActivate();
        
        if (activeLastframe == true && active == false)
            onDeactivate();

        activeLastframe = active;
    }
}
