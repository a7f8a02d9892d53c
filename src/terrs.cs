/*
 * Defines Terrs with NONE, FIRST and SECOND as 0, 1 and 2.
 */
using UnityEngine;

enum Terrs : int
{
	NONE,
	FIRST,
	SECOND
}
