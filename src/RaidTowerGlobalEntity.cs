/*
 * Settable record per index holding unlock and clear flags, next_floor and ramdom_seed; a fresh
 * instance is locked, uncleared and zeroed.
 */
using System.Data.SQLite;
namespace GameTables
{
	public class RaidTowerGlobalEntity
	{
		public RaidTowerGlobalEntity ()
		{
		}
		
		public int OID { get ; set ; } 
		
		public int index { get ; set ; } // int
		
		public bool is_unlocked { get ; set ; } // bool
		
		public bool is_cleared { get ; set ; } // bool
		
		public int next_floor { get ; set ; } // int
		
		public int ramdom_seed { get ; set ; } // int
	}
}
