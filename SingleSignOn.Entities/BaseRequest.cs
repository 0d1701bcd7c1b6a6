using System.Runtime.Serialization;

namespace SingleSignOn.Entities
{
	/// <summary>
	/// Base class for all requests
	/// </summary>
	[DataContract]
	public class BaseRequest
	{
		/// <summary>
		/// Deserialization does not run the constructor, so defaults added there would not apply.
		/// </summary>
		private User user;

		/// <summary>
		/// Returns a new instance of this class.
		/// </summary>
		public BaseRequest()
		{
		}

		/// <summary>
		/// Gets or sets User.
		/// </summary>
		[DataMember]
		public User User
		{
			get { return user; }
			set { user = value; }
		}
	}
}
