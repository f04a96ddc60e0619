/*
 * Describes the CPA122 table, which pairs a TAL_SOLIC, NRO_SOLIC, NRO_RENGL triple with an NRO_OC,
 * RENGLON_OC pair. The constructor adds ten columns and three indexes over those five columns,
 * then the primary key. Two of the indexes are unique over the same five columns, so each
 * combination may appear once.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_1901000.Tables
{
    public class CPA122 : ModelTable
    {
        public CPA122()
            : base("CPA122")
        {
			Columns.Add(new ModelColumn("CANTIDAD")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("CANTIDAD_2")
			{
				SystemTypeId = 106,
				MaxLength = 13,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CPA122")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_OC")
			{
				SystemTypeId = 167,
				MaxLength = 14,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_RENGL")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("NRO_SOLIC")
			{
				SystemTypeId = 167,
				MaxLength = 14,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("RENGLON_OC")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// TAL_SOLIC is non-nullable because it is part of both unique indexes. TALONARIO_OC,
			// which has the same type, stays nullable because only the non-unique IX_2 uses it.
			Columns.Add(new ModelColumn("TAL_SOLIC")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TALONARIO_OC")
			{
				SystemTypeId = 52,
				MaxLength = 2,
				IsNullable = true
			});
			// This index covers five columns led by the TAL_SOLIC side. It serves lookups that
			// start from TAL_SOLIC, NRO_SOLIC and NRO_RENGL.
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"TAL_SOLIC",
					"NRO_SOLIC",
					"NRO_RENGL",
					"NRO_OC",
					"RENGLON_OC"
				}
			});
			// IX_1 lists the same five columns as IX_0 with the NRO_OC side first. The uniqueness
			// rule is therefore the same, but a lookup starting from NRO_OC and RENGLON_OC can use
			// this index.
			Indexes.Add(new ModelIndex("IX_1")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"NRO_OC",
					"RENGLON_OC",
					"TAL_SOLIC",
					"NRO_SOLIC",
					"NRO_RENGL"
				}
			});
			// IX_2 inserts nullable TALONARIO_OC before NRO_OC and is non-unique, so it adds no
			// rule beyond IX_0 and IX_1.
			Indexes.Add(new ModelIndex("IX_2")
			{
				IsUnique = false,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"TAL_SOLIC",
					"NRO_SOLIC",
					"NRO_RENGL",
					"TALONARIO_OC",
					"NRO_OC",
					"RENGLON_OC"
				}
			});
			Indexes.Add(new ModelIndex("PK_CPA122")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CPA122"
				}
			});
        }
    }
}
