/*
 * Declares the table SBA01RIF for the ModelTable base: five columns, four secondary indexes and a
 * primary key on ID_SBA01RIF, with no foreign keys. Apart from that key every column accepts
 * nulls, including all three columns of the unique index IX_3.
 */
using System.Collections.Generic;

#pragma warning disable 1591

namespace FentaTro.Doctor.Model.Model_1411000.Tables
{
    public class SBA01RIF: ModelTable
    {
    	public SBA01RIF()
        	: base("SBA01RIF")
        {
            // CODE and IDFOLDER keep the lengths of the same-named columns in SBA01ITC (15 and
            // 20). They are nullable here, where SBA01ITC requires both.
            Columns.Add(new ModelColumn("CODE")
            {
                SystemTypeId = 167,
                MaxLength = 15,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_SBA01RIF")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("IDFOLDER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("IDRELATION")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true
            });
			// IX_0 is a non-unique prefix of IX_3 with the same column order. For example, two
			// rows with CODE A1, IDRELATION 7 and IDFOLDER F1 or F2 fall under one IX_0 key yet
			// stay distinct under IX_3.
			Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "CODE",
                    "IDRELATION"
                }
            });
			Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "IDFOLDER"
                }
            });
			Indexes.Add(new ModelIndex("IX_2")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "IDRELATION"
                }
            });
            // Uniqueness covers the whole triple, so a row clashes only when CODE, IDRELATION and
            // IDFOLDER all match another row.
            Indexes.Add(new ModelIndex("IX_3")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>()
                {
                    "CODE",
                    "IDRELATION",
                    "IDFOLDER"
                }
            });
            Indexes.Add(new ModelIndex("PK_SBA01RIF")
            {
                IsUnique = true, IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>()
                {
                    "ID_SBA01RIF"
                }
            });
            
        }

	}
}
