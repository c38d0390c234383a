using System;

namespace UnityEngine.Advertisements
{
	/// <summary>
	/// Options used when showing an ad.
	/// </summary>
	public class ShowOptions
	{
		public bool pause { get; set; }

		/// <summary>
		/// Receives the ShowResult once the ad view ends, whether it failed, was skipped or
		/// finished.
		/// </summary>
		public Action<ShowResult> resultCallback { get; set; }
	}
}
