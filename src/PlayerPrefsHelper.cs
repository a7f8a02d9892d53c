/*
 * Wraps Unity PlayerPrefs with save and load chosen by type for int, float and string, plus key
 * removal. Save writes and flushes to disk at once, returning the value it stored.
 */
using UnityEngine;

public class PlayerPrefsHelper : MonoBehaviour
{
	public static object Save(string key, object value)
	{
		// Types must match exactly, so a boxed long or double matches no branch and throws
		// PlayerPrefsException.
		if (value.GetType() == typeof(int))
		{
			PlayerPrefs.SetInt(key, (int)value);
			PlayerPrefs.Save();
			return value;
		}
		else if (value.GetType() == typeof(float))
		{
			PlayerPrefs.SetFloat(key, (float)value);
			PlayerPrefs.Save();
			return value;
		}
		else if (value.GetType() == typeof(string))
		{
			PlayerPrefs.SetString(key, (string)value);
			PlayerPrefs.Save();
			return value;
		}

		throw new PlayerPrefsException("Invalid type \"" + value.GetType());
	}

	public static object Load(string key, System.Type type)
	{
		// For a stored key read with a type other than int, float or string, this boxed 0 is
		// returned.
		object result = 0;
		if (PlayerPrefs.HasKey(key))
		{
			if (type == typeof(int))
				result = PlayerPrefs.GetInt(key);

			if (type == typeof(float))
				result = PlayerPrefs.GetFloat(key);

			if (type == typeof(string))
				result = PlayerPrefs.GetString(key);

			return result;
		}

		// A missing key throws rather than returning a default, and DataBaseHelper catches this to
		// seed its defaults.
		throw new PlayerPrefsException("The Key \"" + key + "\" is not exist");
	}

	public static bool Remove(string key)
	{
		try
		{
			PlayerPrefs.DeleteKey(key);
			return true;
		}
		catch (PlayerPrefsException e)
		{
			Debug.Log(e.Message);
			return false;
		}
	}

	public static bool RemoveAll()
	{
		try
		{
			PlayerPrefs.DeleteAll();
			return true;
		}
		catch (PlayerPrefsException e)
		{
			Debug.Log(e.Message);
			return false;
		}
	}
}
