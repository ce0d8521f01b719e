using UnityEngine;

public class GamePlay : MonoBehaviour {

    public int sprayCount;
    public GameObject levelComplete;

    // Ends the level once the running total reaches sprayCount
    public void checkGameStatus(int count)
    {
        if (count >= sprayCount)
        {
            levelComplete.SetActive(true);
        }
    }
}
