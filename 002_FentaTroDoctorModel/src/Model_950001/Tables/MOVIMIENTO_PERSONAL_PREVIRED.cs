using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950001.Tables
{
	public class MOVIMIENTO_PERSONAL_PREVIRED : ModelTable
	{
		public MOVIMIENTO_PERSONAL_PREVIRED() : base("MOVIMIENTO_PERSONAL_PREVIRED")
		{
			// Declares MOVIMIENTO_PERSONAL_PREVIRED as a ModelTable with five columns, three
			// indexes and two required foreign keys, each list added in alphabetical order of
			// name.
			Columns.Add(new ModelColumn("DESFE_MOVIMIENTO_PERSONAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			// DESFE_MOVIMIENTO_PERSONAL is part of the primary key, so a legajo can hold only one
			// movement per start value. HASFE_MOVIMIENTO_PERSONAL has the same type and is also
			// required, but no index or key covers it.
			Columns.Add(new ModelColumn("HASFE_MOVIMIENTO_PERSONAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("RUT_SUBSIDIO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			Indexes.Add(new ModelIndex("LEGAJO_DGI_MOVIMIENTO_PERSONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
			// The primary key pairs ID_LEGAJO with DESFE_MOVIMIENTO_PERSONAL. Its name drops the
			// last letter of the table name, so code that looks keys up by name must use this
			// exact string.
			Indexes.Add(new ModelIndex("PK_MOVIMIENTO_PERSONAL_PREVIRE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_LEGAJO", "DESFE_MOVIMIENTO_PERSONAL" } });
			Indexes.Add(new ModelIndex("SITUACION_LEGAJO_MOVIMIENTO_PERSONAL") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SITUACION_LEGAJO_DGI" } });
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_LEGAJO_DGI_MOVIMIEN_LEGAJO_DGI") { ReferencedTableName = "LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_SITUACION_LEGAJO_MO_SITUACION_LEGAJO_D") { ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" } } });
		}
	}
}
