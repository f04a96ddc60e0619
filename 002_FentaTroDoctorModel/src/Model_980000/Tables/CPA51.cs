/*
 * Declares table CPA51 with four columns and three indexes, in the same code-plus-description
 * shape as CPA43 and CPA50: a surrogate ID_CPA51 primary key, a required COD_SECTOR made unique by
 * IX_0, and DESC_SECTO indexed non-uniquely by IX_1.
 */
namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CPA51 : ModelTable
    {
        public CPA51() : base("CPA51")
        {
            // COD_SECTOR is required and unique, so each code maps to exactly one row.
            Columns.Add(new ModelColumn("COD_SECTOR")
            {
                SystemTypeId = 167,
                MaxLength = 5,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("DESC_SECTO")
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
            // ID_CPA51 is required and is the only column of the primary key PK_CPA51.
            Columns.Add(new ModelColumn("ID_CPA51")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "COD_SECTOR"
                }
            });
            // IX_1 accepts repeated DESC_SECTO values, including nulls, because the column is
            // optional and the index is not unique.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new System.Collections.Generic.List<string>
                {
                    "DESC_SECTO"
                }
            });
            Indexes.Add(new ModelIndex("PK_CPA51")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new System.Collections.Generic.List<string>
                {
                    "ID_CPA51"
                }
            });
        }
    }
}
