using UnityEngine;
using UnityEngine.UI;
using Random = UnityEngine.Random;

public class show_ads : MonoBehaviour
{
    public int x = 0;
    /// <summary>
    /// Per instance, so each new show_ads starts with it false.
    /// </summary>
    public bool isbanner_showen = false;
    // Start is called before the first frame update
    void Start()
    {
        counterg.count++;

        // Any int mod 1 is 0, so this runs on every load.
        if (counterg.count % 1 == 0)
        {


            ads_manager.Instance.showinter();


        }
        if (isbanner_showen == false)
        {


            ads_manager.Instance.showbanner();
            isbanner_showen = true;


        }

        x = counterg.count;
        Debug.Log(" " + x);

    }

    // Update is called once per frame
    void Update()
    {

    }
}
