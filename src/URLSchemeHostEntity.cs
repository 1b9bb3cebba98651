/*
 * Record of a URL scheme host_name string with an isValid flag that is false on construction.
 */
using System.Data.SQLite;
namespace GameTables
{
	public class URLSchemeHostEntity
	{
		public URLSchemeHostEntity ()
		{
		}
		
		// URLスキームのホスト名（Primary Key）
		public int OID { get; set; } 
		
		// URLスキームのホスト名(string型の取得用のプロパティ)
		public string host_name; // NSString 
		
		// URLスキームのホスト名のアクティベートフラグ
		public bool isValid; // bool
	}
}
