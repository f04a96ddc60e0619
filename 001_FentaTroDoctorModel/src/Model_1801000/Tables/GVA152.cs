/*
 * Describes the GVA152 table in the same way as GVA151: a named base call, then columns and
 * indexes added to the inherited collections. Six columns are declared, with seven secondary
 * indexes plus the primary key. Several of those indexes are composites over the same lookup
 * columns in different orders.
 */
using System;
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class GVA152 : ModelTable
	{
		public GVA152() : base("GVA152")
		{
			Columns.Add(new ModelColumn("COD_ARTICU") { SystemTypeId = 167, MaxLength = 15, IsNullable = true });
			Columns.Add(new ModelColumn("COD_CLIENT") { SystemTypeId = 167, MaxLength = 6, IsNullable = true });
			// ID_GVA152 is the only non-nullable column and the sole column of PK_GVA152.
			Columns.Add(new ModelColumn("ID_GVA152") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("ID_INF") { SystemTypeId = 167, MaxLength = 40, IsNullable = true });
			Columns.Add(new ModelColumn("NRO_LISTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = true });
			Columns.Add(new ModelColumn("PRECIO_ANT") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
			// Uniqueness spans all four columns. For example, two rows with the same ID_INF,
			// COD_ARTICU and NRO_LISTA but different COD_CLIENT values do not collide.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_INF", "COD_ARTICU", "NRO_LISTA", "COD_CLIENT" } } );
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "ID_INF" } } );
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_ARTICU" } } );
			Indexes.Add(new ModelIndex("IX_3") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "NRO_LISTA" } } );
			Indexes.Add(new ModelIndex("IX_4") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "NRO_LISTA", "COD_ARTICU" } } );
			Indexes.Add(new ModelIndex("IX_5") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "NRO_LISTA", "COD_CLIENT" } } );
			// IX_6 holds the same columns as IX_0 except ID_INF, in a different order, and is not
			// unique.
			Indexes.Add(new ModelIndex("IX_6") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<String> { "COD_ARTICU", "NRO_LISTA", "COD_CLIENT" } } );
			// The primary key uses IndexType 1, while the other six indexes use 2.
			Indexes.Add(new ModelIndex("PK_GVA152") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<String> { "ID_GVA152" } } );
		}
	}
}
