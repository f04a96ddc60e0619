using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
	public class PARAMETRO_CONCILIACION_CUENTA : ModelTable
	{
		public PARAMETRO_CONCILIACION_CUENTA() : base("PARAMETRO_CONCILIACION_CUENTA")
		{
			Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			Columns.Add(new ModelColumn("ID_PARAMETRO_CONCILIACION_CUENTA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// ID_SBA01 is nullable, like ID_PARAMETRO_CONCILIACION, so a row can exist with either
			// side of the link unset.
			Columns.Add(new ModelColumn("ID_SBA01") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });

			// IX_0 and IX_1 are non-unique, so one parameter may be linked to many SBA01 rows and
			// one SBA01 row to many parameters.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARAMETRO_CONCILIACION" } });
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA01" } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_PARAMETRO_CONCILIACION_CUENTA" } });
			Indexes.Add(new ModelIndex("PK_PARAMETRO_CONCILIACION_CUENTA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_PARAMETRO_CONCILIACION_CUENTA" } });

			// Both keys name their target table and column only by string, so they depend on
			// SBA01.ID_SBA01 and PARAMETRO_CONCILIACION.ID_PARAMETRO_CONCILIACION keeping those
			// names.
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_ID_SBA01") { ReferencedTableName = "SBA01", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SBA01", ReferencedColumnName = "ID_SBA01" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_PARAMETRO_CONCILIACION_CUENTA_PARAMETRO_CONCILIACION") { ReferencedTableName = "PARAMETRO_CONCILIACION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_PARAMETRO_CONCILIACION", ReferencedColumnName = "ID_PARAMETRO_CONCILIACION" } } });
		}
	}
}
