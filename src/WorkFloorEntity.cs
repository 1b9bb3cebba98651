using System;
using System.Data.SQLite;
namespace GameTables
{
	/// <summary>
	/// Links a tenant name id to the floor sequence where it works; one row per tenant.
	/// </summary>
	public class WorkFloorEntity
	{
		public WorkFloorEntity ()
		{
		}
		public int OID { get; set;}
		//WorkFloorEntity Table
		public string avatar_name_id; //NSString
		public int floor_seq; //int
		/// <summary>
		/// Spare slots kept for later data without a schema change.
		/// </summary>
		public int extra1i; //int
		public int extra2i; //int
		public string extra1s; //NSString
		public string extra2s; //NSString
		public DateTime extra_time1; //NSDate
		public DateTime extra_time2; //NSDate
	}
}
