/*
 * Builds the CPA98 table description in its constructor: four columns, a unique index on TIPO_DIFE
 * and the primary key on ID_CPA98. FILLER is the only nullable column.
 */
using System.Collections.Generic;

// ReSharper disable once CheckNamespace
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA98 : ModelTable
    {
        public CPA98() : base("CPA98")
        {
			//columns
			Columns.Add(new ModelColumn("DESC_DIFE")
			{
				SystemTypeId = 167,
				MaxLength = 40,
				IsNullable = false
			});
			Columns.Add(new ModelColumn("FILLER")
			{
				SystemTypeId = 167,
				MaxLength = 20,
				IsNullable = true
			});
			Columns.Add(new ModelColumn("ID_CPA98")
			{
				SystemTypeId = 56,
				MaxLength = 4,
				IsNullable = false
			});
			// TIPO_DIFE is three characters long and unique through IX_0. It is declared with the
			// same type id and length as TIPO_DIFE in CPA99.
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
					"TIPO_DIFE"
				}
			});
			Indexes.Add(new ModelIndex("PK_CPA98")
			{
				IsUnique = true,
				IsPrimaryKey = true,
				IndexType = 1,
				Columns = new List<string>
				{
					"ID_CPA98"
				}
			});

        }
    }
}
