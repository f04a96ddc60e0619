/*
 * Declares MOVIMIENTO_PERSONAL_PREVIRED, whose rows are keyed by ID_LEGAJO together with
 * DESFE_MOVIMIENTO_PERSONAL. Two foreign keys tie ID_LEGAJO to LEGAJO_DGI and
 * ID_SITUACION_LEGAJO_DGI to SITUACION_LEGAJO_DGI, and both columns are required.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class MOVIMIENTO_PERSONAL_PREVIRED : ModelTable
	{
		public MOVIMIENTO_PERSONAL_PREVIRED() : base("MOVIMIENTO_PERSONAL_PREVIRED")
		{
			Columns.Add(new ModelColumn("DESFE_MOVIMIENTO_PERSONAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			// HASFE_MOVIMIENTO_PERSONAL shares SystemTypeId 61 with DESFE_MOVIMIENTO_PERSONAL but
			// may be null, while DESFE is part of the primary key and required.
			Columns.Add(new ModelColumn("HASFE_MOVIMIENTO_PERSONAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("RUT_SUBSIDIO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			// A separate index on ID_LEGAJO alone, besides the composite primary key that already
			// starts with that column.
			Indexes.Add(new ModelIndex("LEGAJO_DGI_MOVIMIENTO_PERSONAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_LEGAJO"}});
			// Composite key in this order: for example ID_LEGAJO 7 may hold rows for two different
			// DESFE values, but a second row with ID_LEGAJO 7 and the same DESFE is rejected as a
			// duplicate.
			Indexes.Add(new ModelIndex("PK_MOVIMIENTO_PERSONAL_PREVIRE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_LEGAJO", "DESFE_MOVIMIENTO_PERSONAL"}});
			Indexes.Add(new ModelIndex("SITUACION_LEGAJO_MOVIMIENTO_PERSONAL"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"ID_SITUACION_LEGAJO_DGI"}});
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_LEGAJO_DGI_MOVIMIEN_LEGAJO_DGI"){ReferencedTableName = "LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}}});
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_SITUACION_LEGAJO_MO_SITUACION_LEGAJO_D"){ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>(){new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"}}});
		}
	}
}
