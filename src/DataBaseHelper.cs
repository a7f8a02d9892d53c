/*
 * Loads and saves two car slots, the selected car and a trace number as ints through
 * PlayerPrefsHelper, keeping each in a static field. A load that throws, such as for a key never
 * stored, resets the field to its default and saves that default, so the next load finds the key.
 */
using UnityEngine;

public class DataBaseHelper : MonoBehaviour {

	
	public static int Load_SecondCar()
	{
		try{
			// GetType on the int field passes typeof(int), so Load reads with GetInt; a missing
			// key throws and lands in the catch.
			CommonData.secondCar = (int)PlayerPrefsHelper.Load("Second Car",CommonData.secondCar.GetType());
		}catch(System.Exception){
			CommonData.secondCar = 0;
			Save_SecondCar();
		}
		return CommonData.secondCar;
	}
	
	public static int Load_ThirdCar()
	{
		try{
			CommonData.thirdCar = (int)PlayerPrefsHelper.Load("Third Car",CommonData.thirdCar.GetType());
		}catch(System.Exception){
			CommonData.thirdCar = 0;
			Save_ThirdCar();
		}
		return CommonData.thirdCar;
	}
	
	public static int Load_SelectedCar()
	{
		try{
			CommonData.selectedCar = (int)PlayerPrefsHelper.Load("Selected Car",CommonData.selectedCar.GetType());
		}catch(System.Exception){
			// The selected car defaults to 1, while the other two car slots default to 0.
			CommonData.selectedCar = 1;
			Save_SelectedCar();
		}
		return CommonData.selectedCar;
	}
	
	public static int Load_TraceNumber()
	{
		try{
			Statics_Trace1.TraceNumber = (int)PlayerPrefsHelper.Load("Trace Number",Statics_Trace1.TraceNumber.GetType());
		}catch(System.Exception){
			Statics_Trace1.TraceNumber = 1;
			Save_TraceNumber();
		}
		return Statics_Trace1.TraceNumber;
	}
	
	
	public static void Save_SecondCar()
	{
		// Save returns the value it was given, so this assignment leaves the field unchanged.
		CommonData.secondCar = (int)PlayerPrefsHelper.Save("Second Car",CommonData.secondCar);
	}
	
	public static void Save_ThirdCar()
	{
		CommonData.thirdCar = (int)PlayerPrefsHelper.Save("Third Car",CommonData.thirdCar);
	}
	
	public static void Save_SelectedCar()
	{
		CommonData.selectedCar = (int)PlayerPrefsHelper.Save("Selected Car",CommonData.selectedCar);
	}
	
	public static void Save_TraceNumber()
	{
		Statics_Trace1.TraceNumber = (int)PlayerPrefsHelper.Save("Trace Number",Statics_Trace1.TraceNumber);
	}
}
