#:property NoWarn=CS8618;CA2266
#:include */*.cs
// Does Unity's part: makes the scene, then presses the buttons.
using UnityEngine;

var orbit=new MouseOrbitImproved();
var rotation=new VehicleRotationScript();
Camera.main=new Camera{components={orbit,rotation}};
var garage=new CarColorScript{CarsMaterials=[new(),new()],WheelsMaterials=[new(),new()]};
garage.GoToShowRoom();
Console.WriteLine($"showroom: orbit {orbit.enabled}, rotation {rotation.enabled}");
garage.ChangeWheelsColor();
garage.ChangeColor(new Color(0,0,1));
garage.ChangeBodyColor();
BusSelectionScript.currentCarNo=2;
garage.ChangeColor(new Color(0,1,0));
garage.BackToGarage();
Console.WriteLine($"garage: orbit {orbit.enabled}, rotation {rotation.enabled}");
Console.WriteLine($"bodies: {garage.CarsMaterials[0].color} {garage.CarsMaterials[1].color}");
Console.WriteLine($"wheels: {garage.WheelsMaterials[0].color} {garage.WheelsMaterials[1].color}");
