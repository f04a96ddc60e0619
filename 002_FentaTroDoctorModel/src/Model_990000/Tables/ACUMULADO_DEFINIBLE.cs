/*
 * Describes the ACUMULADO_DEFINIBLE table to the model by filling the Columns, Indexes and
 * ForeignKeys lists inherited from ModelTable inside the constructor, in that order. All six
 * columns are non-null, and foreign keys tie each row to one LEGAJO_SU row and one SUBTIPO row.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class ACUMULADO_DEFINIBLE : ModelTable	{
		public ACUMULADO_DEFINIBLE() : base("ACUMULADO_DEFINIBLE")	{
			// Columns are added in alphabetical order of name, not grouped by role, so a new
			// column should be slotted in by name to keep the list easy to scan.
			Columns.Add(new ModelColumn("CANT_SUBTIPO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("COD_SUBTIPO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			Columns.Add(new ModelColumn("ID_ACUMULADO_DEFINIBLE") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_LEGAJO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("PER_ACUMULADO") { SystemTypeId = 61, MaxLength = 8, IsNullable = false });
			Columns.Add(new ModelColumn("TOT_SUBTIPO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });


			// The uniqueness covers the triple ID_LEGAJO, PER_ACUMULADO and COD_SUBTIPO. For
			// example, ID_LEGAJO 7 can hold one row per PER_ACUMULADO value for each COD_SUBTIPO,
			// but never two rows sharing all three values.
			Indexes.Add(new ModelIndex("ACUMULADO_DEFINIBLE_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> () { "ID_LEGAJO", "PER_ACUMULADO", "COD_SUBTIPO" } });
			Indexes.Add(new ModelIndex("LEGSU_ACDEFINIBLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> () { "ID_LEGAJO" } });
			Indexes.Add(new ModelIndex("PK_ACUMULADO_DEFINIBLE") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> () { "ID_ACUMULADO_DEFINIBLE" } });
			Indexes.Add(new ModelIndex("SUBTIPO_ACUMULADO_DEFINIBLE_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> () { "COD_SUBTIPO" } });
			ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_LEGSU_ACDEFINIBLE_LEGAJO_SU") { ReferencedTableName = "LEGAJO_SU", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_LEGAJO", ReferencedColumnName = "ID_LEGAJO" } } });
			// This key joins on COD_SUBTIPO, a length-10 code column, rather than an ID column, so
			// the SUBTIPO side must expose a COD_SUBTIPO column for the join to hold.
			ForeignKeys.Add(new ModelForeignKey("FK_ACUMULADO_DEFINIBL_SUBTIPO_ACUMULADO_D_SUBTIPO") { ReferencedTableName = "SUBTIPO", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "COD_SUBTIPO", ReferencedColumnName = "COD_SUBTIPO" } } });
		}
	}
}
