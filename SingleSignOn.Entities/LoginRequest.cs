/*
 * A serializable request type adding no members beyond those of BaseRequest.
 */
using System.Runtime.Serialization;

namespace SingleSignOn.Entities
{
	[DataContract]
	public class LoginRequest : BaseRequest
	{
	}
}
