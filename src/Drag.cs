/// <summary>
/// Holds one static resetHand flag, false until set, shared by every caller.
/// </summary>
public class Drag {

	public static bool resetHand = false;

}
