/*
 * Declares TMP_INF_TIPO_ASIENTO as two required columns forming the primary key (ID_INF,
 * ID_TIPO_ASIENTO). Unlike the two-column TMP_INFORME_INE_ keys, this key uses IndexType 2.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TMP_INF_TIPO_ASIENTO: ModelTable
	{
		public TMP_INF_TIPO_ASIENTO(): base("TMP_INF_TIPO_ASIENTO")
		{
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TIPO_ASIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			Indexes.Add(new ModelIndex("PK_TMP_INF_TIPO_ASIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 2, Columns = new System.Collections.Generic.List<string> { "ID_INF", "ID_TIPO_ASIENTO" } });
		}
	}
}
