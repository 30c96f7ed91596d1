/*
 * A pickup that sways back and forth. When a Block-tagged collider enters it, it removes itself
 * and grants its item: in the Scored scene as fuel on the rocket's command module, otherwise as
 * one more of that item in the inventory held on the Events object.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class Collectable : MonoBehaviour
{
    public GameObject item;

    Inventory.InventoryDict[] GetInventory()
    {
        return GameObject.Find("Events").GetComponent<Inventory>().inventory;
    }

    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {
        // Swings between -10 and 10 degrees about z, one full swing about every 4.2 seconds (2π /
        // 1.5).
        this.transform.rotation = Quaternion.Euler(new Vector3(0, 0, Mathf.Sin(Time.time * 1.5f) * 10));
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        if (collision.gameObject.CompareTag("Block"))
        {
            // Destroy takes effect at the end of the frame, so the rest of this method still runs.
            Destroy(this.gameObject);
            if (SceneManager.GetActiveScene().name == "Scored")
            {
                if (item.name == "FuelTank")
                {
                    GameObject.Find("Rocket").transform.Find("CommandModule(Clone)").GetComponent<CommandModule>().fuel += 100;
                }
                else if (item.name == "RedFuelTank")
                {
                    GameObject.Find("Rocket").transform.Find("CommandModule(Clone)").GetComponent<CommandModule>().fuel += 200;
                }
                // Clamps to capacity: with 350 of 400, a red tank gives 550, which is cut back to
                // 400.
                if (GameObject.Find("Rocket").transform.Find("CommandModule(Clone)").GetComponent<CommandModule>().fuel > GameObject.Find("Rocket").transform.Find("CommandModule(Clone)").GetComponent<CommandModule>().maxFuel)
                {
                    GameObject.Find("Rocket").transform.Find("CommandModule(Clone)").GetComponent<CommandModule>().fuel = GameObject.Find("Rocket").transform.Find("CommandModule(Clone)").GetComponent<CommandModule>().maxFuel;
                }
            }

            else
            {
                for (int i = 0; i < GetInventory().Length; i++)
                {
                    // Items are matched by name, so every inventory entry whose object shares the
                    // item's name is counted up.
                    if (GetInventory()[i].obj.name == item.name)
                    {
                        // Indexing the array changes the struct element in place, so the new count
                        // persists.
                        GetInventory()[i].ammount += 1;
                    }
                }
            }
        }
    }
}
