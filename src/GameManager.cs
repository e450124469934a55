using System.Collections.Generic;

public static class GameManager
{
	public static GameStatus Status;
}

public class GameStatus
{
	public FarmStatus FarmStatus;
}

public class FarmStatus
{
	public IncubatorStatus[] Incubators;
}

public class IncubatorStatus
{
	public List<EggBeingIncubated> Eggs;
}
