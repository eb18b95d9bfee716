// Stand-in for NGUI's UILabel, not NGUI: only the text that ButtonMessage sets.
public class UILabel
{
	public string text;
}
