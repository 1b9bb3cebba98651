/*
 * Mutable record of one monster's stats, growth counters and timestamps, with a parameterless
 * constructor and no logic, so any code that reads or writes it must enforce ranges itself.
 * Several values come in parallel numbered sets: four each for param, meal_point,
 * meal_total_point, evol_point and floor_demol, and three for skill_id.
 */
using System;
using System.Data.SQLite;
namespace GameTables
{
	public class MonsterEntity
	{
		public MonsterEntity ()
		{
		}
		
		public int OID { get ; set; } 
		
		public int monster_id { get ; set ; } // int
		
		public int floor_id { get ; set ; } // int
		
		public bool is_egg { get ; set ; } // bool
		
		public int level { get ; set ; } // int
		
		public int tension { get ; set ; } // int
		
		/// <summary>
		/// Nothing ties health_point_cur to health_point_max, so the class accepts a current value
		/// above the maximum or below zero.
		/// </summary>
		public int health_point_cur { get ; set ; } // int
		
		public int health_point_max { get ; set ; } // int
		
		/// <summary>
		/// Starts as null until assigned, unlike the value-type members, which start at zero or
		/// false.
		/// </summary>
		public string name { get ; set ; } // NSString
		
		public int param_0 { get ; set ; } // int
		
		public int param_1 { get ; set ; } // int
		
		public int param_2 { get ; set ; } // int
		
		public int param_3 { get ; set ; } // int
		
		public int exp { get ; set ; } // int
		
		public int exp_total { get ; set ; } // int
		
		public int meal_point0 { get ; set ; } // int
		
		public int meal_point1 { get ; set ; } // int
		
		public int meal_point2 { get ; set ; } // int
		
		public int meal_point3 { get ; set ; } // int
		
		public int meal_total_point0 { get ; set ; } // int
		
		public int meal_total_point1 { get ; set ; } // int
		
		public int meal_total_point2 { get ; set ; } // int
		
		public int meal_total_point3 { get ; set ; } // int
		
		public int evol_point0 { get ; set ; } // int
		
		public int evol_point1 { get ; set ; } // int
		
		public int evol_point2 { get ; set ; } // int
		
		public int evol_point3 { get ; set ; } // int
		
		public int skill_id0 { get ; set ; } // int
		
		public int skill_id1 { get ; set ; } // int
		
		public int skill_id2 { get ; set ; } // int
		
		public int support_skill { get ; set ; } // int
		
		public int dream_industry { get ; set ; } // int
		
		public int floor_demol0 { get ; set ; } // int
		
		public int floor_demol1 { get ; set ; } // int
		
		public int floor_demol2 { get ; set ; } // int
		
		public int floor_demol3 { get ; set ; } // int
		
		public int help_count { get ; set ; } // int
		
		public int good_help_count { get ; set ; } // int
		
		/// <summary>
		/// Unset DateTime properties hold DateTime.MinValue, so callers cannot tell a never-set
		/// time from a real one without checking for that value.
		/// </summary>
		public DateTime last_unpi_time { get ; set ; } // DateTime
		
		public DateTime last_tension_time { get ; set ; } // DateTime
		
		public DateTime birth_time { get ; set ; } // DateTime
		
		public DateTime break_time { get ; set ; } // DateTime
		
		public bool is_daily_bonus { get ; set ; } // bool
		
		public bool is_free_degenerate { get ; set ; } // bool
		
		public int egg_id { get ; set ; } // int
	}
}
