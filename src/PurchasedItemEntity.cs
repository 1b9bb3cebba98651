/*
 * Record pairing two strings, item_id and egg_id, both null until assigned.
 */
using System.Data.SQLite;
namespace GameTables
{
	public class PurchasedItemEntity
	{
		public PurchasedItemEntity ()
		{
		}
		public int OID { get; set;}
		//PurchasedItemEntity Table
		public string item_id; //NSString
		public string egg_id; //NSString
	}
}
