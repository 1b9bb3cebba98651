using System;
using System.Data.SQLite;
namespace GameTables
{
	/// <summary>
	/// One saved attack row against a rival.
	/// </summary>
	public class AttackEntity
	{
		public AttackEntity ()
		{
		}
		public int OID { get; set;}
		//AttackEntity Table
		public int rival_id; //int
		public int win; //int
		public int lose; //int
		public int lover; //int
		/// <summary>
		/// Only float field here; stored separately from the integer counters.
		/// </summary>
		public float progress; //float
		public int has_cm1; //int
		public int has_cm2; //int
		public int has_cm3; //int
		public int has_cm4; //int
		public DateTime end_time; //NSDate
		/// <summary>
		/// Spare integer, string and time slots let new data be saved without changing the table
		/// layout.
		/// </summary>
		public int extra1i; //int
		public int extra2i; //int
		public string extra1s; //NSString
		public string extra2s; //NSString
		public DateTime extra_time1; //NSDate
		public DateTime extra_time2; //NSDate
	}
}
