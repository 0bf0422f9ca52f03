/*
 * Holds one static car number, starting at 1, shared without needing an instance.
 */
using UnityEngine;

public class BusSelectionScript : MonoBehaviour {

	public static int currentCarNo=1;

}
