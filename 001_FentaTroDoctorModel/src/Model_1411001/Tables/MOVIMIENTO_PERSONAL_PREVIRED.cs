/*
 * Describes MOVIMIENTO_PERSONAL_PREVIRED, keyed by ID_LEGAJO together with
 * DESFE_MOVIMIENTO_PERSONAL and tied by foreign keys to LEGAJO_DGI, LUGAR_TRABAJO and
 * SITUACION_LEGAJO_DGI. The constructor adds seven columns, four indexes (one per foreign-key
 * column plus the primary key) and the three foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class MOVIMIENTO_PERSONAL_PREVIRED : ModelTable
	{
		public MOVIMIENTO_PERSONAL_PREVIRED() : base("MOVIMIENTO_PERSONAL_PREVIRED")
		{
			// DESFE_MOVIMIENTO_PERSONAL is non-nullable, as it is part of the primary key.
			// HASFE_MOVIMIENTO_PERSONAL shares its type id and length but may be null.
			this.Columns.Add(new ModelColumn("DESFE_MOVIMIENTO_PERSONAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("HASFE_MOVIMIENTO_PERSONAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_LUGAR_TRABAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_SITUACION_LEGAJO_DGI") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("NUEVO_CONTRATO") { SystemTypeId = 175, MaxLength = 1, IsNullable = true });
			this.Columns.Add(new ModelColumn("RUT_SUBSIDIO") { SystemTypeId = 167, MaxLength = 13, IsNullable = true });
			this.Indexes.Add(new ModelIndex("LEGAJO_DGI_MOVIMIENTO_PERSONAL_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
			this.Indexes.Add(new ModelIndex("LUGAR_TRABAJO_MOVIMIENTO_PERSONAL_PREVIRED_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_LUGAR_TRABAJO" } });
			// One ID_LEGAJO can appear in many rows as long as each has a different
			// DESFE_MOVIMIENTO_PERSONAL value. For example, legajo 12 with two distinct values
			// gives two rows, while repeating the same pair breaks the key.
			this.Indexes.Add(new ModelIndex("PK_MOVIMIENTO_PERSONAL_PREVIRE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_LEGAJO", "DESFE_MOVIMIENTO_PERSONAL" } });
			this.Indexes.Add(new ModelIndex("SITUACION_LEGAJO_MOVIMIENTO_PERSONAL") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_SITUACION_LEGAJO_DGI" } });
			// ID_LUGAR_TRABAJO is nullable, so this link applies only to rows that set it. The
			// other two link columns, ID_LEGAJO and ID_SITUACION_LEGAJO_DGI, are required.
			this.ForeignKeys.Add(new ModelForeignKey("FK_LUGAR_TRABAJO_MOVIMIENTO_PERSONAL_PREVIRED") { ReferencedTableName = "LUGAR_TRABAJO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LUGAR_TRABAJO", ReferencedColumnName = "ID_LUGAR_TRABAJO" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_LEGAJO_DGI_MOVIMIEN_LEGAJO_DGI") { ReferencedTableName = "LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_MOVIMIENTO_PERSONA_SITUACION_LEGAJO_MO_SITUACION_LEGAJO_D") { ReferencedTableName = "SITUACION_LEGAJO_DGI", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_SITUACION_LEGAJO_DGI", ReferencedColumnName = "ID_SITUACION_LEGAJO_DGI" } } });
		}
	}
}
