/*
 * Defines the CTA_SEPARADOR lookup table: a surrogate key, a unique code and a description. It has
 * no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_SEPARADOR : ModelTable
    {
		public CTA_SEPARADOR() : base("CTA_SEPARADOR")
        {
			Columns.Add(new ModelColumn("COD_CTA_SEPARADOR"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_CTA_SEPARADOR"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_SEPARADOR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// The code must be unique while the description index in IX_1 is not, so lookups by
			// code find at most one row.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_SEPARADOR"}});
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_SEPARADOR"}});
			Indexes.Add(new ModelIndex("PK_CTA_SEPARADOR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SEPARADOR"}});
		}
	}
}
