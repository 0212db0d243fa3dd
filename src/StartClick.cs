using UnityEngine;
using UnityEngine.SceneManagement;

public class StartClick : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    /// <summary>
    /// Public so a button's click event can call it.
    /// </summary>
    public void nextScene()
    {
        // Loads by name, so "level1" must be added to the build settings.
        SceneManager.LoadScene("level1");
    }
}
