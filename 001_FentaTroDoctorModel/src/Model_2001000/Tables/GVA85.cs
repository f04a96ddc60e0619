/*
 * Defines the GVA85 table, which pairs COD_PERFIL with COD_DEPOSI, allows one row per such pair,
 * and references GVA78 and STA22 through nullable foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GVA85 : ModelTable
	{
		public GVA85() : base("GVA85")
		{
			this.CopiarEmpresaBorrar = false;

			// COD_DEPOSI is nullable and at most 2 long, while COD_PERFIL is required and at most
			// 6 long.
			base.Columns.Add(new ModelColumn("COD_DEPOSI") { SystemTypeId = 167, MaxLength = 2, IsNullable = true });
			base.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_GVA78") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("ID_GVA85") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_STA22") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
			base.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });

			// A COD_PERFIL may appear with several COD_DEPOSI values, but each pair only once.
			// IX_1 also indexes COD_DEPOSI alone without uniqueness, so one COD_DEPOSI may serve
			// several COD_PERFIL values.
			base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL", "COD_DEPOSI" } });
			base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_DEPOSI" } });
			base.Indexes.Add(new ModelIndex("PK_GVA85") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA85" } });

			// Both keys use nullable columns, so a row may omit either link.
			base.ForeignKeys.Add(new ModelForeignKey("FK_GVA85_GVA78") { ReferencedTableName = "GVA78", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA78", ReferencedColumnName = "ID_GVA78" } } });
			base.ForeignKeys.Add(new ModelForeignKey("FK_GVA85_STA22") { ReferencedTableName = "STA22", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_STA22", ReferencedColumnName = "ID_STA22" } } });

		}
	}

}
