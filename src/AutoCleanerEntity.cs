/*
 * Settable record pairing a floor_seq with its clean_count; both start at zero.
 */
using System.Data.SQLite;
namespace GameTables
{
	public class AutoCleanerEntity
	{
		public AutoCleanerEntity ()
		{
		}
		
		public int OID { get ; set; } 
		
		public int floor_seq { get ; set; } // int
		
		public int clean_count { get ; set; } // int
	}

}
