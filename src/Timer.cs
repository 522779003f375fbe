/// <summary>
/// Holds one static shared Timer whose isreq flag starts false.
/// </summary>
public class Timer {
	public static Timer timer = new();
	public bool isreq;
}
