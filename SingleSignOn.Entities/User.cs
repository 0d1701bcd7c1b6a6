using System.Runtime.Serialization;

namespace SingleSignOn.Entities
{
	/// <summary>
	/// Object used to represent a user for sign on info
	/// </summary>
	[DataContract]
	public class User
	{
		/// <summary>
		/// Members travel under their property names, so renaming one changes the contract.
		/// Password is a data member and goes out wherever a User is serialized.
		/// </summary>
		private string loginId;
		private string password;
		private string firstName;
		private string lastName;

		/// <summary>
		/// Gets or sets LoginId.
		/// </summary>
		[DataMember]
		public string LoginId
		{
			get { return loginId; }
			set { loginId = value; }
		}

		/// <summary>
		/// Gets or sets Password.
		/// </summary>
		[DataMember]
		public string Password
		{
			get { return password; }
			set { password = value; }
		}

		/// <summary>
		/// Gets or sets FirstName.
		/// </summary>
		[DataMember]
		public string FirstName
		{
			get { return firstName; }
			set { firstName = value; }
		}

		/// <summary>
		/// Gets or sets LastName.
		/// </summary>
		[DataMember]
		public string LastName
		{
			get { return lastName; }
			set { lastName = value; }
		}
	}
}
