/*
 * Holds one incubator's eggs as a list, which Example fills from its arguments.
 */
using System.Collections.Generic;

public class IncubatorStatus
{
	public List<EggBeingIncubated> Eggs;
}
