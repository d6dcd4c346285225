/*
 * Describes one profile image as four independent values: a text external id, a height, a numeric
 * id and a URL, each stored and returned unchanged.
 */
namespace Obsalin
{
	public class OlxUserImages
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _externalId;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _height;

		/// <summary>
		/// A long, so it holds ids beyond the int range used for the user id in OlxUserData.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private long _id;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _url;

		public string external_id
		{
			get
			{
				return _externalId;
			}
			set
			{
				_externalId = value;
			}
		}

		public int height
		{
			get
			{
				return _height;
			}
			set
			{
				_height = value;
			}
		}

		public long id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}

		public string url
		{
			get
			{
				return _url;
			}
			set
			{
				_url = value;
			}
		}
	}
}
