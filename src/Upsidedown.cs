using UnityEngine;

/// <summary>
/// Game modifier that flips the view upside down.
/// </summary>
public class Upsidedown : GameModifyer
{
    public Upsidedown(){
        modifierName = "Upsidedown";
        modifierDescription = "Why reach for the stars when you can fall into the endless void?";
    }
    
    // Start is called before the first frame update
    override public void onStart()
    {
        
    }

    // Update is called once per frame
    override public void onUpdate()
    {
        
    }

    override public void onActivate()
    {
        // A negative orthographic size inverts the view; Abs keeps it negative even if activated
        // twice.
        Camera.main.orthographicSize = Mathf.Abs(Camera.main.orthographicSize)*-1;
    }
    override public void onDeactivate()
    {
        // Abs restores a positive size whatever the current sign.
        Camera.main.orthographicSize = Mathf.Abs(Camera.main.orthographicSize);
    }
}
