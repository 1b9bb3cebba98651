/*
 * Notice record holding an int OID, a string notice_id and an isValid flag that starts false.
 */
using System.Data.SQLite;
namespace GameTables
{
	public class PublicNoticeBoxEntity
	{
		public PublicNoticeBoxEntity ()
		{
		}
		
		// 通知ボックスのID
		public int OID { get; set; } 
		
		// 通知ボックスのIDのstring型の取得用のプロパティ
		public string notice_id; // NSString 
		
		// 通知ボックスのアクティベートフラグ
		public bool isValid; // bool
	}
}
