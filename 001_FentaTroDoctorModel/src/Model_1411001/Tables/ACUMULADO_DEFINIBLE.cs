/*
 * Declares table ACUMULADO_DEFINIBLE as a ModelTable: six required columns, four indexes and two
 * foreign keys. Each row holds a count and a total for one ID_LEGAJO, one PER_ACUMULADO and one
 * COD_SUBTIPO. The foreign keys point at LEGAJO_SU and SUBTIPO by name string only, so a mismatch
 * with those tables' declared names or columns is not caught at compile time.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class ACUMULADO_DEFINIBLE : ModelTable
	{
		public ACUMULADO_DEFINIBLE() : base("ACUMULADO_DEFINIBLE")
		{
			// Unlike the ACT_ tables, no column here is nullable and there is no FILLER column.
			this.Columns.Add(new ModelColumn("CANT_SUBTIPO") { SystemTypeId = 60, MaxLength = 8 });
			this.Columns.Add(new ModelColumn("COD_SUBTIPO") { SystemTypeId = 167, MaxLength = 10 });
			this.Columns.Add(new ModelColumn("ID_ACUMULADO_DEFINIBLE") { SystemTypeId = 56, MaxLength = 4 });
			this.Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4 });
			this.Columns.Add(new ModelColumn("PER_ACUMULADO") { SystemTypeId = 61, MaxLength = 8 });
			this.Columns.Add(new ModelColumn("TOT_SUBTIPO") { SystemTypeId = 60, MaxLength = 8 });

			// One row per (ID_LEGAJO, PER_ACUMULADO, COD_SUBTIPO): ID_LEGAJO 7 may hold the same
			// COD_SUBTIPO in two different periods, but not twice in one period.
			this.Indexes.Add(new ModelIndex("ACUMULADO_DEFINIBLE_UK") { IsUnique = true, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO", "PER_ACUMULADO", "COD_SUBTIPO" } });
			// Non-unique index on the column that
			// FK_ACUMULADO_DEFINIBL_LEGSU_ACDEFINIBLE_LEGAJO_SU uses; its name ends in _FK, and
			// the index on COD_SUBTIPO follows the same pattern.
			this.Indexes.Add(new ModelIndex("LEGSU_ACDEFINIBLE_FK") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "ID_LEGAJO" } });
			this.Indexes.Add(new ModelIndex("PK_ACUMULADO_DEFINIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACUMULADO_DEFINIBLE" } });
			this.Indexes.Add(new ModelIndex("SUBTIPO_ACUMULADO_DEFINIBLE_FK") { IsUnique = false, IndexType = 2, Columns = new List<string>() { "COD_SUBTIPO" } });

			// Each ModelForeignKeyColumn pairs a local column with a referenced one; here both
			// sides are named ID_LEGAJO, with LEGAJO_SU as the referenced table.
			this.ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_LEGSU_ACDEFINIBLE_LEGAJO_SU")
			{
				ReferencedTableName = "LEGAJO_SU",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
				}
			});
			// Links COD_SUBTIPO to the column of the same name in SUBTIPO; the non-unique
			// SUBTIPO_ACUMULADO_DEFINIBLE_FK index above covers this column.
			this.ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_SUBTIPO_ACUMULADO_D_SUBTIPO")
			{
				ReferencedTableName = "SUBTIPO",
				Columns = new List<ModelForeignKeyColumn>()
				{
					new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_SUBTIPO", ReferencedColumnName = "COD_SUBTIPO" }
				}
			});
		}
	}
}
