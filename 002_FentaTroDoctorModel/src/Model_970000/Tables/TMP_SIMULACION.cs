/*
 * Defines TMP_SIMULACION with six columns, a primary key and a foreign key. ID_TMP_SIMULACION is
 * the unique primary key. ID_TMP_TOT_SIMULACION ties each row to a row of TMP_TOT_SIMULACION and
 * has its own non-unique index. ID_CONCEPTO, IMP_LIQUIDADO and both ID columns are required, while
 * CANT_LIQUIDADO and VALOR_LIQUIDADO may be null.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class TMP_SIMULACION : ModelTable
	{
		public TMP_SIMULACION() : base("TMP_SIMULACION")
		{
			Columns.Add(new ModelColumn("CANT_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TMP_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("VALOR_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			// The key holds only ID_TMP_SIMULACION, so rows may repeat ID_CONCEPTO or
			// ID_TMP_TOT_SIMULACION freely. Two rows can never share an ID_TMP_SIMULACION.
			Indexes.Add(new ModelIndex("PK_TMP_SIMULACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TMP_SIMULACION" } });
			Indexes.Add(new ModelIndex("TMP_TOT_SIMULACION_SIMULACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_TMP_TOT_SIMULACION" } });
			ForeignKeys.Add(new ModelForeignKey("FK_TMP_SIMULACION_TMP_TOT_SIMULACION__TMP_TOT_SIMULACION") { ReferencedTableName = "TMP_TOT_SIMULACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_TMP_TOT_SIMULACION", ReferencedColumnName = "ID_TMP_TOT_SIMULACION" } } });
		}
	}
}
