/*
 * Describes STA_ARTICULO_FOTO with four columns, of which ID_STA_ARTICULO_FOTO and ID_STA11 are
 * non-nullable. The primary key is on the first of these and a unique index is on the second.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990000.Tables
{
	public class STA_ARTICULO_FOTO : ModelTable
	{
		public STA_ARTICULO_FOTO() : base("STA_ARTICULO_FOTO")
		{
			// Columns
			this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
			this.Columns.Add(new ModelColumn("FOTO") { SystemTypeId = 34, MaxLength = 16, IsNullable = true });
			this.Columns.Add(new ModelColumn("ID_STA_ARTICULO_FOTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			// IX_0 is unique on ID_STA11 alone, so each ID_STA11 value can have at most one row
			// here. No foreign key is declared for this column.
			this.Columns.Add(new ModelColumn("ID_STA11") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

			// Indexes
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_STA11" } });
			this.Indexes.Add(new ModelIndex("PK_STA_ARTICULO_FOTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_STA_ARTICULO_FOTO" } });
		}
	}
}
