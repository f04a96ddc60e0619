/*
 * Describes TARJETA_ABREVIATURA: five columns keyed by ID_TARJETA_ABREVIATURA, plus two unique
 * indexes, and no foreign keys. FILLER is the only column that may be null.
 */
using System.Collections.Generic;
using FentaTro.Sql;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
	public class TARJETA_ABREVIATURA : ModelTable
	{
		public TARJETA_ABREVIATURA()
            : base("TARJETA_ABREVIATURA")
        {
            this.Columns.Add(new ModelColumn("ABREVIATURA") { SystemTypeId = 167, MaxLength = 7, IsNullable = false });
            this.Columns.Add(new ModelColumn("CUOTA") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            this.Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 100, IsNullable = true });
            this.Columns.Add(new ModelColumn("ID_SBA21") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            this.Columns.Add(new ModelColumn("ID_TARJETA_ABREVIATURA") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            // ABREVIATURA, with a length of at most 7, is unique across the whole table and not
            // just within one ID_SBA21.
            this.Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ABREVIATURA" } });
            // Only one row per ID_SBA21 and CUOTA is allowed, so each CUOTA value of a given
            // ID_SBA21 has exactly one abbreviation.
            this.Indexes.Add(new ModelIndex("IX_1") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "ID_SBA21", "CUOTA" } });
            this.Indexes.Add(new ModelIndex("PK_TARJETA_ABREVIATURA") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_TARJETA_ABREVIATURA" } });
		}
	}
}
