/*
 * Builds the schema description of table ACT_CNA03_15 in its constructor. The table name goes to
 * the ModelTable base, and the inherited Columns and Indexes lists receive ten columns sorted by
 * name and four indexes sorted by index name. Indexes point at columns by plain strings, so a
 * renamed column must also be renamed in every index list.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
	public class ACT_CNA03_15 : ModelTable
	{
		public ACT_CNA03_15() : base("ACT_CNA03_15")
		{
			Columns.Add(new ModelColumn("CONCEP_AS") { SystemTypeId = 167, MaxLength = 30, IsNullable = true } );
			Columns.Add(new ModelColumn("COTIZ") { SystemTypeId = 106, MaxLength = 13, IsNullable = true } );
			Columns.Add(new ModelColumn("CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_AS") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FECHA_VAL") { SystemTypeId = 61, MaxLength = 8, IsNullable = true } );
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true } );
			// This and N_ASIENTO are the two columns declared non-nullable, and each is the key of
			// a unique index.
			Columns.Add(new ModelColumn("ID_ACT_CNA03_15") { SystemTypeId = 56, MaxLength = 4, IsNullable = false } );
			Columns.Add(new ModelColumn("MON_CTE") { SystemTypeId = 104, MaxLength = 1, IsNullable = true } );
			Columns.Add(new ModelColumn("N_ASIENTO") { SystemTypeId = 62, MaxLength = 8, IsNullable = false } );
			Columns.Add(new ModelColumn("TIPO") { SystemTypeId = 167, MaxLength = 1, IsNullable = true } );
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "N_ASIENTO", } });
			// Column order in this list matters: FECHA_AS is the leading key and N_ASIENTO the
			// second.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_AS", "N_ASIENTO", } });
			Indexes.Add(new ModelIndex("IX_2") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "FECHA_VAL", } });
			Indexes.Add(new ModelIndex("PK_ACT_CNA03_15") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_ACT_CNA03_15", } });
		}
	}
}
