/*
 * Defines the schema of table CPA104: six columns, including two nullable bit flags. It also adds
 * a unique nonclustered index on COD_PER and a clustered primary key on ID_CPA104.
 */
using System.Collections.Generic;
using System.Data.SqlTypes;

namespace FentaTro.Doctor.Model.Model_970000.Tables
{
    public class CPA104 : ModelTable
    {
        public CPA104() : base("CPA104")
        {
            // Type 104 is bit, stored in one byte here. Being nullable, the flag can be true,
            // false or NULL.
            Columns.Add(new ModelColumn("ANUL_DTE")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true
            });
            // COD_PER is varchar(6), non-nullable, and the only column of IX_0.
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
            // With COD_PER as the sole key, at most one CPA104 row can exist for each COD_PER
            // value.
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
            // Clustered (IndexType 1) primary key on the int ID_CPA104, separate from the COD_PER
            // uniqueness rule.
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
