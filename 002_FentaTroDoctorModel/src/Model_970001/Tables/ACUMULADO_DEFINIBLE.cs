/*
 * Declares the ACUMULADO_DEFINIBLE table, which holds per-legajo, per-period rows keyed by a
 * subtype code, each with a count and a total. The constructor adds columns, then indexes, then
 * two foreign keys. The foreign keys name LEGAJO_SU and SUBTIPO by string, so those table names
 * must exist in the model for the references to resolve.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970001.Tables
{
	public class ACUMULADO_DEFINIBLE : ModelTable
	{
		public ACUMULADO_DEFINIBLE() :
			base("ACUMULADO_DEFINIBLE")
		{
			// CANT_SUBTIPO and TOT_SUBTIPO share one SystemTypeId and length, and both are
			// required.
			Columns.Add(new ModelColumn("CANT_SUBTIPO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("COD_SUBTIPO"){ SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ACUMULADO_DEFINIBLE"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PER_ACUMULADO"){ SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_SUBTIPO"){ SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			// The unique key spans ID_LEGAJO, PER_ACUMULADO and COD_SUBTIPO. Legajo 5 may
			// therefore hold one row for a given subtype in a given period, and another row only
			// for a different period or subtype.
			Indexes.Add(new ModelIndex("ACUMULADO_DEFINIBLE_UK"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO", "PER_ACUMULADO", "COD_SUBTIPO" } });
			// Each foreign-key column gets its own non-unique index, here ID_LEGAJO and below
			// COD_SUBTIPO.
			Indexes.Add(new ModelIndex("LEGSU_ACDEFINIBLE_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_LEGAJO" } });
			Indexes.Add(new ModelIndex("PK_ACUMULADO_DEFINIBLE"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_ACUMULADO_DEFINIBLE" } });
			Indexes.Add(new ModelIndex("SUBTIPO_ACUMULADO_DEFINIBLE_FK"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SUBTIPO" } });
			// ID_LEGAJO references LEGAJO_SU, not LEGAJO. The column names match on both sides.
			ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_LEGSU_ACDEFINIBLE_LEGAJO_SU"){ ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" }
			}});
			ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_SUBTIPO_ACUMULADO_D_SUBTIPO"){ ReferencedTableName = "SUBTIPO", Columns = new List<ModelForeignKeyColumn> {
				new ModelForeignKeyColumn { ForeignKeyColumnName = "COD_SUBTIPO", ReferencedColumnName = "COD_SUBTIPO" }
			}});
		}
	}
}
