/*
 * Defines the CTA_SECTOR lookup table as model metadata. The row has an integer surrogate key and
 * two codes, each of which must be unique, plus a description. It declares no foreign keys.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950002.Tables
{
    public class CTA_SECTOR : ModelTable
    {
		public CTA_SECTOR() : base("CTA_SECTOR")
        {
			Columns.Add(new ModelColumn("COD_CTA_SECTOR"){ SystemTypeId = 167, MaxLength = 4, IsNullable = false});
			Columns.Add(new ModelColumn("COD_SECTOR"){ SystemTypeId = 167, MaxLength = 2, IsNullable = false});
			Columns.Add(new ModelColumn("DESC_CTA_SECTOR"){ SystemTypeId = 167, MaxLength = 20, IsNullable = true});
			Columns.Add(new ModelColumn("FILLER"){ SystemTypeId = 167, MaxLength = 100, IsNullable = true});
			Columns.Add(new ModelColumn("ID_CTA_SECTOR"){ SystemTypeId = 56, MaxLength = 4, IsNullable = false});
			// IX_0 is non-unique, so two sectors may share a description.
			Indexes.Add(new ModelIndex("IX_0"){ IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "DESC_CTA_SECTOR"}});
			// IX_1 and IX_2 are unique, so COD_SECTOR and COD_CTA_SECTOR can each identify a row
			// on its own.
			Indexes.Add(new ModelIndex("IX_1"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_SECTOR"}});
			Indexes.Add(new ModelIndex("IX_2"){ IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>() { "COD_CTA_SECTOR"}});
			Indexes.Add(new ModelIndex("PK_CTA_SECTOR"){ IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>() { "ID_CTA_SECTOR"}});
		}
	}
}
