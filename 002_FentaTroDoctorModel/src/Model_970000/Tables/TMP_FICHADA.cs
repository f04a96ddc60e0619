/*
 * Declares TMP_FICHADA as eight columns with a single-column primary key on ID_TMP_FICHADA and no
 * foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TMP_FICHADA: ModelTable
	{
		public TMP_FICHADA(): base("TMP_FICHADA")
		{
			// Five columns are required: COD_FICHADOR, CONNECTIONID, FECHA_HORA, ID_TMP_FICHADA
			// and TIPO_FICHADA. COD_RELOJ and the two non-key ID_ columns may be null.
			Columns.Add(new ModelColumn("COD_FICHADOR") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
			Columns.Add(new ModelColumn("COD_RELOJ") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			// CONNECTIONID has the same type id and length 40 as ID_INF in the other tables, but
			// it belongs to no index.
			Columns.Add(new ModelColumn("CONNECTIONID") { SystemTypeId = 167, MaxLength = 40, IsNullable = false });
			Columns.Add(new ModelColumn("FECHA_HORA") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_CONCEPTO_JUSTIFICACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TAREA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TMP_FICHADA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("TIPO_FICHADA") { SystemTypeId = 167, MaxLength = 15, IsNullable = false });

			Indexes.Add(new ModelIndex("PK_TMP_FICHADA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new System.Collections.Generic.List<string> { "ID_TMP_FICHADA" } });
		}
	}
}
