/*
 * Keeps a placed part's four connection flags in step with its rotation during build mode, and
 * lets the player bind a key to the part. Start stores the inspector flags as the unrotated
 * baseline, and each build-mode Update rewrites the live flags from that baseline according to the
 * z angle. OnGUI records the last key pressed. Holding the middle mouse button while this block
 * sits at the position of the object named Block copies that key into activateKey, which Engine
 * reads to fire.
 */
using System.Collections.Generic;
using UnityEngine;
using TMPro;

public class Block : MonoBehaviour
{
    public bool connectUp = true;
    public bool connectRight = true;
    public bool connectDown = true;
    public bool connectLeft = true;

    /// <summary>
    /// Unrotated connection flags, copied from the public flags once in Start. The live flags are
    /// rebuilt from these, so turning a block several times does not compound the shifts.
    /// </summary>
    private bool standardConnectUp;
    private bool standardConnectRight;
    private bool standardConnectDown;
    private bool standardConnectLeft;

    public KeyCode activateKey;

    public KeyCode key;

    /// <summary>
    /// Joints to neighbouring parts; CommandModule walks each joint's connectedBody to find the
    /// whole assembly.
    /// </summary>
    public List<FixedJoint2D> joints;
    
    // Start is called before the first frame update
    void Start()
    {
        standardConnectUp = connectUp;
        standardConnectRight = connectRight;
        standardConnectDown = connectDown;
        standardConnectLeft = connectLeft;
        joints = new List<FixedJoint2D>();
    }

    // Update is called once per frame
    void Update()
    {
        if (GameObject.Find("Block").GetComponent<Place>().buildMode == true)
        {
            // The angle is rounded first, as eulerAngles can come back slightly off a multiple of
            // 90; any other angle leaves the flags as they were.
            if (Mathf.Round(this.transform.rotation.eulerAngles.z) % 360 == 90)
            {
                // A positive 90 degree z turn is counterclockwise, so the side that faced up now
                // faces left, the side that faced left now faces down, and so on around.
                connectLeft = standardConnectUp;
                connectDown = standardConnectLeft;
                connectRight = standardConnectDown;
                connectUp = standardConnectRight;
            }

            if (Mathf.Round(this.transform.rotation.eulerAngles.z) % 360 == 180)
            {
                connectDown = standardConnectUp;
                connectRight = standardConnectLeft;
                connectUp = standardConnectDown;
                connectLeft = standardConnectRight;
            }

            if (Mathf.Round(this.transform.rotation.eulerAngles.z) % 360 == 270)
            {
                connectRight = standardConnectUp;
                connectUp = standardConnectLeft;
                connectLeft = standardConnectDown;
                connectDown = standardConnectRight;
            }


            if (Mathf.Round(this.transform.rotation.eulerAngles.z) % 360 == 0)
            {
                connectUp = standardConnectUp;
                connectLeft = standardConnectLeft;
                connectDown = standardConnectDown;
                connectRight = standardConnectRight;
            }

            // Only the block at the exact position of the object named Block takes the key and
            // updates the activate-key label.
            if (this.transform.position == GameObject.Find("Block").transform.position)
            {
                if (Input.GetMouseButton(2))
                {
                    activateKey = key;
                }
                GameObject.Find("ActivateKey").GetComponent<TextMeshProUGUI>().text = "Activatekey: " + activateKey.ToString();
            }
        }
    }

    void OnGUI()
    {
        Event e = Event.current;
        
 
        // Keeps the most recent real key press so a later middle click on the block can bind it.
        if (e.isKey && e.keyCode != KeyCode.None)
        {
            key = e.keyCode;
        }
    }
}
