/*
 * Carries a showroom postal address and map position as eight text values. Each property passes
 * straight through to its private field with no parsing or validation, so any part left unset
 * stays null.
 */
namespace Obsalin
{
	public class OlxShowroomAddress
	{
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _pincode;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _addressLine1;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _addressLine2;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _locality;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _city;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _state;

		/// <summary>
		/// Latitude and longitude are kept as strings, so numeric conversion, and handling of empty
		/// or malformed text, is left to the code that reads them.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _latitude;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _longitude;

		/// <summary>
		/// Pincode is the only property here that starts with an upper-case letter, so any
		/// case-sensitive lookup by name must use that exact spelling.
		/// </summary>
		public string Pincode
		{
			get
			{
				return _pincode;
			}
			set
			{
				_pincode = value;
			}
		}

		public string addressLine1
		{
			get
			{
				return _addressLine1;
			}
			set
			{
				_addressLine1 = value;
			}
		}

		public string addressLine2
		{
			get
			{
				return _addressLine2;
			}
			set
			{
				_addressLine2 = value;
			}
		}

		public string locality
		{
			get
			{
				return _locality;
			}
			set
			{
				_locality = value;
			}
		}

		public string city
		{
			get
			{
				return _city;
			}
			set
			{
				_city = value;
			}
		}

		public string state
		{
			get
			{
				return _state;
			}
			set
			{
				_state = value;
			}
		}

		public string latitude
		{
			get
			{
				return _latitude;
			}
			set
			{
				_latitude = value;
			}
		}

		public string longitude
		{
			get
			{
				return _longitude;
			}
			set
			{
				_longitude = value;
			}
		}
	}
}
