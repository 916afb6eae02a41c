using UnityEngine;

/// <summary>
/// C# names are case-sensitive, so this type is distinct from Timer.
/// </summary>
public class timer : MonoBehaviour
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
