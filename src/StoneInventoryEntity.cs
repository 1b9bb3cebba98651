/*
 * Count record per stone_id; count and used_count are independent ints with no bound kept between
 * them.
 */
using System.Data.SQLite;
namespace GameTables
{
	public class StoneInventoryEntity
	{
		public StoneInventoryEntity ()
		{
		}
		
		public int OID { get ; set ; } 

		public int stone_id { get ; set ; } // int
		
		public int count { get ; set ; } // int
		
		public int used_count { get ; set ; } // int
	}
}
