/*
 * Defines the CPA104 table schema: six columns, a unique index on COD_PER and a primary key on
 * ID_CPA104. All of them are added to ModelTable's collections in the constructor.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_991001.Tables
{
    public class CPA104 : ModelTable
    {
        public CPA104() : base("CPA104")
        {
            // ANUL_DTE and PROC_DTE are the only columns in this table with SystemTypeId 104. Both
            // have MaxLength 1 and are nullable.
            Columns.Add(new ModelColumn("ANUL_DTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_PER cannot be null. Because it is the whole of the unique IX_0 key, each value
            // of it can identify at most one row.
            Columns.Add(new ModelColumn("COD_PER")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_PER")
            {
                SystemTypeId = 167,
                MaxLength = 30,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CPA104")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("PROC_DTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });

            // With this index the table has two separate single-column unique keys, COD_PER and
            // ID_CPA104. Inserting a second row with an existing COD_PER value is rejected even if
            // its ID_CPA104 is new.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true, 
                IsPrimaryKey = false, 
                IndexType = 2, 
                Columns = new List<string>
                {
                    "COD_PER"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA104")
            {
                IsUnique = true, 
                IsPrimaryKey = true, 
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA104"
                }
            });
        }
    }
}
