/*
 * Declares MOVIMIENTO_PERSONAL_PREVIRED, keyed by ID_LEGAJO together with
 * DESFE_MOVIMIENTO_PERSONAL. Each row must reference LEGAJO_DGI and SITUACION_LEGAJO_DGI and may
 * reference LUGAR_TRABAJO. Each of those three foreign key columns also has its own non-unique
 * index. RUT_SUBSIDIO and NUEVO_CONTRATO are plain optional values with no link.
 */
using System.Collections.Generic;


namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
	public class MOVIMIENTO_PERSONAL_PREVIRED : ModelTable
	{
		public MOVIMIENTO_PERSONAL_PREVIRED() : base("MOVIMIENTO_PERSONAL_PREVIRED")
		{
			// DESFE_MOVIMIENTO_PERSONAL is non-nullable and belongs to the primary key.
			// HASFE_MOVIMIENTO_PERSONAL has the same type and length but may be null.
			Columns.Add(new ModelColumn("DESFE_MOVIMIENTO_PERSONAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = false});
			Columns.Add(new ModelColumn("HASFE_MOVIMIENTO_PERSONAL"){SystemTypeId = 61, MaxLength = 8, IsNullable = true});
			Columns.Add(new ModelColumn("ID_LEGAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// ID_LUGAR_TRABAJO is nullable, so the LUGAR_TRABAJO foreign key declared below is
			// optional for a row.
			Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO"){SystemTypeId = 56, MaxLength = 4, IsNullable = true});
			Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("NUEVO_CONTRATO"){SystemTypeId = 175, MaxLength = 1, IsNullable = true});
			// RUT_SUBSIDIO holds values up to MaxLength 13 and takes part in no index or foreign
			// key.
			Columns.Add(new ModelColumn("RUT_SUBSIDIO"){SystemTypeId = 167, MaxLength = 13, IsNullable = true});
			Indexes.Add(new ModelIndex("LEGAJO_DGI_MOVIMIENTO_PERSONAL_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[]
			{
					"ID_LEGAJO"}
			)});
			Indexes.Add(new ModelIndex("LUGAR_TRABAJO_MOVIMIENTO_PERSONAL_PREVIRED_FK"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[]
			{
					"ID_LUGAR_TRABAJO"}
			)});
			// Example: legajo 10 may have rows for two different DESFE_MOVIMIENTO_PERSONAL values.
			// A second row with the same legajo and the same value breaks the unique key.
			Indexes.Add(new ModelIndex("PK_MOVIMIENTO_PERSONAL_PREVIRE"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(new[]
			{
					"ID_LEGAJO", "DESFE_MOVIMIENTO_PERSONAL"}
			)});
			Indexes.Add(new ModelIndex("SITUACION_LEGAJO_MOVIMIENTO_PERSONAL"){IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(new[]
			{
					"ID_SITUACION_LEGAJO_DGI"}
			)});
			ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_MOVIMIENTO_PERSONAL_PREVIRED"){ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn>(new[]
			{
					new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO"}
			})});
			// The LEGAJO_DGI link uses ID_LEGAJO, the leading column of the primary key, and it
			// also has the separate LEGAJO_DGI_MOVIMIENTO_PERSONAL_FK index declared above.
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_LEGAJO_DGI_MOVIMIEN_LEGAJO_DGI"){ReferencedTableName = "LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>(new[]
			{
					new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO"}
			})});
			ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_SITUACION_LEGAJO_MO_SITUACION_LEGAJO_D"){ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>(new[]
			{
					new ModelForeignKeyColumn(){ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI"}
			})});
		}
	}
}
