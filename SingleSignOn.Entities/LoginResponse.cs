using System.Runtime.Serialization;

namespace SingleSignOn.Entities
{
	/// <summary>
	/// Response for Login
	/// </summary>
	[DataContract]
	public class LoginResponse : BaseResponse
	{
		/// <summary>
		/// Serialized after the inherited Fault. When absent from a message it stays null.
		/// </summary>
		private User user;

		/// <summary>
		/// To initialise a new instance of LoginResponse.
		/// </summary>
		public LoginResponse()
		{
		}

		/// <summary>
		/// Gets or sets the user.
		/// </summary>
		[DataMember]
		public User User
		{
			get { return user; }
			set { user = value; }
		}
	}
}
