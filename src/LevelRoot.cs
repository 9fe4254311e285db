/// <summary>
/// An empty component type; creating one adds it to the scene list that FindObjectOfType searches.
/// </summary>
public class LevelRoot : UnityEngine.MonoBehaviour
{
}
