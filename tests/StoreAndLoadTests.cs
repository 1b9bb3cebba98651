/*
 * Writes one row each into two freshly created SQLite tables, then reads those rows back into new
 * entities and checks every field against what was stored. Values go in through named parameters
 * bound by the Execute helper. They come out through a SELECT OID, * query, taking the row id by
 * position and each other column by name.
 */
using System;
using System.Data.SQLite;
using System.IO;
using Xunit;
namespace GameTables
{
	/// <summary>
	/// Stores rows of two tables in an SQLite database and loads them back into new entities.
	/// </summary>
	public class StoreAndLoadTests
	{
		[Fact]
		public void StoresAndLoadsRows ()
		{
			// A GUID file name gives each run its own empty database, which SQLite creates when
			// the connection opens.
			string path = Path.Combine (Path.GetTempPath (), Guid.NewGuid () + ".db");
			MiscellEntity miscell = new MiscellEntity { user_name = "Ann", coin = 1234.5, config_se = false,
				lucky_time_duration = 2.25f, update_time = new DateTime (2026, 1, 2, 3, 4, 5) };
			MonsterEntity monster = new MonsterEntity { name = "Pochi", level = 7, is_egg = true,
				birth_time = new DateTime (2025, 6, 7, 8, 9, 10) };
			using (SQLiteConnection connection = new SQLiteConnection ("Data Source=" + path))
			{
				connection.Open ();
				Execute (connection, "CREATE TABLE MiscellEntity (user_name TEXT, coin REAL, config_se BOOLEAN, lucky_time_duration REAL, update_time DATETIME)");
				Execute (connection, "CREATE TABLE MonsterEntity (name TEXT, level INTEGER, is_egg BOOLEAN, birth_time DATETIME)");
				// The VALUES list names no columns, so the parameters must follow the column order
				// of the CREATE TABLE above.
				Execute (connection, "INSERT INTO MiscellEntity VALUES (@user_name, @coin, @config_se, @lucky_time_duration, @update_time)",
					("@user_name", miscell.user_name), ("@coin", miscell.coin), ("@config_se", miscell.config_se),
					("@lucky_time_duration", miscell.lucky_time_duration), ("@update_time", miscell.update_time));
				Execute (connection, "INSERT INTO MonsterEntity VALUES (@name, @level, @is_egg, @birth_time)",
					("@name", monster.name), ("@level", monster.level), ("@is_egg", monster.is_egg), ("@birth_time", monster.birth_time));

				MiscellEntity loadedMiscell = new MiscellEntity ();
				// Selecting OID before * puts the row id at position 0, ahead of the stored
				// columns.
				using (SQLiteDataReader reader = new SQLiteCommand ("SELECT OID, * FROM MiscellEntity", connection).ExecuteReader ())
				{
					Assert.True (reader.Read ());
					// The row id is read by position because that first column does not come back
					// under the name OID.
					loadedMiscell.OID = reader.GetInt32 (0);
					loadedMiscell.user_name = reader.GetString (reader.GetOrdinal ("user_name"));
					loadedMiscell.coin = reader.GetDouble (reader.GetOrdinal ("coin"));
					loadedMiscell.config_se = reader.GetBoolean (reader.GetOrdinal ("config_se"));
					loadedMiscell.lucky_time_duration = reader.GetFloat (reader.GetOrdinal ("lucky_time_duration"));
					loadedMiscell.update_time = reader.GetDateTime (reader.GetOrdinal ("update_time"));
				}
				// In a freshly created table, the first inserted row gets row id 1.
				Assert.Equal (1, loadedMiscell.OID);
				Assert.Equal ("Ann", loadedMiscell.user_name);
				Assert.Equal (1234.5, loadedMiscell.coin);
				Assert.False (loadedMiscell.config_se);
				Assert.Equal (2.25f, loadedMiscell.lucky_time_duration);
				Assert.Equal (miscell.update_time, loadedMiscell.update_time);

				MonsterEntity loadedMonster = new MonsterEntity ();
				using (SQLiteDataReader reader = new SQLiteCommand ("SELECT OID, * FROM MonsterEntity", connection).ExecuteReader ())
				{
					Assert.True (reader.Read ());
					loadedMonster.OID = reader.GetInt32 (0);
					loadedMonster.name = reader.GetString (reader.GetOrdinal ("name"));
					loadedMonster.level = reader.GetInt32 (reader.GetOrdinal ("level"));
					loadedMonster.is_egg = reader.GetBoolean (reader.GetOrdinal ("is_egg"));
					loadedMonster.birth_time = reader.GetDateTime (reader.GetOrdinal ("birth_time"));
				}
				Assert.Equal (1, loadedMonster.OID);
				Assert.Equal ("Pochi", loadedMonster.name);
				Assert.Equal (7, loadedMonster.level);
				Assert.True (loadedMonster.is_egg);
				Assert.Equal (monster.birth_time, loadedMonster.birth_time);
			}
			// Runs only after the using block has disposed the connection.
			File.Delete (path);
		}

		/// <summary>
		/// Binds each (name, value) pair to the command and runs it without reading results; the
		/// CREATE statements pass none.
		/// </summary>
		static void Execute (SQLiteConnection connection, string sql, params (string Name, object Value)[] values)
		{
			using (SQLiteCommand command = new SQLiteCommand (sql, connection))
			{
				foreach ((string name, object value) in values)
					command.Parameters.AddWithValue (name, value);
				command.ExecuteNonQuery ();
			}
		}
	}
}
