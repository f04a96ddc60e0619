/*
 * Defines the GVA80 table, which links rows to GVA78 and GVA10 through two nullable foreign keys
 * and keeps at most one row per combination of COD_PERFIL and NRO_DE_LIS.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GVA80 : ModelTable
	{
		public GVA80() : base("GVA80")
		{
			this.CopiarEmpresaBorrar = false;

			base.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// Both foreign-key columns are nullable, so a row can exist without pointing at GVA10
			// or GVA78.
			base.Columns.Add(new ModelColumn("ID_GVA10") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_GVA78") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_GVA80") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("NRO_DE_LIS") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

			// The unique pair lets one COD_PERFIL appear with several NRO_DE_LIS values, such as P
			// with 1 and P with 2, but not P with 1 twice. IX_1 indexes NRO_DE_LIS on its own,
			// without uniqueness, so lookups by that column alone have an index.
			base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "NRO_DE_LIS" } });
			base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "NRO_DE_LIS" } });
			base.Indexes.Add(new ModelIndex("PK_GVA80") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA80" } });

			base.ForeignKeys.Add(new ModelForeignKey("FK_GVA80_GVA10") { ReferencedTableName = "GVA10",
				Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA10", ReferencedColumnName = "ID_GVA10" } } });
			base.ForeignKeys.Add(new ModelForeignKey("FK_GVA80_GVA78") { ReferencedTableName = "GVA78", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA78", ReferencedColumnName = "ID_GVA78" } } });

		}
	}

}
