/// <summary>
/// Static car choices; each DataBaseHelper Save_ call stores its matching field.
/// </summary>
public class CommonData {

	public static int secondCar;
	public static int thirdCar;
	public static int selectedCar;
}
