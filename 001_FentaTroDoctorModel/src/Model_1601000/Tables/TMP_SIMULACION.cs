/*
 * Registers TMP_SIMULACION with six columns and a primary key on ID_TMP_SIMULACION. A foreign key
 * ties ID_TMP_TOT_SIMULACION to the column of the same name in TMP_TOT_SIMULACION, and a
 * non-unique index covers that column. The using directive supplies the List type for the index
 * and key column lists.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1601000.Tables
{
	public  class TMP_SIMULACION : ModelTable
	{
		public TMP_SIMULACION(): base("TMP_SIMULACION")
		{
			this.Columns.Add(new ModelColumn("CANT_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_CONCEPTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TMP_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("ID_TMP_TOT_SIMULACION") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IMP_LIQUIDADO is required, while CANT_LIQUIDADO and VALOR_LIQUIDADO may be null. A
			// row must therefore carry IMP_LIQUIDADO even when the other two are empty.
			this.Columns.Add(new ModelColumn("IMP_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = false });
			this.Columns.Add(new ModelColumn("VALOR_LIQUIDADO") { SystemTypeId = 60, MaxLength = 8, IsNullable = true });
			this.Indexes.Add(new ModelIndex("PK_TMP_SIMULACION") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TMP_SIMULACION" } });
			// This index is declared non-unique, so several rows may reference the same
			// TMP_TOT_SIMULACION row. Because its column is not nullable, every row must reference
			// one.
			this.Indexes.Add(new ModelIndex("TMP_TOT_SIMULACION_SIMULACION_FK") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_TMP_TOT_SIMULACION" } });
			this.ForeignKeys.Add(new ModelForeignKey("FK_TMP_SIMULACION_TMP_TOT_SIMULACION__TMP_TOT_SIMULACION") { ReferencedTableName = "TMP_TOT_SIMULACION", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn(){ ReferencedColumnName = "ID_TMP_TOT_SIMULACION", ForeignKeyColumnName = "ID_TMP_TOT_SIMULACION" }, } });
		}
	}
}
