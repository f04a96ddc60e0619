/*
 * Declares TMP_INFORME_INE_LEGAJO as two required columns forming the primary key (ID_INF,
 * ID_LEGAJO). A given ID_LEGAJO can repeat only under a different ID_INF.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TMP_INFORME_INE_LEGAJO: ModelTable
	{
		public TMP_INFORME_INE_LEGAJO(): base("TMP_INFORME_INE_LEGAJO")
		{
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("PK_TMP_INFORME_INE_LEGAJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_INF", "ID_LEGAJO" } });
		}
	}
}
