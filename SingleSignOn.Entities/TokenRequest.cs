/*
 * A serializable request carrying a Token alongside what BaseRequest holds.
 */
using System.Runtime.Serialization;

namespace SingleSignOn.Entities
{
	[DataContract]
	public class TokenRequest : BaseRequest
	{
		[DataMember]
		public Token Token { get; set; }
	}
}
