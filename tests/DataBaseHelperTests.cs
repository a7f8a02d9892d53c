/*
 * Checks DataBaseHelper's load defaults and that saved values load back.
 */
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class DataBaseHelperTests
{
	public DataBaseHelperTests()
	{
		// xUnit builds a fresh instance per test, so every test starts with no stored keys; the
		// shared static state is also why parallel runs are off.
		PlayerPrefsHelper.RemoveAll();
	}

	[Fact]
	public void LoadsWriteTheDefaultsWhenNothingIsSaved()
	{
		Assert.Equal(0, DataBaseHelper.Load_SecondCar());
		Assert.Equal(0, DataBaseHelper.Load_ThirdCar());
		Assert.Equal(1, DataBaseHelper.Load_SelectedCar());
		Assert.Equal(1, DataBaseHelper.Load_TraceNumber());
		// These keys now hold the defaults, so a load with nothing saved stores its default.
		Assert.Equal(0, PlayerPrefsHelper.Load("Second Car", typeof(int)));
		Assert.Equal(0, PlayerPrefsHelper.Load("Third Car", typeof(int)));
		Assert.Equal(1, PlayerPrefsHelper.Load("Selected Car", typeof(int)));
		Assert.Equal(1, PlayerPrefsHelper.Load("Trace Number", typeof(int)));
	}

	[Fact]
	public void SavedValuesAreLoadedBack()
	{
		CommonData.secondCar = 4;
		DataBaseHelper.Save_SecondCar();
		CommonData.thirdCar = 5;
		DataBaseHelper.Save_ThirdCar();
		CommonData.selectedCar = 3;
		DataBaseHelper.Save_SelectedCar();
		Statics_Trace1.TraceNumber = 2;
		DataBaseHelper.Save_TraceNumber();
		// Overwriting the statics shows the loads read saved values, not the fields.
		CommonData.secondCar = CommonData.thirdCar = CommonData.selectedCar = Statics_Trace1.TraceNumber = 9;

		Assert.Equal(4, DataBaseHelper.Load_SecondCar());
		Assert.Equal(5, DataBaseHelper.Load_ThirdCar());
		Assert.Equal(3, DataBaseHelper.Load_SelectedCar());
		Assert.Equal(2, DataBaseHelper.Load_TraceNumber());
	}
}
