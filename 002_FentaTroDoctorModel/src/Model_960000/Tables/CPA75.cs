/*
 * Describes table CPA75 to ModelTable: the constructor passes the name "CPA75" to the base, then
 * adds eight column descriptions and three index descriptions to the inherited Columns and
 * Indexes. Nothing is read or written here; the values only set out the table's shape.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_960000.Tables
{
    public class CPA75 : ModelTable
    {
        public CPA75()
            : base("CPA75")
        {
            // Columns
            Columns.Add(new ModelColumn("CANT_FACTU") { SystemTypeId = 106, MaxLength = 13, IsNullable = true });
            Columns.Add(new ModelColumn("FILLER") { SystemTypeId = 167, MaxLength = 20, IsNullable = true });
            Columns.Add(new ModelColumn("ID_CARPETA") { SystemTypeId = 167, MaxLength = 12, IsNullable = false });
            // ID_CPA75 is the only column of the primary key PK_CPA75, declared last, and like
            // every primary-key column in these tables it is non-nullable.
            Columns.Add(new ModelColumn("ID_CPA75") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("N_RENGL_C") { SystemTypeId = 56, MaxLength = 4, IsNullable = true });
            Columns.Add(new ModelColumn("NCOMP_IN_C") { SystemTypeId = 167, MaxLength = 8, IsNullable = false });
            Columns.Add(new ModelColumn("RENGL_CARP") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });
            Columns.Add(new ModelColumn("TCOMP_IN_C") { SystemTypeId = 167, MaxLength = 2, IsNullable = false });

            // Indexes
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "ID_CARPETA", 
                    "RENGL_CARP", 
                    "TCOMP_IN_C", 
                    "NCOMP_IN_C", 
                    "N_RENGL_C", 
                },
            });
            // IX_1 reuses the last three columns of the unique IX_0, in the same order, but is not
            // unique. Several rows may therefore share a TCOMP_IN_C, NCOMP_IN_C, N_RENGL_C
            // combination as long as ID_CARPETA or RENGL_CARP differs.
            Indexes.Add(new ModelIndex("IX_1")
            {
                IsUnique = false,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string>
                {
                    "TCOMP_IN_C", 
                    "NCOMP_IN_C", 
                    "N_RENGL_C", 
                },
            });
            // Index column lists name columns by the same strings passed to ModelColumn above.
            // Renaming a column therefore means changing every index that lists it.
            Indexes.Add(new ModelIndex("PK_CPA75")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string>
                {
                    "ID_CPA75", 
                },
            });
        }
    }
}
