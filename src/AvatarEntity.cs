using System;
using System.Data.SQLite;
namespace GameTables
{
	/// <summary>
	/// One saved tenant row, holding stats, appearance parts and social links.
	/// </summary>
	public class AvatarEntity
	{
		public AvatarEntity ()
		{
		}
		public int OID { get; set;}
		//AvatarEntity Table
		public string avatar_id; //NSString
		public string avatar_name_id; //NSString
		public string avatar_lastname_id; //NSString
		public string avatar_firstname_id; //NSString
		public string avatar_name_j; //NSString
		public string avatar_name_e; //NSString
		public int avatar_type; //int
		public int food; //int
		public int entertainment; //int
		public int service; //int
		public int retail; //int
		public int craziness; //int
		public int max_craziness; //int
		public int residential_floor; //int
		public int work_floor; //int
		/// <summary>
		/// Position of this tenant among others on the same floor; keep it unique per floor when
		/// reordering.
		/// </summary>
		public int localOrderInFloor; //int
		/// <summary>
		/// Defaults to zero, matching FloorEntity, so tenants and floors agree on the first
		/// dimension unless set.
		/// </summary>
		public int dimension = 0; //int
		//AvatarEntity Table
		public string head; //NSString 
		public string body; //NSString 
		public string body2; //NSString 
		public string arm_l; //NSString 
		public string arm_r; //NSString 
		public string arm_l2; //NSString 
		public string arm_r2; //NSString 
		public string leg_l; //NSString
		public string leg_r; //NSString
		public string leg_l2; //NSString
		public string leg_r2; //NSString
		public string deco_h; //NSString
		public string deco_b; //NSString
		public string weapon_l; //NSString
		public string weapon_r; //NSString
		/// <summary>
		/// Each pre_ value pairs with the part string of the same name above; add or remove them
		/// together.
		/// </summary>
		public int pre_body; //int
		public int pre_body2; //int
		public int pre_arm_l; //int
		public int pre_arm_r; //int
		public int pre_arm_l2; //int
		public int pre_arm_r2; //int
		public int pre_leg_l; //int
		public int pre_leg_r; //int
		public int pre_leg_l2; //int
		public int pre_leg_r2; //int
		public int pre_deco_h; //int
		public int pre_deco_b; //int
		public int pre_weapon_l; //int
		public int pre_weapon_r; //int
		/// <summary>
		/// Array fields start null; code reading them must allocate or check first.
		/// </summary>
		public int[] avatar_rgb; //int[]
		public int[] head_rgb; //int[]
		public string twitter_id; //NSString
		public string facebook_id; //NSString  
		public bool is_battle; //bool
		public bool is_grenaded; //bool
		/// <summary>
		/// Healing times default to DateTime.MinValue when never set, so elapsed-time maths on an
		/// unset value gives a huge span.
		/// </summary>
		public DateTime begin_heal_time; //NSDate
		public DateTime last_heal_time; //NSDate
		public int favorite_industry; //int
		public int tension_value; //int
		public DateTime tension_time; // NSDate 
		public int extra1i; //int
		public int extra2i; //int
		public string extra1s; //NSString
		public string extra2s; //NSString
	}
}
