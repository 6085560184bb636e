/*
 * Declares public fields shared with the class's other partial declarations.
 */
using UnityEngine;

public partial class NewBehaviourScript {
	public int ran;
	public GameObject player;
}
