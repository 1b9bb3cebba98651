using System;
using System.Data.SQLite;
namespace GameTables
{
	/// <summary>
	/// One saved floor row; fields are public so the data layer reads and writes them directly, and
	/// renaming one changes the stored column.
	/// </summary>
	public class FloorEntity
	{
		public FloorEntity ()
		{
		}
		public int OID { get; set;}
		//FloorEntity Table
		public string floor_id; //NSString
		public int floor_seq; //int
		public int floor_status; //int
		public int floor_type; //int
		public int floor_state; //int
		public int industry_type; //int
		/// <summary>
		/// Starts at zero, so a floor built without an explicit dimension lands in the first one.
		/// </summary>
		public int dimension = 0; //int
		public DateTime build_endtime; //NSDate
		public string event_id; //NSString
		public int has_cm; //int
		public int floor_level; //int
		public int item1_status; //int
		public int item1_count; //int
		public DateTime item1_endtime; //NSDate
		public int item2_status; //int
		public int item2_count; //int
		public DateTime item2_endtime; //NSDate
		public int item3_status; //int
		public int item3_count; //int
		public DateTime item3_endtime; //NSDate
		public int item4_status; //int
		public int item4_count; //int
		public DateTime item4_endtime; //NSDate
	}
}
