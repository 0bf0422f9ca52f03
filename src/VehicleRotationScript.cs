/*
 * Adds no members; it carries just the inherited enabled flag, which callers can toggle.
 */
using UnityEngine;

public class VehicleRotationScript : MonoBehaviour {
}
