/*
 * Tests PlayerPrefsHelper's typed save and load, its errors on unstored types and missing keys,
 * and removal.
 */
using UnityEngine;
using Xunit;

public class PlayerPrefsHelperTests
{
	public PlayerPrefsHelperTests()
	{
		PlayerPrefsHelper.RemoveAll();
	}

	[Fact]
	public void FloatsAndStringsAreSavedAndLoaded()
	{
		// Save returns the value it stored.
		Assert.Equal(2.5f, PlayerPrefsHelper.Save("Speed", 2.5f));
		Assert.Equal("Red", PlayerPrefsHelper.Save("Colour", "Red"));

		Assert.Equal(2.5f, PlayerPrefsHelper.Load("Speed", typeof(float)));
		Assert.Equal("Red", PlayerPrefsHelper.Load("Colour", typeof(string)));
		// A type that isn't stored on an existing key loads as int 0 instead of throwing.
		Assert.Equal(0, PlayerPrefsHelper.Load("Speed", typeof(double)));
	}

	[Fact]
	public void UnstoredTypesAndMissingKeysThrow()
	{
		Assert.Throws<PlayerPrefsException>(() => PlayerPrefsHelper.Save("Speed", 2.5d));
		// The rejected double stored nothing, so loading Speed throws as for a missing key.
		Assert.Throws<PlayerPrefsException>(() => PlayerPrefsHelper.Load("Speed", typeof(float)));
	}

	[Fact]
	public void RemoveAndRemoveAllDeleteWhatTheyName()
	{
		PlayerPrefsHelper.Save("Second Car", 1);
		PlayerPrefsHelper.Save("Third Car", 2);

		Assert.True(PlayerPrefsHelper.Remove("Second Car"));
		Assert.Throws<PlayerPrefsException>(() => PlayerPrefsHelper.Load("Second Car", typeof(int)));
		// Remove deletes only the named key.
		Assert.Equal(2, PlayerPrefsHelper.Load("Third Car", typeof(int)));

		Assert.True(PlayerPrefsHelper.RemoveAll());
		Assert.Throws<PlayerPrefsException>(() => PlayerPrefsHelper.Load("Third Car", typeof(int)));
	}
}
