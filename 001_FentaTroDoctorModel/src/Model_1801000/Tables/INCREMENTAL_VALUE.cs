/*
 * Holds the schema of INCREMENTAL_VALUE: each row carries a TABLA name, a CAMPO name and an
 * integer ULTIMOVALOR, all required. The table has two indexes and no foreign keys.
 */
namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    using System.Collections.Generic;

    public class INCREMENTAL_VALUE : ModelTable
    {
        public INCREMENTAL_VALUE()
            : base("INCREMENTAL_VALUE")
        {
            this.Columns.Add(new ModelColumn("CAMPO")
            {
                SystemTypeId = 167,
                MaxLength = 128,
                IsNullable = false,
            });
            
            this.Columns.Add(new ModelColumn("TABLA")
            {
                SystemTypeId = 167,
                MaxLength = 128,
                IsNullable = false,
            });
            
            this.Columns.Add(new ModelColumn("ULTIMOVALOR")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false,
            });
            
            // This is the only index in this document with ExcludedIndex set. It is non-unique and
            // covers the same first two columns as the primary key.
            this.Indexes.Add(new ModelIndex("IX_0")
            {
                ExcludedIndex = true,
                IsUnique = false,
                IsPrimaryKey = false,
                Columns = new List<string> { "TABLA", "CAMPO" },
                IndexType = 2,
            });
            
            // ULTIMOVALOR is part of the key, so rows ("T", "C", 5) and ("T", "C", 6) are both
            // allowed. The key alone does not limit a TABLA and CAMPO pair to one row.
            this.Indexes.Add(new ModelIndex("PK_INCREMENTAL_VALUE")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                Columns = new List<string> { "TABLA", "CAMPO", "ULTIMOVALOR" },
                IndexType = 1,
            });
        }
    }
}
