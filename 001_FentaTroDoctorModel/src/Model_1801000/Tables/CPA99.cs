/*
 * Declares the CPA99 table in its constructor: four columns, a unique index on TCOMP_IN_C with
 * TIPO_DIFE, and the primary key on ID_CPA99. FILLER is the only nullable column.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA99 : ModelTable
    {
        public CPA99() : base("CPA99")
        {
			//columns
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CPA99")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// Uniqueness covers the pair, so one TCOMP_IN_C value may appear with several
			// TIPO_DIFE values but not twice with the same one. For example, ("AB","X01") and
			// ("AB","X02") are allowed, but a second ("AB","X01") is not.
			Columns.Add(new ModelColumn("TCOMP_IN_C")
			{
				SystemTypeId = 167,
				MaxLength = 2,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("TIPO_DIFE")
			{
				SystemTypeId = 167,
				MaxLength = 3,
				IsNullable = false
			});
            
			//indexes
			Indexes.Add(new ModelIndex("IX_0")
			{
				IsUnique = true,
				IsPrimaryKey = false,
				IndexType = 2,
				Columns = new List<string>
				{
					"TCOMP_IN_C",
					"TIPO_DIFE"
				}
			});
			Indexes.Add(new ModelIndex("PK_CPA99")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CPA99"
				}
			});

        }
    }
}
