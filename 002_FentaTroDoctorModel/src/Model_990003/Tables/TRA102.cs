/*
 * Declares the TRA102 table, which is keyed by ID_TRA102 and also identified by a unique
 * COD_SEPARA.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990003.Tables
{
    public class TRA102 : ModelTable
    {
		public TRA102() : base("TRA102")
        {
			Columns.Add(new ModelColumn("COD_SEPARA") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });
			Columns.Add(new ModelColumn("COLOR") { SystemTypeId = 62, MaxLength = 8, IsNullable = true });
			Columns.Add(new ModelColumn("DESCRIPCIO") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			// DUPLICIDAD and IMPRIME use type id 104 with length 1 and are nullable, unlike the
			// single-character type 167 columns in other tables.
			Columns.Add(new ModelColumn("DUPLICIDAD") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });
			Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
			Columns.Add(new ModelColumn("ID_TRA102") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
			Columns.Add(new ModelColumn("IMPRIME") { SystemTypeId = 104, MaxLength = 1, IsNullable = true });

			// Each COD_SEPARA value may appear in only one row, and the column is non-nullable.
			Indexes.Add(new ModelIndex("IX_0") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SEPARA" } });
			// Duplicates are allowed, so two rows may have the same DESCRIPCIO.
			Indexes.Add(new ModelIndex("IX_1") { IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESCRIPCIO" } });
			Indexes.Add(new ModelIndex("PK_TRA102") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_TRA102" } });
		}
	}
}
