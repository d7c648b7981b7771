using UnityEngine;

public class Girar : MonoBehaviour
{
    public float speed;
    
    // Start is called before the first frame update
    void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        // Scaling by deltaTime makes speed degrees per second, e.g. 90 gives a quarter turn each
        // second.
        transform.Rotate(0f, speed * Time.deltaTime, 0f);
    }
}
