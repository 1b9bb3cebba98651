/*
 * Settable record grouping dimension_level with elv_level and slot_level; every property starts at
 * zero.
 */
using System.Data.SQLite;
namespace GameTables
{
	public class MultipleDimEntity
	{
		public MultipleDimEntity ()
		{
		}
		
		public int OID { get; set; } 
		
		public int dimension_level { get ; set ; } // int

		public int elv_level { get ; set ; } // int
		
		public int slot_level { get ; set ; } // int
	}
}
