/*
 * Every frame, overwrites the x velocity of the player's rigidbody with ran, keeping the y and z
 * velocity.
 */
using UnityEngine;

[System.Serializable]
public partial class NewBehaviourScript : MonoBehaviour {
    public NewBehaviourScript() {
        // Makes that x velocity 1 unit per second.
        ran = 1;
    }
    public virtual void Start () {
    }

    public virtual void Update () {
        var vector = player.gameObject.GetComponent<Rigidbody>().velocity;
        vector.x = ran;
        player.gameObject.GetComponent<Rigidbody>().velocity = vector;
    }

    public virtual void Main () {
    }

}
