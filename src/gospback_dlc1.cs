/*
 * On click, parses the six TextMesh values into global1's cash fields in index order: prop, soc,
 * ind, kgb, selhoz, infra. Non-numeric text makes int.Parse throw partway through.
 */
using UnityEngine;

public class gospback_dlc1 : MonoBehaviour
{
    public global_dlc1 global1;
    public TextMesh[] num = new TextMesh[6];

    void OnMouseDown()
    {
        global1.cash_prop = int.Parse(num[0].text);
        global1.cash_soc = int.Parse(num[1].text);
        global1.cash_ind = int.Parse(num[2].text);
        global1.cash_kgb = int.Parse(num[3].text);
        global1.cash_selhoz = int.Parse(num[4].text);
        global1.cash_infra = int.Parse(num[5].text);
    }
}
