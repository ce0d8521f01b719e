using UnityEngine;
using UnityEngine.UI;


public class Spray : MonoBehaviour {

    GamePlay gamePlay;
    public GameObject water;
    int totalCount;

    // Use this for initialization
    void Start () {
        gamePlay = FindObjectOfType (typeof(GamePlay)) as GamePlay;
    }
    
    // Update is called once per frame
    void Update () {
	
	}

    //OnTriggerEnter is called when the Collider other enters the trigger
    public void OnTriggerEnter(Collider other)
    {
        if(other.gameObject.tag == "Spray")
        {
            // Destroy takes effect at the end of the frame, so the tag check below can still read
            // this object.
            Destroy(other.gameObject);

            totalCount++;
            // Passes the running total, not one pickup; a GamePlay must exist when Start runs.
            gamePlay.checkGameStatus(totalCount);
        }
        if (other.gameObject.tag == "Field3")
        {
            water.SetActive(true);
        }
    }
    //OnTriggerExit is called when the Collider other has stopped touching the trigger.
    public void OnTriggerExit(Collider other)
    {
        if (other.gameObject.tag == "Field3")
        {
            water.SetActive(false);
        }
    }
}
