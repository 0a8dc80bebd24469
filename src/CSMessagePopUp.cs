using UnityEngine;

/// <summary>
/// Unity calls Start once, before this component's first Update call.
/// </summary>
public class CSMessagePopUp : MonoBehaviour
{

	// Use this for initialization
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update ()
	{
	}
}
