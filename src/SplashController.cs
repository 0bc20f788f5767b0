/*
 * Loads the scene named GameScene when LoadGameScene is called.
 */
using UnityEngine;
using UnityEngine.SceneManagement;

public class SplashController : MonoBehaviour
{
    public void LoadGameScene()
    {

        SceneManager.LoadScene("GameScene");
    }
}
