/// <summary>
/// Holds one static int, tempDiamondsIndex, shared program-wide and starting at zero.
/// </summary>
public class UICurrencyPopup
{
	public static int tempDiamondsIndex;
}
