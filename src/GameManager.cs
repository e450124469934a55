/// <summary>
/// Keeps the single static GameStatus, which Example assigns before building the incubator.
/// </summary>
public static class GameManager
{
	public static GameStatus Status;
}
