/*
 * Describes the STA89 table: four data columns plus FILLER and the ID_STA89 key, three indexes and
 * one foreign key to MEDIDA. The constructor passes "STA89" to ModelTable before filling the
 * inherited lists, and index columns are matched to columns by name.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991000.Tables
{
	public class STA89 : ModelTable
	{
		public STA89()
			: base("STA89")
		{
            Columns.Add(new ModelColumn("COD_ARTGEN") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
            Columns.Add(new ModelColumn("EQUIVALENC") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_MEDIDA_COMPRA") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("ID_STA89") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("PRE_HABIT") { SystemTypeId = 167, MaxLength = 1, IsNullable = true });

            // IX_0 declares each (COD_ARTGEN, ID_MEDIDA_COMPRA) pair unique. So ("A", 3) and ("A",
            // 5) may coexist, but a second ("A", 3) breaks it. IX_1 pairs COD_ARTGEN with
            // PRE_HABIT and is not unique.
            Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTGEN", "ID_MEDIDA_COMPRA" } });
            Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_ARTGEN", "PRE_HABIT" } });
            Indexes.Add(new ModelIndex("PK_STA89") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_STA89" } });

            // ID_MEDIDA_COMPRA maps to MEDIDA.ID_MEDIDA and is nullable.
            ForeignKeys.Add(new ModelForeignKey("FK_STA89_ID_MEDIDA_COMPRA") { ReferencedTableName = "MEDIDA", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_MEDIDA_COMPRA", ReferencedColumnName = "ID_MEDIDA" } } });
        }
	}
}
