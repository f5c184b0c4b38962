using UnityEngine;

/// <summary>
/// Quitting runs from Update, so the game closes on the first frame this component is enabled.
/// </summary>
public class Quit : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
         
    }

    // Update is called once per frame
    public void Update()
    {
        Application.Quit();
        Debug.Log("Game is exiting");
    }
}
