using System;
using System.Runtime.Serialization;

namespace SingleSignOn.Entities
{
	/// <summary>
	/// Full security token definition - includes all data necessary to build a security token
	/// </summary>
	[DataContract]
	public class SecurityToken : Token
	{
		private User user;
		/// <summary>
		/// Defaults to DateTime.MinValue when never set or absent from a message, so check for that
		/// before computing an age.
		/// </summary>
		private DateTime createTime;

		/// <summary>
		/// Returns a new instance of this class.
		/// </summary>
		public SecurityToken()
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
		/// Gets or sets CreateTime.
		/// </summary>
		[DataMember]
		public DateTime CreateTime
		{
			get { return createTime; }
			set { createTime = value; }
		}
	}
}
