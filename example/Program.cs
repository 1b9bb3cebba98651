using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Globalization;
using System.Linq;
using System.Reflection;
namespace GameTables
{
	/// <summary>
	/// Example caller of the GameTables library, as the game's data layer uses it: stores one row of a
	/// table in an SQLite database, then loads every row of that table into entities and prints them.
	/// Called as: dotnet run --project example -- DB TABLE [member=value ...], TABLE being an entity
	/// class name such as MonsterEntity. The table, named after the class, is created if missing, with a
	/// column for each public field and property but OID (the row id) and the arrays.
	/// </summary>
	public class Program
	{
		static readonly Dictionary<Type, string> SqlTypes = new Dictionary<Type, string> {
			{ typeof (int), "INTEGER" }, { typeof (bool), "BOOLEAN" }, { typeof (double), "REAL" },
			{ typeof (float), "REAL" }, { typeof (string), "TEXT" }, { typeof (DateTime), "DATETIME" } };

		public static void Main (string[] args)
		{
			Type type = typeof (MonsterEntity).Assembly.GetType ("GameTables." + args[1], true);
			MemberInfo[] columns = type.GetMembers ()
				.Where (m => (m is FieldInfo || m is PropertyInfo) && m.Name != "OID" && !TypeOf (m).IsArray).ToArray ();
			PropertyInfo oid = type.GetProperty ("OID");
			object row = Activator.CreateInstance (type);
			foreach (string pair in args.Skip (2))
			{
				string[] nameValue = pair.Split ('=', 2);
				MemberInfo member = columns.Single (m => m.Name == nameValue[0]);
				SetValue (member, row, Convert.ChangeType (nameValue[1], TypeOf (member), CultureInfo.InvariantCulture));
			}
			string table = "\"" + type.Name + "\"";
			using (SQLiteConnection connection = new SQLiteConnection ("Data Source=" + args[0]))
			{
				connection.Open ();
				string definitions = string.Join (", ", columns.Select (m => "\"" + m.Name + "\" " + SqlTypes[TypeOf (m)]));
				new SQLiteCommand ("CREATE TABLE IF NOT EXISTS " + table + " (" + definitions + ")", connection).ExecuteNonQuery ();
				string names = string.Join (", ", columns.Select (m => "\"" + m.Name + "\""));
				string parameters = string.Join (", ", columns.Select ((m, i) => "@p" + i));
				using (SQLiteCommand insert = new SQLiteCommand ("INSERT INTO " + table + " (" + names + ") VALUES (" + parameters + ")", connection))
				{
					for (int i = 0; i < columns.Length; i++)
						insert.Parameters.AddWithValue ("@p" + i, GetValue (columns[i], row));
					insert.ExecuteNonQuery ();
				}
				using (SQLiteDataReader reader = new SQLiteCommand ("SELECT OID, * FROM " + table, connection).ExecuteReader ())
				{
					while (reader.Read ())
					{
						object entity = Activator.CreateInstance (type);
						// the first column comes back named rowid, so it is read by position
						oid.SetValue (entity, reader.GetInt32 (0));
						foreach (MemberInfo member in columns)
						{
							object value = reader[member.Name];
							if (value != DBNull.Value)
								SetValue (member, entity, Convert.ChangeType (value, TypeOf (member), CultureInfo.InvariantCulture));
						}
						Console.WriteLine (oid.GetValue (entity) + " " + string.Join (" ", columns.Select (m => m.Name + "=" + Text (GetValue (m, entity)))));
					}
				}
			}
		}

		static Type TypeOf (MemberInfo member)
		{
			return member is FieldInfo field ? field.FieldType : ((PropertyInfo) member).PropertyType;
		}

		static object GetValue (MemberInfo member, object entity)
		{
			return member is FieldInfo field ? field.GetValue (entity) : ((PropertyInfo) member).GetValue (entity);
		}

		static void SetValue (MemberInfo member, object entity, object value)
		{
			if (member is FieldInfo field)
				field.SetValue (entity, value);
			else
				((PropertyInfo) member).SetValue (entity, value);
		}

		static string Text (object value)
		{
			return value is DateTime time ? time.ToString ("s") : Convert.ToString (value, CultureInfo.InvariantCulture);
		}
	}
}
