/*
 * Exposes a public method that closes the running application and logs it.
 */
using UnityEngine;

public class SceneLoader2 : MonoBehaviour
{
    public void QuitGame()
    {
        Application.Quit();
        Debug.Log("Quit");
    }
}
