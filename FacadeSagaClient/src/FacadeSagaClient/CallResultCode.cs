/*
 * Enumerates call outcomes with explicit integer values, so their numbers stay fixed.
 */
using System;

namespace FacadeSagaClient
{
	public enum CallResultCode : int
	{
		NoAction = -1,
		Done = 0,
		Exception = 1
	}
}
