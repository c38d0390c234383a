/*
 * Signature for running a job of type T, with a completion callback that defaults to null.
 */
using System;

namespace Wellezo.UnityUtil
{
	public delegate void RunJobDelegate<T>(T job, Action callback = null);
}
