/*
 * Defines the CPA131 table as a ModelTable whose constructor adds seven columns and four indexes.
 * Two different codes are each kept unique by their own index: COD_SOLIC is non-nullable, while
 * COD_CPA131 is nullable. The NOM_SOLIC column gets a non-unique index for lookups.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_1801000.Tables
{
    public class CPA131 : ModelTable
    {
        public CPA131() : base("CPA131")
        {
            // Nullable, yet covered by the unique index IX_2. How several rows with null here
            // interact with that index is decided by the database, not by this class.
            Columns.Add
            (
                new ModelColumn("COD_CPA131")
                { 
                    SystemTypeId = 167, MaxLength = 6, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("COD_SOLIC")
                { 
                    SystemTypeId = 167, MaxLength = 3, IsNullable = false
                }
            );
            Columns.Add
            (
                new ModelColumn("E_MAIL")
                { 
                    SystemTypeId = 167, MaxLength = 60, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("FILLER")
                { 
                    SystemTypeId = 167, MaxLength = 20, IsNullable = true
                }
            );
            Columns.Add
            (
                new ModelColumn("ID_CPA131")
                { 
                    SystemTypeId = 56, MaxLength = 4, IsNullable = false
                }
            );
            Columns.Add
            (
                new ModelColumn("NOM_SOLIC")
                { 
                    SystemTypeId = 167, MaxLength = 30, IsNullable = true
                }
            );
            // The only column in these tables declared with MaxLength -1; every other column has a
            // positive length.
            Columns.Add
            (
                new ModelColumn("OBSERVACIONES")
                { 
                    SystemTypeId = 167, MaxLength = -1, IsNullable = true
                }
            );
            // Unique index on COD_SOLIC. Since that column is non-nullable, every row has a
            // distinct, present value.
            Indexes.Add
            (
                new ModelIndex("IX_0")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_SOLIC" }
                }
            );
            Indexes.Add
            (
                new ModelIndex("IX_1")
                {
                    IsUnique = false, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "NOM_SOLIC" }
                }
            );
            Indexes.Add
            (
                new ModelIndex("IX_2")
                {
                    IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>{ "COD_CPA131" }
                }
            );
            Indexes.Add
            (
                new ModelIndex("PK_CPA131")
                {
                    IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>{ "ID_CPA131" }
                }
            );
        }
    }
}
