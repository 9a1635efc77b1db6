using UnityEngine;
using TMPro;

public class Text3DController : MonoBehaviour
{
    /// <summary>
    /// Must be assigned before Start, or setting text throws.
    /// </summary>
    public TextMeshPro textMeshPro;  // Reference to TextMeshPro component

    private void Start()
    {
        textMeshPro.text = "Default Text";  // Ensure there's a default text value
    }

    public void SetText(string text)
    {
        textMeshPro.text = text;  // Update the text from other scripts
    }

    public void RotateText(float x, float y, float z)
    {
        // Sets world rotation, replacing any previous angle rather than adding to it.
        transform.rotation = Quaternion.Euler(x, y, z);  // Change the rotation
    }
}
