using System;
using System.Data.SQLite;
namespace GameTables
{
	/// <summary>
	/// One saved event row, tied to a floor by id and sequence.
	/// </summary>
	public class EventEntity
	{
		public EventEntity ()
		{
		}
		public int OID { get; set;}
		//EventEntity Table
		public string event_id; //NSString 
		public string floor_id; //NSString
		public int floor_seq; //int 
		/// <summary>
		/// Dimension index of the floor, same meaning as dimension elsewhere.
		/// </summary>
		public int dim; //int
		public DateTime event_creation_time; //NSDate 
	}
}
