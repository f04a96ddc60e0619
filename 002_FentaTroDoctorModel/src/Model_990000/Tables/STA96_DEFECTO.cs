/*
 * Describes STA96_DEFECTO. Its columns mirror those of STA96, except that COD_ARTICU is replaced
 * by ID_STA11_DEFECTO, the key column is ID_STA96_DEFECTO, and FILLER is declared with MaxLength
 * 100 instead of 20. It has one unique secondary index, a primary key and a foreign key to
 * STA11_DEFECTO.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class STA96_DEFECTO : ModelTable
	{
		public STA96_DEFECTO() : base("STA96_DEFECTO")
		{
			// Columns
			this.Columns.Add(new ModelColumn("CLA_IMP_CL") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_ALICUO") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_GVA141") { SystemTypeId = 167, MaxLength = 10, IsNullable = true });
			this.Columns.Add(new ModelColumn("COD_IMPUES") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			// ID_STA11_DEFECTO is nullable. It is both the last column of the unique IX_0 and the
			// source of the foreign key below, which uses the same column name on the referenced
			// side.
			this.Columns.Add(new ModelColumn("ID_STA11_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_STA96_DEFECTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("LEYENDA") { SystemTypeId = 167, MaxLength = 60, IsNullable = true });

			// Indexes
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IMPUES", "COD_ALICUO", "CLA_IMP_CL", "ID_STA11_DEFECTO" } });
			// Only the primary key uses IndexType 1; IX_0 above uses IndexType 2.
			this.Indexes.Add(new ModelIndex("PK_STA96_DEFECTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA96_DEFECTO" } });

			// Foreign keys
			this.ForeignKeys.Add(new ModelForeignKey("FK_STA96_DEFECTO_ID_STA11_DEFECTO") { ReferencedTableName = "STA11_DEFECTO", Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_STA11_DEFECTO", ReferencedColumnName = "ID_STA11_DEFECTO" }
				}});
		}
	}
}
