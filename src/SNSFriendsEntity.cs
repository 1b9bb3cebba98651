using System;
using System.Data.SQLite;
namespace GameTables
{
	/// <summary>
	/// One saved friend row, caching the friend's tower stats at insert time.
	/// </summary>
	public class SNSFriendsEntity
	{
		public SNSFriendsEntity ()
		{
		}
		public int OID { get; set;}
		//SNSFriendsEntity Table
		public int friend_category; //int
		public string friend_guid; //NSString
		public string friend_sub_id; //NSString
		public string friend_tower_name; //NSString
		public string friend_sns_name; //NSString
		public int friend_floor_num; //int
		public int friend_avatar_num; //int
		public double friend_coin; //double
		public int friend_jewel; //int
		public DateTime insert_time; //NSDate
		/// <summary>
		/// DateTime.MinValue until a gift is sent, which reads as long ago.
		/// </summary>
		public DateTime last_jewel_gift_time; //NSDate
	}
}
