/// <summary>
/// Static trace number, stored by DataBaseHelper.Save_TraceNumber and read back by
/// Load_TraceNumber.
/// </summary>
public class Statics_Trace1 {

	public static int TraceNumber;
}
