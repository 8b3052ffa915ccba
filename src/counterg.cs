using UnityEngine;

public class counterg : MonoBehaviour
{
    /// <summary>
    /// Static, so the count survives scene loads; the first show_ads start makes it 1.
    /// </summary>
    public static int count = 0;
	// Start is called before the first frame update
	void Start()
    {
    }

    // Update is called once per frame
    void Update()
    {
        
    }
}
