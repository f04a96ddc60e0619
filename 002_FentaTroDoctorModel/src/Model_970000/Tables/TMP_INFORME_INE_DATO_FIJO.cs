/*
 * Declares TMP_INFORME_INE_DATO_FIJO as two required columns that together form the primary key,
 * ID_INF first and then ID_DATO_FIJO, so each pair can occur only once.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TMP_INFORME_INE_DATO_FIJO: ModelTable
	{
		public TMP_INFORME_INE_DATO_FIJO(): base("TMP_INFORME_INE_DATO_FIJO")
		{
			Columns.Add(new ModelColumn("ID_DATO_FIJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });

			Indexes.Add(new ModelIndex("PK_TMP_INFORME_INE_DATO_FIJO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_INF", "ID_DATO_FIJO" } });
		}
	}
}
