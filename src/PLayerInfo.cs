/// <summary>
/// Static game state: a MODE integer and a map player whose Level starts at 1.
/// </summary>
public class PLayerInfo {
	public static int MODE;
	public static Player MapPlayer = new();
}
public class Player {
	public int Level = 1;
}
