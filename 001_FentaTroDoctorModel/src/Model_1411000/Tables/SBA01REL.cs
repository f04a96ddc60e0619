/*
 * Declares the table SBA01REL for the ModelTable base: five columns, then two secondary indexes
 * and a primary key on ID_SBA01REL, with no foreign keys. The only uniqueness beyond the key is on
 * DESCRIP, which is also the only non-nullable data column.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SBA01REL: ModelTable
    {
    	public SBA01REL()
        	: base("SBA01REL")
        {
            // IX_1 makes DESCRIP unique and the column is non-nullable, so every row needs its own
            // description, with a declared maximum length of 40. A second row repeating one breaks
            // that index.
            Columns.Add(new ModelColumn("DESCRIP")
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
            Columns.Add(new ModelColumn("ID_SBA01REL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            // IDRELATION has type id 62 and length 8, the same as IDRELATION in SBA01RIF. No
            // foreign key joins the two here, and IX_0 lets many rows share a value.
            Columns.Add(new ModelColumn("IDRELATION")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("SHOW")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
			Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "IDRELATION"
                }
            });
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "DESCRIP"
                }
            });
            Indexes.Add(new ModelIndex("PK_SBA01REL")
            {
                IsUnique = true, IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SBA01REL"
                }
            });
            
        }

	}
}
