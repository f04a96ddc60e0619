/*
 * Describes BIEN_PRODUCCION_DETALLE, the dated rows under one BIEN_PRODUCCION row. Each row has a
 * required DESFE_PRODUCCION to HASFE_PRODUCCION range and optional CANT_BIEN, IMP_BIEN and
 * PORC_BIEN values.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class BIEN_PRODUCCION_DETALLE : ModelTable
	{
		public BIEN_PRODUCCION_DETALLE() : base("BIEN_PRODUCCION_DETALLE")
		{
			CopiarEmpresaBorrar = false; 
			Columns.Add(new ModelColumn("CANT_BIEN") { SystemTypeId = 106, MaxLength = 9, IsNullable = true });
			Columns.Add(new ModelColumn("DESFE_PRODUCCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("HASFE_PRODUCCION") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_BIEN_PRODUCCION_DETALLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMP_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("PORC_BIEN") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			Indexes.Add(new ModelIndex("BIEN_CANTIDAD_DETALLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BIEN_PRODUCCION" } });
			// The key uses only the start date. For ID_BIEN_PRODUCCION 3, a second row with the
			// same DESFE_PRODUCCION is rejected even if its HASFE_PRODUCCION differs. Rows with
			// different start dates may coexist whether or not their ranges overlap.
			Indexes.Add(new ModelIndex("BIEN_PRODUCCION_DETALLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_BIEN_PRODUCCION", "DESFE_PRODUCCION" } });
			Indexes.Add(new ModelIndex("PK_BIEN_PRODUCCION_DETALLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_BIEN_PRODUCCION_DETALLE" } });
			// Points ID_BIEN_PRODUCCION at BIEN_PRODUCCION, completing the chain BIEN to
			// BIEN_PRODUCCION to this table.
			ForeignKeys.Add(new ModelForeignKey("FK_BIEN_PRO_BIEN_CANT_BIEN_PRO") { ReferencedTableName = "BIEN_PRODUCCION", Columns = new List<ModelForeignKeyColumn> { new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_BIEN_PRODUCCION", ReferencedColumnName = "ID_BIEN_PRODUCCION" } } });
		}
	}
}
