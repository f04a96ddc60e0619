/*
 * Describes the STA89 table with six columns, three indexes and one foreign key from
 * ID_MEDIDA_COMPRA to MEDIDA.ID_MEDIDA. As in the other tables, the constructor only fills the
 * collections inherited from ModelTable.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	/// <summary>
	/// 	Equivalencias
	/// </summary>
	public class STA89 : ModelTable
	{
		public STA89() : base("STA89")
		{
			// Columns
			this.Columns.Add(new ModelColumn("COD_ARTGEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			this.Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_MEDIDA_COMPRA is nullable. It takes part both in the unique IX_0, together with
			// COD_ARTGEN, and in the foreign key to MEDIDA declared below.
			this.Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_STA89") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			this.Columns.Add(new ModelColumn("PRE_HABIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

			// Indexes
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTGEN", "ID_MEDIDA_COMPRA" } });
			// IX_1 is not unique, so several rows for one COD_ARTGEN may carry the same PRE_HABIT
			// value. IX_0 above, by contrast, allows each COD_ARTGEN and ID_MEDIDA_COMPRA pair
			// only once.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ARTGEN", "PRE_HABIT" } });
			this.Indexes.Add(new ModelIndex("PK_STA89") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA89" } });

			// Foreign keys
			this.ForeignKeys.Add(new ModelForeignKey("FK_STA89_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>
				{
					new ModelForeignKeyColumn { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" }
				}});
		}
	}
}
