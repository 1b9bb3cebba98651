/*
 * Mutable record of flags per monster_id: is_open, is_info_open and four skill flags, skill0 to
 * skill2 plus skill_s, all false on construction.
 */
using System.Data.SQLite;
namespace GameTables
{
	public class OpenMonsterEntity
	{
		public OpenMonsterEntity ()
		{
		}
		
		public int OID { get ; set ; } 
		
		public int monster_id { get ; set ; } // int
		
		public bool is_open { get ; set ; } // bool
		
		public bool is_info_open { get ; set ; } // bool
		
		public bool skill0 { get ; set ; } // bool
		
		public bool skill1 { get ; set ; } // bool
		
		public bool skill2 { get ; set ; } // bool
		
		public bool skill_s { get ; set ; } // bool
	}
}
