using UnityEngine;

public class Balloonfiti : MonoBehaviour
{
    public Sprite[] graffitiCollection;
    // Start is called before the first frame update
    void Start()
    {
        SpriteRenderer spriteRenderer = gameObject.GetComponent<SpriteRenderer>();
        // Random.Range with int bounds excludes the max, so every sprite index can be picked; an
        // empty array gives index 0 and throws.
        int j = Random.Range(0, graffitiCollection.Length);
        spriteRenderer.sprite = graffitiCollection[j];
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
