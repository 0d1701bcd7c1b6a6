/*
 * Holds security tokens indexed by Id; adding a repeated Id throws.
 */
namespace SingleSignOn.Entities
{
	public class SecurityTokenCollection : System.Collections.ObjectModel.KeyedCollection<string, SecurityToken>
	{
		protected override string GetKeyForItem(SecurityToken item)
		{
			return item.Id;
		}
	}
}
