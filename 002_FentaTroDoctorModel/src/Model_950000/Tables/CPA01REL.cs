/*
 * Describes the CPA01REL table to the model within its constructor: five columns and three
 * indexes, with no foreign keys. DESCRIP is required and unique, so it keys each row alongside the
 * ID_CPA01REL primary key. IDRELATION is nullable and only indexed, not unique.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_950000.Tables
{

    public class CPA01REL : ModelTable
    {
        public CPA01REL()
            : base("CPA01REL")
        {

            // DESCRIP rejects nulls, and IX_1 below rejects a repeated value.
            Columns.Add(new ModelColumn("DESCRIP")
            {
                SystemTypeId = 167,
                MaxLength = 40,
                IsNullable = false,
            });

            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true,
            });

            Columns.Add(new ModelColumn("ID_CPA01REL")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });

            // IDRELATION uses type id 62 with MaxLength 8, the same shape as the IDRELATION column
            // in CPA01RIF. Nulls are allowed.
            Columns.Add(new ModelColumn("IDRELATION")
            {
                SystemTypeId = 62,
                MaxLength = 8,
                IsNullable = true,
            });

            // SHOW is a nullable column of type id 104 with MaxLength 1.
            Columns.Add(new ModelColumn("SHOW")
            {
                SystemTypeId = 104,
                MaxLength = 1,
                IsNullable = true,
            });


            // IX_0 is non-unique, so several rows may share an IDRELATION value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "IDRELATION" }
            });

            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>() { "DESCRIP" }
            });

            Indexes.Add(new ModelIndex("PK_CPA01REL")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>() { "ID_CPA01REL" }
            });
        }
    }
}
