/*
 * Shows eight assigned objects when this object collides with one tagged "Fim"; other collisions
 * change nothing.
 */
using UnityEngine;

public class Fim : MonoBehaviour
{
    /// <summary>
    /// Must hold at least eight objects; entries past index 7 are never activated here.
    /// </summary>
    public GameObject[] ListaFim;
    private void Start()
    {
        
    }
    private void Update()
    {
        
    }

    void OnCollisionEnter(Collision collision)
    {

        if (collision.gameObject.tag == "Fim")
        {
             ListaFim[0].SetActive(true);
             ListaFim[1].SetActive(true);
             ListaFim[2].SetActive(true);
             ListaFim[3].SetActive(true);
             ListaFim[4].SetActive(true);
             ListaFim[5].SetActive(true);
             ListaFim[6].SetActive(true);
             ListaFim[7].SetActive(true);
        }


    }
}
