using UnityEngine;

public class Abrir : MonoBehaviour
{
    /// <summary>
    /// Must hold at least four entries; the handler reads indices 0 to 3 and throws
    /// IndexOutOfRangeException otherwise.
    /// </summary>
    public GameObject[] listaPortoes;

    // Start is called before the first frame update
    void Start()
    {
        
    }

    // Update is called once per frame
    void Update()
    {
        
    }

    /// <summary>
    /// Only an object tagged "Bola" hides the gates; any other collision is ignored.
    /// </summary>
    void OnCollisionEnter(Collision collision) {

        //when tag == Bola desaparece
        if (collision.gameObject.tag == "Bola")
        {
            listaPortoes[0].SetActive(false);
            listaPortoes[1].SetActive(false);
            listaPortoes[2].SetActive(false);
            listaPortoes[3].SetActive(false);
        }
        
       
    }
}
