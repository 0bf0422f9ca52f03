/*
 * Declares an empty behaviour whose only state is the inherited enabled flag.
 */
using UnityEngine;

public class MouseOrbitImproved : MonoBehaviour {
}
