/*
 * Declares TMP_INF_RUBRO_CN_CUENTA as three required columns that all belong to the primary key.
 * The key orders them ID_RUBRO_CN, ID_CUENTA, ID_INF rather than in declaration order, and each
 * triple can occur only once.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TMP_INF_RUBRO_CN_CUENTA : ModelTable
	{
		public TMP_INF_RUBRO_CN_CUENTA(): base("TMP_INF_RUBRO_CN_CUENTA")
		{
			Columns.Add(new ModelColumn("ID_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_RUBRO_CN") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("PK_TMP_INF_RUBRO_CN_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_RUBRO_CN", "ID_CUENTA", "ID_INF" } });
		}
	}
}
