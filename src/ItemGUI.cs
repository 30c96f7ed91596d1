using UnityEngine;
using TMPro;

/// <summary>
/// Shows the count of one inventory item in its child text.
/// </summary>
public class ItemGUI : MonoBehaviour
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

        for (int i = 0; i < GetInventory().Length; i++)
        {

            // Compares object references, unlike Collectable, which compares names.
            if (GetInventory()[i].obj == item)
            {
                transform.GetComponentInChildren<TextMeshProUGUI>().text = GetInventory()[i].ammount.ToString();
            }
        }
    }
}
