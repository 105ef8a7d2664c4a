using UnityEngine;

public class platform : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        // Fixed step per frame, so speed depends on frame rate.
        transform.position += new Vector3(0.01f, 0f, 0f);
    }
}
