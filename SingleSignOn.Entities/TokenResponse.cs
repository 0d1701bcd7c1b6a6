using System.Runtime.Serialization;

namespace SingleSignOn.Entities
{
	/// <summary>
	/// Entity class for a TokenResponse
	/// </summary>
	[DataContract]
	public class TokenResponse : BaseResponse
	{
		/// <summary>
		/// The inherited Fault serializes before these members. Within this class they are ordered
		/// alphabetically, so Token comes before User.
		/// </summary>
		private User user;
		private Token token;

		/// <summary>
		/// Returns a new instance of this class.
		/// </summary>
		public TokenResponse()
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

		/// <summary>
		/// Gets or sets Token.
		/// </summary>
		[DataMember]
		public Token Token
		{
			get { return token; }
			set { token = value; }
		}
	}
}
