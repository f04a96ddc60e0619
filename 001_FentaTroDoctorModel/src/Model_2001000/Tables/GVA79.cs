/*
 * Defines the GVA79 table. Each row carries a required ID_GVA78 tied by foreign key to GVA78, and
 * a row is uniquely identified by the pair USUARIO plus COD_PERFIL.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_2001000.Tables
{
	public class GVA79 : ModelTable
	{
		public GVA79() : base("GVA79")
		{
			this.CopiarEmpresaBorrar = false;

			base.Columns.Add(new ModelColumn("COD_PERFIL") { SystemTypeId = 167, MaxLength = 6, IsNullable = false });
			base.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// ID_GVA78 is not nullable here, unlike in GVA80 and GVA85, so every GVA79 row must
			// reference a GVA78 row.
			base.Columns.Add(new ModelColumn("ID_GVA78") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ID_GVA79") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			base.Columns.Add(new ModelColumn("ROW_VERSION") { SystemTypeId = 189, MaxLength = 8, IsNullable = false });
			base.Columns.Add(new ModelColumn("USUARIO") { SystemTypeId = 167, MaxLength = 30, IsNullable = true });

			// COD_PERFIL alone may repeat; only the pair in IX_1 is unique. For example, rows
			// (user A, profile P) and (user B, profile P) can coexist, while a second (user A,
			// profile P) is rejected.
			base.Indexes.Add(new ModelIndex("IX_0") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_PERFIL" } });
			base.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "USUARIO", "COD_PERFIL" } });
			base.Indexes.Add(new ModelIndex("PK_GVA79") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_GVA79" } });

			base.ForeignKeys.Add(new ModelForeignKey("FK_GVA79_GVA78") { ReferencedTableName = "GVA78", Columns = new List<ModelForeignKeyColumn>() { new ModelForeignKeyColumn() { ForeignKeyColumnName = "ID_GVA78", ReferencedColumnName = "ID_GVA78" } } });

		}
	}

}
