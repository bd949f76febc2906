using UnityEngine;

// The menu windows that set is_child_window_show are not in this project.
public class menubtns : MonoBehaviour
{
	public static bool is_child_window_show;
}
