using System.Runtime.Serialization;

namespace SingleSignOn.Entities
{
	/// <summary>
	/// Base class for all response object (application-level, not MEP)
	/// </summary>
	[DataContract]
	public class BaseResponse
	{
		/// <summary>
		/// Subclasses inherit Fault as a data member, and it is serialized before their own
		/// members.
		/// </summary>
		private SingleSignOnFault fault;

		/// <summary>
		/// Returns a new instance of this class.
		/// </summary>
		public BaseResponse()
		{
		}

		/// <summary>
		/// Gets or sets Fault.
		/// </summary>
		[DataMember]
		public SingleSignOnFault Fault
		{
			get { return fault; }
			set { fault = value; }
		}
	}
}
