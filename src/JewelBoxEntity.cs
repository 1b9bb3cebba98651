using System.Data.SQLite;
namespace GameTables
{
	/// <summary>
	/// One pending jewel gift; type and value are stored as strings and must be parsed before use.
	/// </summary>
	public class JewelBoxEntity
	{
		public JewelBoxEntity ()
		{
		}
		public int OID { get; set;}
		//JewelBoxEntity Table
		public string request_id; //NSString
		public string jewel_type; //NSString
		public string message; //NSString
		public string jewel_value; //NSString
	}
}
