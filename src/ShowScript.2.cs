/*
 * On click, gives each of three objects its matching sprite and marks its Argonovproject component
 * as activated.
 */
using UnityEngine;

public class ShowScript : MonoBehaviour
{
    public GameObject[] a = new GameObject[3];
    public Sprite[] sp = new Sprite[3];
    private void Start()
    {

    }

    private void Update()
    {
      
    }
    private void OnMouseDown()
    {
        for (int i = 0; i < 3; i++)
        {
            // Both arrays need at least three entries, or indexing throws.
            a[i].GetComponent<SpriteRenderer>().sprite = sp[i];
            a[i].GetComponent<Argonovproject>().is_activated = true;
        }
    }
   
}
