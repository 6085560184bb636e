/*
 * Each frame, copies the main camera's position, sets its y to 1, and writes it back.
 */
using UnityEngine;
[System.Serializable]
public class NewBehaviourScript1 : MonoBehaviour {

	public virtual void Start () {
		
	}
	
	// Update is called once per frame
	public virtual void Update () {
		int num = 1;
		var vector =  Camera.main.transform.position;
		vector.y = num;
		Camera.main.transform.position = vector;
	}
	
	public virtual void Main(){}
}
