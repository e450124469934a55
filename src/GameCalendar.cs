/*
 * An empty class marked Serializable; it holds no data of its own.
 */
using System;

[Serializable]
public class GameCalendar
{
}
