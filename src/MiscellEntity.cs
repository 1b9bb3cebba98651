using System;
using System.Data.SQLite;
namespace GameTables
{
	/// <summary>
	/// Single-row store for account, currency, settings and upgrade levels.
	/// </summary>
	public class MiscellEntity
	{
		public MiscellEntity ()
		{
		}	
		public int OID { get; set;}
		//MiscellEntity Table
		public string user_uid; //NSString
		public string tower_code; //NSString
		public string user_name; //NSString
		public string user_facebook_id; //NSString
		public string user_facebook_name; //NSString
		public string user_twitter_id; //NSString
		public string user_twitter_name; //NSString
		public string user_twitter_screen_name; //NSString
		/// <summary>
		/// Coin is double while jewels are int, so coin totals can hold fractions and values past
		/// int range.
		/// </summary>
		public double coin; //double
		public int jewel; //int
		/// <summary>
		/// Free jewels are kept apart from jewel so the two kinds can be spent and counted
		/// separately.
		/// </summary>
		public int jewel_free; //int
		public int config; //int
		//config
		public bool config_se = true;  //bool
		public bool config_music = true;  //bool
		public bool config_notification1 = true;  //bool
		public bool config_notification2 = true;  //bool
		public bool config_notification3 = true;  //bool
		public bool config_notification4 = true;  //bool
		public bool config_notification5 = true;  //bool
		public bool config_notification6 = true;  //bool
		public int elv_level; //int
		public int slot_level; //int
		public int energy_level_speed; //int
		public int energy_level_maximum; //int
		public int weapon_level_slower; //int
		public int weapon_level_poison; //int
		public int weapon_level_sink; //int
		public int weapon_level_damage; //int
		public int weapon_level_extra; //int
		/// <summary>
		/// Both arrays start null and need allocating before index access.
		/// </summary>
		public int[] tutorial_status; //int[]
		public bool[] config_push_notification; //bool[]
		public bool is_reviewed = false; //bool
		public bool is_104_user = false; //bool
		public bool is_lucky_time_running; //bool
		/// <summary>
		/// Only meaningful while is_lucky_time_running is true.
		/// </summary>
		public float lucky_time_duration; //float
		public DateTime update_time; //NSDate
		public DateTime next_event_time; //NSDate
		//extra
		public int extra1i; //int
		/// <summary>
		/// Defaults to DateTime.MinValue until first set.
		/// </summary>
		public DateTime raid_fullup_time;
		//新規追加 
		public int open_monster_room_count; //int
		public string notice_box_key; //NSString
		public string url_scheme_key; //NSString
	}
	
}
