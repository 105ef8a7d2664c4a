using UnityEngine;

public class SpriteChooser : MonoBehaviour
{
    public Sprite[] graffitiCollection; //sprites of the graffiti are added in the editor
    public int mynumber;    //using an int variable to pull from graffiticollection

    // Start is called before the first frame update
    void Start()
    {
        // Random.Range with ints excludes the upper bound, so the result is a valid index. An
        // empty collection would lead to an out-of-range index below.
        mynumber = Random.Range(0, graffitiCollection.Length);      //random one of the 3 graffiti sprites to start
        GameObject[] graffitiObjects = GameObject.FindGameObjectsWithTag("graffiti");
        for(int index = 0; index < graffitiObjects.Length; index++){        //working with each of the objects tagged graffiti
            SpriteRenderer graffitiSprite = graffitiObjects[index].GetComponent<SpriteRenderer>();      //accessing each of the sprite renderers
            // Each tagged object steps one sprite past the previous one, starting from the random
            // pick.
            int offset = mynumber + index;
            if(offset >= graffitiCollection.Length){        //offset each graffiti object's sprite by 1 (clamping it at the ends)
                if(index < mynumber){
                    offset = index;
                } else {
                    // With length 3 and mynumber 1, index 2 gives offset 3, which falls back to
                    // 3-1=2. A mynumber of 0 never reaches this branch, because it would need
                    // index to equal or exceed the length.
                    offset = graffitiCollection.Length - mynumber;
                }
            }
            graffitiSprite.sprite = graffitiCollection[offset];     //assigning them the correct sprite
        }
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
