/*
 * Describes MOTIVO_NOTA_CREDITO with code, description, FILLER, id and OBSERVACIONES columns, and
 * four indexes: IX_0 to IX_2 plus the primary key.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class MOTIVO_NOTA_CREDITO : ModelTable
	{
		public MOTIVO_NOTA_CREDITO() : base("MOTIVO_NOTA_CREDITO")
		{
			this.Columns.Add(new ModelColumn("COD_MOTIVO_NOTA_CREDITO") { SystemTypeId = 167, MaxLength = 10, IsNullable = false });
			this.Columns.Add(new ModelColumn("DESC_MOTIVO_NOTA_CREDITO") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_MOTIVO_NOTA_CREDITO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// MaxLength is -1 here rather than the positive 1000 that OBSERVACIONES has in the
			// sibling tables, so anything reading MaxLength sees a negative value for this column.
			this.Columns.Add(new ModelColumn("OBSERVACIONES") { SystemTypeId = 167, MaxLength = -1, IsNullable = true });
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_MOTIVO_NOTA_CREDITO" } });
			// IX_1 is non-unique, so two reasons may share a description; only the code in IX_0 is
			// declared unique.
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_MOTIVO_NOTA_CREDITO" } });
			// IX_2 covers the same single column as the primary key below, but with IndexType 2
			// instead of 1.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "ID_MOTIVO_NOTA_CREDITO" } });
			this.Indexes.Add(new ModelIndex("PK_MOTIVO_NOTA_CREDITO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_MOTIVO_NOTA_CREDITO" } });
		}
	}
}
