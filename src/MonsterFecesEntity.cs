/*
 * Mutable record for one item keyed by floor_seq and index, with type, color, birth_date and an
 * is_deleted flag that starts false.
 */
using System;
using System.Data.SQLite;
namespace GameTables
{
	public class MonsterFecesEntity
	{
		public MonsterFecesEntity ()
		{
		}
		
		public int OID { get ; set; } 

		public int floor_seq { get ; set ; } // int

		public int index { get ; set ; } // int
		
		public int type { get ; set ; } // int
		
		public int color { get ; set ; } // int
		
		public DateTime birth_date { get ; set ; } // DateTime
		
		public bool is_deleted { get ; set ; } // bool
	}
}
