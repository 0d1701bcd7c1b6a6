using System.Runtime.Serialization;

namespace SingleSignOn.Entities
{
	/// <summary>
	/// Represents fault information from a REST request failure
	/// </summary>
	[DataContract]
	public class SingleSignOnFault
	{
		/// <summary>
		/// Each property is a data member under its own name, so renaming one breaks existing
		/// clients. A fault never given a code carries 0, and unset strings are null.
		/// </summary>
		private int code;
		private string message;
		private string source;
		private string stackTrace;
		private string helpLink;

		/// <summary>
		/// Gets or sets Code.
		/// </summary>
		[DataMember]
		public int Code
		{
			get { return code; }
			set { code = value; }
		}

		/// <summary>
		/// Gets or sets Message.
		/// </summary>
		[DataMember]
		public string Message
		{
			get { return message; }
			set { message = value; }
		}

		/// <summary>
		/// Gets or sets Source.
		/// </summary>
		[DataMember]
		public string Source
		{
			get { return source; }
			set { source = value; }
		}

		/// <summary>
		/// Gets or sets StackTrace.
		/// </summary>
		[DataMember]
		public string StackTrace
		{
			get { return stackTrace; }
			set { stackTrace = value; }
		}

		/// <summary>
		/// Gets or sets HelpLink.
		/// </summary>
		[DataMember]
		public string HelpLink
		{
			get { return helpLink; }
			set { helpLink = value; }
		}
	}
}
