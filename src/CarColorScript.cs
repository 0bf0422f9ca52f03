/*
 * Switches the main camera between orbit and rotation scripts, and tints either the body or wheel
 * material of the selected car, whichever target was chosen last.
 */
using UnityEngine;

public class CarColorScript : MonoBehaviour {

	public Material[] CarsMaterials;
	public Material[] WheelsMaterials;
	/// <summary>
	/// Starts as "Car", so ChangeColor tints the body until ChangeWheelsColor is called.
	/// </summary>
	string currentObj="Car";

	public void GoToShowRoom(){
		Camera.main.GetComponent<MouseOrbitImproved>().enabled=true;
		Camera.main.GetComponent<VehicleRotationScript>().enabled=false;
	}
	public void BackToGarage(){
		Camera.main.GetComponent<MouseOrbitImproved>().enabled=false;
		Camera.main.GetComponent<VehicleRotationScript>().enabled=true;
	}

	public void ChangeBodyColor(){
		currentObj="Car";
	}
	public void ChangeWheelsColor(){
		currentObj="Wheels";
	}
	public void ChangeColor(Color col){
		if(currentObj=="Car"){
			// currentCarNo is counted from 1, so car 1 uses array index 0.
			CarsMaterials[BusSelectionScript.currentCarNo-1].color=col;
		}
		if(currentObj=="Wheels"){
			WheelsMaterials[BusSelectionScript.currentCarNo-1].color=col;
		}
	}

}
