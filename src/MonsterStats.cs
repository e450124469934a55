/*
 * An empty class marked Serializable, holding no fields or data.
 */
using System;

[Serializable]
public class MonsterStats
{
}
