using UnityEngine;



/// <summary>
/// Empty Start and Update bodies still make Unity call them each frame.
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
