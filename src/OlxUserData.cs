/*
 * Holds one seller profile as plain mutable data: each public property reads and writes its own
 * private backing field with no checks. A fresh instance therefore has null strings, arrays and
 * objects, false flags and an id of 0. The image array and showroom address are held by reference,
 * which links this record to OlxUserImages and OlxShowroomAddress. No member calls another, so
 * properties can be set in any order.
 */
namespace Obsalin
{
	public class OlxUserData
	{
		/// <summary>
		/// This attribute hides every backing field from debugger variable windows, so inspecting
		/// an instance shows only the public properties.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _about;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _anonymous;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _hasPhone;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private int _id;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private OlxUserImages[] _images;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _isBanned;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _isBusiness;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _isPhoneVisible;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _lang;

		/// <summary>
		/// Typed as object, so this slot accepts a value of any shape; readers must check its
		/// runtime type before using it.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private object _locations;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _name;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private bool _nameProvided;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _phone;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private OlxShowroomAddress _showroomAddress;

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private string _verificationStatus;

		public string about
		{
			get
			{
				return _about;
			}
			set
			{
				_about = value;
			}
		}

		public bool anonymous
		{
			get
			{
				return _anonymous;
			}
			set
			{
				_anonymous = value;
			}
		}

		/// <summary>
		/// has_phone, is_phone_visible and phone are stored independently and nothing here keeps
		/// them consistent, so phone can be null while has_phone is true.
		/// </summary>
		public bool has_phone
		{
			get
			{
				return _hasPhone;
			}
			set
			{
				_hasPhone = value;
			}
		}

		/// <summary>
		/// An int, so values above 2,147,483,647 cannot be held here, unlike the long id on each
		/// image.
		/// </summary>
		public int id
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

		/// <summary>
		/// The setter keeps the array reference it is given, so later changes made to the elements
		/// through another reference show up here; it stays null until set.
		/// </summary>
		public OlxUserImages[] images
		{
			get
			{
				return _images;
			}
			set
			{
				_images = value;
			}
		}

		public bool is_banned
		{
			get
			{
				return _isBanned;
			}
			set
			{
				_isBanned = value;
			}
		}

		public bool is_business
		{
			get
			{
				return _isBusiness;
			}
			set
			{
				_isBusiness = value;
			}
		}

		public bool is_phone_visible
		{
			get
			{
				return _isPhoneVisible;
			}
			set
			{
				_isPhoneVisible = value;
			}
		}

		public string lang
		{
			get
			{
				return _lang;
			}
			set
			{
				_lang = value;
			}
		}

		public object locations
		{
			get
			{
				return _locations;
			}
			set
			{
				_locations = value;
			}
		}

		public string name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		public bool name_provided
		{
			get
			{
				return _nameProvided;
			}
			set
			{
				_nameProvided = value;
			}
		}

		public string phone
		{
			get
			{
				return _phone;
			}
			set
			{
				_phone = value;
			}
		}

		public OlxShowroomAddress showroom_address
		{
			get
			{
				return _showroomAddress;
			}
			set
			{
				_showroomAddress = value;
			}
		}

		public string verification_status
		{
			get
			{
				return _verificationStatus;
			}
			set
			{
				_verificationStatus = value;
			}
		}
	}
}
