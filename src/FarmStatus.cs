/// <summary>
/// Holds the farm's incubators, which GameStatus reaches through its FarmStatus field.
/// </summary>
public class FarmStatus
{
	public IncubatorStatus[] Incubators;
}
