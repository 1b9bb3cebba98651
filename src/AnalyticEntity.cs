using System;
using System.Data.SQLite;
namespace GameTables
{
	/// <summary>
	/// Spending statistics row; C and F suffixes pair with the two slots of the matching array.
	/// </summary>
	public class AnalyticEntity
	{
		public AnalyticEntity ()
		{
		}
		public int OID { get; set;}
		//AnalyticEntity Table
		public int[] jewels = new int[2]; //int[]
		//for BI
		public int jewelsC; //int
		public int jewelsF; //int
		/// <summary>
		/// Fourteen purchase categories, numbered 0 to 13; adding one needs a new field and column.
		/// </summary>
		public int jewel_buy_cat0; //int
		public int jewel_buy_cat1; //int
		public int jewel_buy_cat2; //int
		public int jewel_buy_cat3; //int
		public int jewel_buy_cat4; //int
		public int jewel_buy_cat5; //int
		public int jewel_buy_cat6; //int
		public int jewel_buy_cat7; //int
		public int jewel_buy_cat8; //int
		public int jewel_buy_cat9; //int
		public int jewel_buy_cat10; //int
		public int jewel_buy_cat11; //int
		public int jewel_buy_cat12; //int
		public int jewel_buy_cat13; //int
		/// <summary>
		/// Each exchange category keeps the two-slot array, its C and F copies, and a use count.
		/// </summary>
		public int[] jewel_exchange_cat0 = new int[2]; //int[]
		public int jewel_exchange_cat0C; //int
		public int jewel_exchange_cat0F; //int
		/// <summary>
		/// Counts uses, separate from jewels spent.
		/// </summary>
		public int jewel_exchange_cat0_count; //int
		public int[] jewel_exchange_cat1 = new int[2]; //int[]
		public int jewel_exchange_cat1C; //int
		public int jewel_exchange_cat1F; //int
		public int jewel_exchange_cat1_count; //int
		public int[] jewel_exchange_cat2 = new int[2]; //int[]
		public int jewel_exchange_cat2C; //int
		public int jewel_exchange_cat2F; //int
		public int jewel_exchange_cat2_count; //int
		public int[] jewel_exchange_cat3 = new int[2]; //int[]
		public int jewel_exchange_cat3C; //int
		public int jewel_exchange_cat3F; //int
		public int jewel_exchange_cat3_count; //int
		public int[] jewel_exchange_cat4 = new int[2]; //int[]
		public int jewel_exchange_cat4C; //int
		public int jewel_exchange_cat4F; //int
		public int jewel_exchange_cat4_count; //int
		/// <summary>
		/// Hunt items 0 to 4 follow the array plus C and F pattern without a count.
		/// </summary>
		public int[] jewel_hunt_item0 = new int[2]; //int[]
		public int jewel_hunt_item0C; //int
		public int jewel_hunt_item0F; //int
		public int[] jewel_hunt_item1 = new int[2]; //int[]
		public int jewel_hunt_item1C; //int
		public int jewel_hunt_item1F; //int
		public int[] jewel_hunt_item2 = new int[2]; //int[]
		public int jewel_hunt_item2C; //int
		public int jewel_hunt_item2F; //int
		public int[] jewel_hunt_item3 = new int[2]; //int[]
		public int jewel_hunt_item3C; //int
		public int jewel_hunt_item3F; //int
		public int[] jewel_hunt_item4 = new int[2]; //int[]
		public int jewel_hunt_item4C; //int
		public int jewel_hunt_item4F; //int
		public int[] jewel_hunting_continue = new int[2]; //int[]
		public int jewel_hunting_continueC; //int
		public int jewel_hunting_continueF; //int
		public int[] jewel_random_tenant = new int[2]; //int[]
		public int jewel_random_tenantC; //int
		public int jewel_random_tenantF; //int
		public int[] jewel_twitter_tenant = new int[2]; //int[]
		public int jewel_twitter_tenantC; //int
		public int jewel_twitter_tenantF; //int
		public int[] jewel_facebook_tenant = new int[2]; //int[]
		public int jewel_facebook_tenantC; //int
		public int jewel_facebook_tenantF; //int
		public int[] jewel_construction = new int[2]; //int[]
		public int jewel_constructionC; //int
		public int jewel_constructionF; //int
		/// <summary>
		/// Construction, stock, sell out and floor upgrade each add a count beside the jewel
		/// totals.
		/// </summary>
		public int count_construction; //int
		public int[] jewel_instant_stock = new int[2]; //int[]
		public int jewel_instant_stockC; //int
		public int jewel_instant_stockF; //int
		public int count_instant_stock; //int
		public int[] jewel_sell_out = new int[2]; //int[]
		public int jewel_sell_outC; //int
		public int jewel_sell_outF; //int
		public int count_sell_out; //int
		public int[] jewel_floor_upgrade = new int[2]; //int[]
		public int jewel_floor_upgradeC; //int
		public int jewel_floor_upgradeF; //int
		public int count_floor_upgrade; //int
		/// <summary>
		/// Same two-slot layout as the jewel fields.
		/// </summary>
		public int[] doping_floor = new int[2]; //int[]
		public int doping_floorC; //int
		public int doping_floorF; //int
		public int[] doping_all = new int[2]; //int[]
		public int doping_allC; //int
		public int doping_allF; //int
		/// <summary>
		/// Stores the level reached alongside the jewels spent on it.
		/// </summary>
		public int[] jewel_elv = new int[2]; //int[]
		public int level_elv; //int
		public int jewel_elvC; //int
		public int jewel_elvF; //int
		public int[] jewel_slot = new int[2]; //int[]
		public int level_slot; //int
		public int jewel_slotC; //int
		public int jewel_slotF; //int
		/// <summary>
		/// These pairs have no array, only the C and F scalars.
		/// </summary>
		public int jewel_floorMoveC; //int
		public int jewel_floorMoveF; //int
		public int jewel_cowork_floorC; //int
		public int jewel_cowork_floorF; //int
		public int jewel_cowork_avatarC; //int
		public int jewel_cowork_avatarF; //int
		public int jewel_cowork_huntingC; //int
		public int jewel_cowork_huntingF; //int
		public int jewel_cowork_itemC; //int
		public int jewel_cowork_itemF; //int
		public int slot_played; //int
		/// <summary>
		/// Eight slots matching visited_vip_num0 to visited_vip_num7; keep both in step.
		/// </summary>
		public int[] visited_vip_num = new int[8]; //int[]
		public int visited_vip_num0; //int
		public int visited_vip_num1; //int
		public int visited_vip_num2; //int
		public int visited_vip_num3; //int
		public int visited_vip_num4; //int
		public int visited_vip_num5; //int
		public int visited_vip_num6; //int
		public int visited_vip_num7; //int
		public int accident_resolved; //int
		public int floor_deleted; //int
		/// <summary>
		/// Starts null; holds up to five ids mirrored in hunting_id0 to hunting_id4.
		/// </summary>
		public string[] hunting_ids; //NSString[]
		public string hunting_id0; //NSString
		public string hunting_id1; //NSString
		public string hunting_id2; //NSString
		public string hunting_id3; //NSString
		public string hunting_id4; //NSString
		/// <summary>
		/// Int array but the mirrored scalars below are strings, so conversion is needed when
		/// copying.
		/// </summary>
		public int[] hunting_wins; //int[]
		public string hunting_wins0; //NSString
		public string hunting_wins1; //NSString
		/// <summary>
		/// Starts null; mirrored in outfit_ids0 to outfit_ids4.
		/// </summary>
		public string[] outfit_ids; //NSString[]
		public string outfit_ids0; //NSString
		public string outfit_ids1; //NSString
		public string outfit_ids2; //NSString
		public string outfit_ids3; //NSString
		public string outfit_ids4; //NSString
		/// <summary>
		/// Starts null, unlike the other jewel arrays that start with two slots.
		/// </summary>
		public int[] jewel_outfit; //int[]
		public int jewel_outfitC; //int
		public int jewel_outfitF; //int
		public int count_friend_facebook; //int
		public int count_friend_twitter; //int
		public int count_friend_tower_code; //int
		public DateTime update_time; //NSDate
		public int jewel_open_petroomC; //int
		public int jewel_open_petroomF; //int
		public int jewel_pet_exerciseC; //int
		public int jewel_pet_exerciseF; //int
		public int jewel_unbaC; //int
		public int jewel_unbaF; //int
		public int jewel_pet_dopingC; //int
		public int jewel_pet_dopingF; //int
		public int free_pet_count; //int
		/// <summary>
		/// Per-pet stats for three pets, indexed 0 to 2.
		/// </summary>
		public int pet_evol_count0; //int
		public int pet_evol_count1; //int
		public int pet_evol_count2; //int
		public int pet_type0; //int
		public int pet_type1; //int
		public int pet_type2; //int
		public int pet_tension0; //int
		public int pet_tension1; //int
		public int pet_tension2; //int
		public int pet_clean0; //int
		public int pet_clean1; //int
		public int pet_clean2; //int
		/// <summary>
		/// Four help counters for each of the three pets.
		/// </summary>
		public int pet0_help0; //int
		public int pet0_help1; //int
		public int pet0_help2; //int
		public int pet0_help3; //int
		public int pet1_help0; //int
		public int pet1_help1; //int
		public int pet1_help2; //int
		public int pet1_help3; //int
		public int pet2_help0; //int
		public int pet2_help1; //int
		public int pet2_help2; //int
		public int pet2_help3; //int	
		public int unpieTocoin; //int
		public int pet0_raid_count; //int
		public int pet1_raid_count; //int
		public int pet2_raid_count; //int
		public int mushroom0_taken; //int
		public int mushroom1_taken; //int
		public int mushroom2_taken; //int
		public int mushroom3_taken; //int
		/// <summary>
		/// Thirteen counters, 0 to 12.
		/// </summary>
		public int floor_destroyed_count0; //int
		public int floor_destroyed_count1; //int
		public int floor_destroyed_count2; //int
		public int floor_destroyed_count3; //int
		public int floor_destroyed_count4; //int
		public int floor_destroyed_count5; //int
		public int floor_destroyed_count6; //int
		public int floor_destroyed_count7; //int
		public int floor_destroyed_count8; //int
		public int floor_destroyed_count9; //int
		public int floor_destroyed_count10; //int
		public int floor_destroyed_count11; //int
		public int floor_destroyed_count12; //int
		public int jewel_open_infoC; //int
		public int jewel_open_infoF; //int
		public int jewel_graftC; //int
		public int jewel_graftF; //int
		public int jewel_degen0C; //int
		public int jewel_degen0F; //int
		public int jewel_degen1C; //int
		public int jewel_degen1F; //int
		public int jewel_degen2C; //int
		public int jewel_degen2F; //int
		public int jewel_raid_continueC; //int
		public int jewel_raid_continueF; //int
		public int jewel_auto_deliveryC; //int
		public int jewel_auto_deliveryF; //int
	}
}
