using UnityEngine;

public class CubeFolloert : MonoBehaviour
{   
    /// <summary>
    /// Both start at zero.
    /// </summary>
    private float followerX = 0f;
    private float followerY = 0f;
    /// <summary>
    /// Holds twelve points, each starting at the zero vector.
    /// </summary>
    private Vector2[] wavePoints = new Vector2[12];
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
