/*
 * Fires a part's thrust while its bound activateKey is held and the sibling command module still
 * has fuel, playing particles and looping sound, and stops both otherwise.
 */
using UnityEngine;

public class Engine : MonoBehaviour
{
    public float power;

    AudioSource audioData;

    // Start is called before the first frame update
    void Start()
    {
        audioData = GetComponent<AudioSource>();
    }

    // Update is called once per frame
    void Update()
    {
        if (GameObject.Find("Block").GetComponent<Place>().buildMode == true ) return;
        if (Input.GetKey(GetComponent<Block>().activateKey) && transform.parent.Find("CommandModule(Clone)").GetComponent<CommandModule>().fuel > 0)
        {
            // Multiplying by deltaTime keeps the push per second independent of frame rate.
            GetComponent<Rigidbody2D>().AddForce(transform.up * power * Time.deltaTime * 250);
            // Fuel drops at 6 × power / 10 per second, so an engine with power 10 burns 6 per
            // second.
            transform.parent.Find("CommandModule(Clone)").GetComponent<CommandModule>().fuel -= 1 * Time.deltaTime * 6 * (power / 10);
            transform.GetComponentInChildren<ParticleSystem>().Play();

            if (!audioData.isPlaying)
                audioData.Play();
        }
        else
        {
            transform.GetComponentInChildren<ParticleSystem>().Stop();

            if (audioData.isPlaying)
                audioData.Stop();

        }
    }
}
