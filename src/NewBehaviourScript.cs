using UnityEngine;

/// <summary>
/// Unity still calls these message methods, even though they are empty.
/// </summary>
public class NewBehaviourScript : MonoBehaviour
{
    // Start is called before the first frame update
    void Start()
    {

    }

    // Update is called once per frame
    void Update()
    {

    }
}
