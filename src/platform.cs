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
        // 0.5 units a second (0.01 per 0.02 s step), whatever the frame rate.
        transform.position += new Vector3(0.5f * Time.deltaTime, 0f, 0f);
    }
}
