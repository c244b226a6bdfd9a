/*
 * Spins obj1 and obj2 in opposite directions around Z at speed degrees per second, scaled by
 * Time.deltaTime so frame rate does not matter.
 */
using UnityEngine;

public class rotateConquista : MonoBehaviour {

	public float speed;
	public GameObject obj1,obj2;
	void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
		obj1.transform.eulerAngles+= new Vector3(0,0,speed*Time.deltaTime);	
		obj2.transform.eulerAngles-= new Vector3(0,0,speed*Time.deltaTime);	
	}
}
