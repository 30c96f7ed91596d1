using UnityEngine;

/// <summary>
/// Counts of parts picked up outside scored mode, looked up by object.
/// </summary>
public class Inventory : MonoBehaviour
{
    /// <summary>
    /// Serializable so the array can be edited in the Inspector.
    /// </summary>
    [System.Serializable]
    public struct InventoryDict
    {
        public GameObject obj;
        public int ammount;
    };

    public InventoryDict[] inventory;


    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
}
