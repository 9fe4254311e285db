// Stand-in for the TalkingData analytics SDK.
public static class TalkingDataGA
{
	public static bool ended;
	public static void OnEnd() => ended = true;
}
