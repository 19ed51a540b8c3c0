/*
 * Declares an empty component class with no state and no behaviour.
 */
using UnityEngine;

public class CurrentCash : MonoBehaviour {
}
