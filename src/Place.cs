/*
 * Runs the rocket editor and switches it to flight. In build mode, after the tutorial is
 * dismissed, this object follows the mouse on a one-unit grid and previews the selected block. The
 * left button places blocks from the shared inventory and the right button removes them back into
 * it. Space calls Play, which records the placed blocks, joins neighbours with FixedJoint2D
 * according to their connect flags and hands control to CommandModule and Events, after which the
 * camera follows the command module. Escape calls Build, which rebuilds the rocket from Play's
 * record, so Play must run before Build.
 */
using System.Collections.Generic;
using UnityEngine;

public class Place : MonoBehaviour
{
    /// <summary>
    /// Prefabs that can be placed; selectedBlock indexes this array and wraps at both ends when
    /// scrolled.
    /// </summary>
    public GameObject[] blocks;
    public int selectedBlock=0;
    /// <summary>
    /// Rotation in degrees about z, used for the preview and for new blocks; each release of R adds
    /// 90.
    /// </summary>
    int direction = 0;
    public int score = 0;

    private bool tutorialDone = false;
    private float CamOffset = 0;
    private GameObject obj;

    public GameObject canvas;
    public GameObject scoreUI;
    public bool buildMode = true;
    private Inventory.InventoryDict[] inventory;
    /// <summary>
    /// Looks up the Inventory component on the "Events" object on every call, so counts changed
    /// through it are written straight into that component's array.
    /// </summary>
    private Inventory.InventoryDict[] GetInventory(){
        return GameObject.Find("Events").GetComponent<Inventory>().inventory;
    }

    private GameObject TutorialGUI;
    void Start()
    {
        buildMode = true;
        direction = 0;
        tutorialDone = false;
        CamOffset = 0;
        TutorialGUI = GameObject.Find("Tutorial");
    }

    /// <summary>
    /// Parallel lists filled by Play: index i holds the name, position, rotation and activation key
    /// of the same block, and Build reads them back by that index.
    /// </summary>
    private List<string> rocket;
    private List<Vector2> positions;
    private List<Quaternion> rot;
    private List<KeyCode> activateKeys;
    // Update is called once per frame
    void Update()
    {
        
        if (buildMode)
        {
            
            // Placing, removing and block selection wait for TutorialDone, but the preview sprite,
            // rotation and the space key still work.
            if (tutorialDone)
            {
                if (Input.mouseScrollDelta.y>0)
            {
                selectedBlock+=1;
            }
            if (Input.mouseScrollDelta.y<0)
            {
                selectedBlock-=1;
            }
            // Wrap example: with 5 blocks, scrolling up from index 4 gives 5, which resets to 0;
            // scrolling down from 0 gives -1, which becomes 4.
            if (selectedBlock > blocks.Length-1)
            {
                selectedBlock = 0;
            }
            if (selectedBlock< 0)
            {
                selectedBlock = blocks.Length-1;
            }
            ((TMPro.TextMeshProUGUI)GameObject.Find("SelectedBlock").GetComponent("TextMeshProUGUI")).text = "Selected block: " + blocks[selectedBlock].name;
            float oldy = transform.position.y;
            // Mouse position in world units, rounded to whole numbers so blocks sit on a one-unit
            // grid, e.g. (2.6, -1.4) becomes (3, -1).
            Vector2 p = Camera.main.ScreenToWorldPoint(new Vector2(Input.mousePosition.x, Input.mousePosition.y));
            p.x = Mathf.RoundToInt(p.x / 1f);
            p.y = Mathf.RoundToInt(p.y / 1f);


            transform.position = new Vector3(p.x, oldy, transform.position.z);

            // Below world y -4 the preview stops tracking vertically: it keeps its previous y but
            // still follows x.
            if (Camera.main.ScreenToWorldPoint(new Vector2(Input.mousePosition.x, Input.mousePosition.y)).y >= -4)
            {
                transform.position = new Vector3(p.x, p.y, transform.position.z);
            }
            else
            {
                transform.position = new Vector3(p.x, oldy, transform.position.z);
            }

            if (Input.GetMouseButton(1))
            {

                GameObject[] go = GameObject.FindGameObjectsWithTag("Block");
                foreach (var item in go)
                {


                    // Blocks closer than 0.1 count as occupying the preview's cell, and the
                    // comparison with this object keeps the preview itself from being removed.
                    if ((transform.position - item.transform.position).magnitude < 0.1f)
                    {
                        if (transform.gameObject!=item)
                        {
                            for (int i = 0; i < GetInventory().Length; i++)
                            {
                                // Inventory entries are matched by prefab name, so the "(Clone)"
                                // suffix Unity gives instances is stripped before the count is
                                // raised by one.
                                if (GetInventory()[i].obj.name==item.name.Replace("(Clone)",""))
                                {
                                    GetInventory()[i].ammount++;
                                }
                            }
                            Destroy(item);
                        }
                       
                    }
                }
            }

            if (Input.GetMouseButton(0))
            {


                GameObject[] go = GameObject.FindGameObjectsWithTag("Block");
                bool found = false;
                foreach (var item in go)
                {


                    if ((transform.position - item.transform.position).magnitude < 0.1f)
                    { if (transform.gameObject!=item) found = true; }
                }

                // A block is placed only if the cell is empty, the inventory holds at least one of
                // the selected block, and, for CommandModule, no command module exists yet.
                if (!found )
                {
                    bool found2 = false;
                    GameObject go2 = blocks[selectedBlock];
                    for (int i = 0; i < GetInventory().Length; i++)
                    {
                        if (GetInventory()[i].obj.name == blocks[selectedBlock].name && GetInventory()[i].ammount>0)
                        {
                            found2 = true;
                        }

                    }
                    // In the scene named "Scored" the inventory requirement is skipped, though a
                    // count above zero is still decremented.
                    if (UnityEngine.SceneManagement.SceneManager.GetActiveScene().name == "Scored")
                    {
                        found2 = true;
                    }

                    if ((go2.name != "CommandModule" || GameObject.Find(blocks[selectedBlock].name + "(Clone)") == null) && found2)//only one command block
                    {
                        for (int i = 0; i < GetInventory().Length; i++)
                        {
                            if (GetInventory()[i].obj.name == blocks[selectedBlock].name && GetInventory()[i].ammount>0)
                            {
                                GetInventory()[i].ammount--;
                            }
                        }
                        // The new block copies the preview's position and rotation and goes under
                        // "Rocket", whose children Build later clears.
                        GameObject newBlock = Instantiate(go2);
                        newBlock.transform.rotation = transform.rotation;
                        newBlock.transform.position = transform.position;
                        newBlock.transform.parent = GameObject.Find("Rocket").transform;
                    }
                }
            }
            }
            

           




            // Flight can only start once a command module has been placed.
            if (Input.GetKey("space") && GameObject.Find("CommandModule(Clone)")!=null)
            {
                buildMode = false;

                Play();
            }
            if (Input.GetKeyUp("r"))
            {
                direction += 90;
            }
           
            
            // Every frame in build mode the preview takes the selected block's sprite and scale
            // plus the current direction.
            gameObject.GetComponent<SpriteRenderer>().sprite = blocks[selectedBlock].GetComponent<SpriteRenderer>().sprite;

            transform.localScale=blocks[selectedBlock].transform.localScale;
            transform.rotation = Quaternion.Euler(new Vector3(0, 0, direction));
        }
        else
        {
            if (Input.mouseScrollDelta.y!=0)
            {
                // Scrolling shifts the camera vertically relative to the command module and is
                // scaled by frame time, so a scroll of 1 at 60 fps moves about 0.17 units.
                CamOffset += Input.mouseScrollDelta.y * 10f * Time.deltaTime;
            }
            
           
            Vector3 camPos = GameObject.Find("CommandModule(Clone)").transform.position;
            camPos.z = -10f;
            // x and z are fixed, so only the camera's height follows the command module.
            camPos.x = 0;
            camPos.y += CamOffset;
            Camera.main.transform.position = camPos;
            if (Input.GetKey("escape"))
            {
                // Returning to build mode is blocked in the scene named "Scored".
                if(UnityEngine.SceneManagement.SceneManager.GetActiveScene().name!="Scored"){
                    Build();
                }
                
            }
        }
        // H reopens the tutorial and suspends editing until TutorialDone runs again.
        if (Input.GetKeyDown("h"))
        {
            tutorialDone = false;
            TutorialGUI.SetActive(true);
        }
    }
    public void TutorialDone()
    {
        tutorialDone = true;
        TutorialGUI = GameObject.Find("Tutorial");
        TutorialGUI.SetActive(false);
    }
    /// <summary>
    /// Shows the preview and editor canvas, hides the score UI, clears Rocket's children and
    /// instantiates the recorded blocks; Unity destroys objects at the end of the frame, so old and
    /// new blocks coexist until then.
    /// </summary>
    public void Build()
    {

        buildMode = true;
        gameObject.GetComponent<SpriteRenderer>().enabled = true;
        
            
        scoreUI.SetActive(false);
        canvas.SetActive(true);
        foreach (Transform child in GameObject.Find("Rocket").transform)
        {
            Destroy(child.gameObject);
        }
        for (int i = 0; i < rocket.Count; i++)
        {
            // The prefab is chosen by name, and if several share a name the last one in blocks
            // wins.
            foreach (var item in blocks)
            {
                if (item.name == rocket[i])
                {
                    obj = item;
                }
            }



            GameObject newBlock = Instantiate(obj);
            newBlock.transform.rotation = rot[i];
            newBlock.transform.position = positions[i];
            newBlock.transform.parent = GameObject.Find("Rocket").transform;
            newBlock.GetComponent<Block>().activateKey = activateKeys[i];
            Camera.main.transform.position = new Vector3(0, 0, -10);
        }
    }
    /// <summary>
    /// Hides the preview and records every instantiated block, recognised by "(Clone)" in its name,
    /// into the parallel lists, then tests each block against every other for adjacency and
    /// connection.
    /// </summary>
    void Play()
    {

    
        gameObject.GetComponent<SpriteRenderer>().enabled = false;
        GameObject[] go = GameObject.FindGameObjectsWithTag("Block");
        GameObject[] locarray = GameObject.FindGameObjectsWithTag("Block");
            scoreUI.SetActive(true);
            canvas.SetActive(false);
            rocket = new List<string>();
            positions = new List<Vector2>();
            rot = new List<Quaternion>();
            activateKeys = new List<KeyCode>();
            foreach (GameObject item in go)
            {
                
                if (item.name.Contains("(Clone)"))
                {
                    rocket.Add(item.name.Replace("(Clone)", ""));
                    positions.Add(item.transform.position);
                    rot.Add(item.transform.rotation);
                    activateKeys.Add(item.GetComponent<Block>().activateKey);
                }

                // Each ordered pair is visited, so an adjacent connectable pair gets a joint on
                // each of its two blocks.
                foreach (GameObject item2 in locarray)
                {
                    // The added offsets cancel, leaving the plain distance; on the grid only edge
                    // neighbours at distance 1 pass, while diagonal ones at about 1.41 do not.
                    if (Mathf.Abs((item.transform.position + new Vector3(10, 10) - (item2.transform.position + new Vector3(10, 10))).magnitude) <= 1 && item2.Equals(item) == false)
                    {
                        try
                        {
                            // dx and dy are item minus item2: dy below 0 means item2 is above, so
                            // item must connect up and item2 down; the x cases mirror this for
                            // left and right.
                            bool connect = true;
                            float dx = (item.transform.position - item2.transform.position).x;
                            float dy = (item.transform.position - item2.transform.position).y;
                            if (dy < 0)
                            {
                                if (item2.GetComponent<Block>().connectDown == false || item.GetComponent<Block>().connectUp == false)
                                {
                                    connect = false;
                                }
                            }
                            if (dy > 0)
                            {
                                if (item.GetComponent<Block>().connectDown == false || item2.GetComponent<Block>().connectUp == false)
                                {
                                    connect = false;
                                }
                            }

                            if (dx < 0)
                            {
                                if (item2.GetComponent<Block>().connectLeft == false || item.GetComponent<Block>().connectRight == false)
                                {
                                    connect = false;
                                }
                            }
                            if (dx > 0)
                            {
                                if (item.GetComponent<Block>().connectLeft == false || item2.GetComponent<Block>().connectRight == false)
                                {
                                    connect = false;
                                }
                            }
                            if (connect)
                            {
                                FixedJoint2D fj = item.AddComponent<FixedJoint2D>();
                                fj.connectedBody = item2.GetComponent<Rigidbody2D>();
                                item.GetComponent<Block>().joints.Add(fj);
                            }
                            // Physics is enabled here, so a block becomes simulated only if it has
                            // a neighbour in range, joint or not; any exception, such as a missing
                            // component, skips the rest of that pair.
                            item.GetComponent<Rigidbody2D>().simulated = true;
                        }
                        catch { }
                    }
                }
            }
            // Both handlers run only after all joints exist.
            GameObject.Find("CommandModule(Clone)").GetComponent<CommandModule>().OnPlay();
            GameObject.Find("Events").GetComponent<Events>().OnPlay();
    }
}
