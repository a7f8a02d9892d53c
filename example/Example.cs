// Plays the engine's part: Unity would load the scripts and the game's menus would call DataBaseHelper.
// Each argument, in order, is "reset" or a choice such as "selectedCar=2", which is saved; then all four
// are loaded and logged.
using UnityEngine;

foreach (string arg in args)
{
	if (arg == "reset")
	{
		PlayerPrefsHelper.RemoveAll();
		continue;
	}
	string[] part = arg.Split('=');
	int value = int.Parse(part[1]);
	switch (part[0])
	{
		case "secondCar": CommonData.secondCar = value; DataBaseHelper.Save_SecondCar(); break;
		case "thirdCar": CommonData.thirdCar = value; DataBaseHelper.Save_ThirdCar(); break;
		case "selectedCar": CommonData.selectedCar = value; DataBaseHelper.Save_SelectedCar(); break;
		case "TraceNumber": Statics_Trace1.TraceNumber = value; DataBaseHelper.Save_TraceNumber(); break;
	}
}

Debug.Log("secondCar=" + DataBaseHelper.Load_SecondCar() + " thirdCar=" + DataBaseHelper.Load_ThirdCar()
	+ " selectedCar=" + DataBaseHelper.Load_SelectedCar() + " TraceNumber=" + DataBaseHelper.Load_TraceNumber());
