/*
 * Describes the GVA41 table. The constructor adds its columns, a unique index, two non-unique
 * indexes and the primary key. The unique index on COD_ALICUO gives rows a second identifying
 * value besides ID_GVA41.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1411001.Tables
{
	public class GVA41 : ModelTable
	{
		public GVA41() : base("GVA41")
		{
			// COD_ALICUO is non-nullable and unique through IX_0, so every row has exactly one
			// value that no other row shares.
			this.Columns.Add(new ModelColumn("COD_ALICUO") {SystemTypeId = 52, MaxLength = 2, IsNullable = false } );
			this.Columns.Add(new ModelColumn("COD_REGIM") {SystemTypeId = 52, MaxLength = 2, IsNullable = true } );
			this.Columns.Add(new ModelColumn("COD_SII") {SystemTypeId = 167, MaxLength = 3, IsNullable = true } );
			this.Columns.Add(new ModelColumn("DESCRIPCIO") {SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			this.Columns.Add(new ModelColumn("FILLER") {SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			this.Columns.Add(new ModelColumn("GRUPO") {SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
			this.Columns.Add(new ModelColumn("GRUPO_AGIP") {SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
			this.Columns.Add(new ModelColumn("ID_GVA41") {SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			this.Columns.Add(new ModelColumn("IMPORTE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			this.Columns.Add(new ModelColumn("PORCENTAJE") {SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			this.Columns.Add(new ModelColumn("PROVINCIA") {SystemTypeId = 167, MaxLength = 2, IsNullable = true } );
			// IX_0 is unique on COD_ALICUO alone. Because of that, any set of columns that
			// includes COD_ALICUO is also unique in practice, even where it is not declared
			// unique.
			this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_ALICUO" }});
			this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "DESCRIPCIO" }});
			// IX_2 puts COD_SII before COD_ALICUO. Because COD_ALICUO is unique by itself, each
			// pair here is already unique, even though the index is not declared unique.
			this.Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_SII", "COD_ALICUO" }});
			this.Indexes.Add(new ModelIndex("PK_GVA41") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_GVA41" }});
		}
	}
}
