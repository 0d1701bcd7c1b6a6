/*
 * Adds a serialized login time to User, and keys a collection of online users by their LoginId.
 */
using System;
using System.Runtime.Serialization;

namespace SingleSignOn.Entities
{
	[DataContract]
	public class OnlineUser : User
	{ 
		[DataMember]
		public DateTime LoginTime { get; set; }
	}

	#region Collection

	public class OnlineUserCollection : System.Collections.ObjectModel.KeyedCollection<string, OnlineUser>
	{
		/// <summary>
		/// Add throws on a repeated LoginId, so each id appears once.
		/// </summary>
		protected override string GetKeyForItem(OnlineUser item)
		{
			return item.LoginId;
		}
	}

	#endregion
}
