// Stand-in for the game's LocString type: the game is the host that loads this library and is not
// rebuilt here, so this holds only what the string tables and the example use.
public class LocString
{
	private readonly string text;

	private LocString(string text)
	{
		this.text = text;
	}

	public static implicit operator LocString(string text) => new LocString(text);

	public static implicit operator string(LocString locString) => locString.text;

	public override string ToString() => text;
}
