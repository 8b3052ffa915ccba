/*
 * Runs ads_manager from the command line: the first three arguments set its banner, inter and
 * native ids, and each later argument is handled in turn after Start.
 */
using UnityEngine;

// Plays the Unity engine's part.
public class Program
{
    public static void Main(string[] args)
    {
        ads_manager manager = new GameObject().AddComponent<ads_manager>();
        manager.banner = args[0];
        manager.inter = args[1];
        manager.native = args[2];
        manager.gameObject.SendMessage("Start");
        // Arguments from the fourth on are calls, so at least three ids must come first or the
        // indexing above throws.
        foreach (string call in args[3..])
        {
            if (call == "scene")
            {
                new GameObject().AddComponent<show_ads>().gameObject.SendMessage("Start");
            }
            else if (call == "is_inter_loaded")
            {
                Debug.Log(manager.is_inter_loaded());
            }
            else
            {
                // Any other word is invoked by name on the manager, and a word that names no
                // method does nothing.
                manager.gameObject.SendMessage(call);
            }
        }
    }
}
