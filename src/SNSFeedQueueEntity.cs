/*
 * Queue record holding a feed_id, its insert_time, and separate integer status codes for Facebook
 * and Twitter.
 */
using System;
using System.Data.SQLite;
namespace GameTables
{
	public class SNSFeedQueueEntity
	{
		public SNSFeedQueueEntity ()
		{
		}
		public int OID { get; set;}
		//SNSFeedQueueEntity Table
		public string feed_id; //NSString
		public DateTime insert_time; //NSDate
		public int facebook_feed_status; //int
		public int twitter_feed_status; //int
	}
}
