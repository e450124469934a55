/// <summary>
/// Root of the game state, which reaches the farm through FarmStatus.
/// </summary>
public class GameStatus
{
	public FarmStatus FarmStatus;
}
