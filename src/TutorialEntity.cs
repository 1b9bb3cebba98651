using System.Data.SQLite;
namespace GameTables
{
	/// <summary>
	/// Tutorial completion flags _00 to _99; all start false, so a new row means no step done.
	/// Adding a step needs a new field and column.
	/// </summary>
	public class TutorialEntity
	{
		public TutorialEntity ()
		{
		}
		public int OID { get; set;}
		//TutorialEntity Table
		public bool _00; //bool
		public bool _01; //bool
		public bool _02; //bool
		public bool _03; //bool
		public bool _04; //bool
		public bool _05; //bool
		public bool _06; //bool
		public bool _07; //bool
		public bool _08; //bool
		public bool _09; //bool
		public bool _10; //bool
		public bool _11; //bool
		public bool _12; //bool
		public bool _13; //bool
		public bool _14; //bool
		public bool _15; //bool
		public bool _16; //bool
		public bool _17; //bool
		public bool _18; //bool
		public bool _19; //bool
		public bool _20; //bool
		public bool _21; //bool
		public bool _22; //bool
		public bool _23; //bool
		public bool _24; //bool
		public bool _25; //bool
		public bool _26; //bool
		public bool _27; //bool
		public bool _28; //bool
		public bool _29; //bool
		public bool _30; //bool
		public bool _31; //bool
		public bool _32; //bool
		public bool _33; //bool
		public bool _34; //bool
		public bool _35; //bool
		public bool _36; //bool
		public bool _37; //bool
		public bool _38; //bool
		public bool _39; //bool
		public bool _40; //bool
		public bool _41; //bool
		public bool _42; //bool
		public bool _43; //bool
		public bool _44; //bool
		public bool _45; //bool
		public bool _46; //bool
		public bool _47; //bool
		public bool _48; //bool
		public bool _49; //bool
		public bool _50; //bool
		public bool _51; //bool
		public bool _52; //bool
		public bool _53; //bool
		public bool _54; //bool
		public bool _55; //bool
		public bool _56; //bool
		public bool _57; //bool
		public bool _58; //bool
		public bool _59; //bool
		public bool _60; //bool
		public bool _61; //bool
		public bool _62; //bool
		public bool _63; //bool
		public bool _64; //bool
		public bool _65; //bool
		public bool _66; //bool
		public bool _67; //bool
		public bool _68; //bool
		public bool _69; //bool
		public bool _70; //bool
		public bool _71; //bool
		public bool _72; //bool
		public bool _73; //bool
		public bool _74; //bool
		public bool _75; //bool
		public bool _76; //bool
		public bool _77; //bool
		public bool _78; //bool
		public bool _79; //bool
		public bool _80; //bool
		public bool _81; //bool
		public bool _82; //bool
		public bool _83; //bool
		public bool _84; //bool
		public bool _85; //bool
		public bool _86; //bool
		public bool _87; //bool
		public bool _88; //bool
		public bool _89; //bool
		public bool _90; //bool
		public bool _91; //bool
		public bool _92; //bool
		public bool _93; //bool
		public bool _94; //bool
		public bool _95; //bool
		public bool _96; //bool
		public bool _97; //bool
		public bool _98; //bool
		public bool _99; //bool
	}
}
