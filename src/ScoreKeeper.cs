using UnityEngine;
using TMPro;

/// <summary>
/// Has no behaviour yet; nothing reads or shows a score.
/// </summary>
public class ScoreKeeper : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
