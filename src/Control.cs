using UnityEngine;

/// <summary>
/// Movement fields start at zero, so nothing moves until they are assigned.
/// </summary>
public class Control : MonoBehaviour
{
    private Rigidbody2D rb;
    private float speed = 0f;
    private float xMotion = 0f;
    private float yMotion = 0f;
    // Start is called before the first frame update
    void Start()
    {
        // Stays null if this object has no Rigidbody2D, so later physics calls would throw.
        rb = GetComponent<Rigidbody2D>();
    }

    // Update is called once per frame
    void Update()
    {
        
    }
    void FixedUpdate()
    {
        
    }
}
