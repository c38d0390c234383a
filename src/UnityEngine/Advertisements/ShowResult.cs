namespace UnityEngine.Advertisements
{
	/// <summary>
	/// The result of the current ad view.
	/// </summary>
	public enum ShowResult
	{	
		/// <summary>
		/// Failed comes first, so the default value of an unset result reads as failure.
		/// </summary>
		Failed,	
		Skipped,
		Finished
	}
}
