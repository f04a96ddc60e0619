/*
 * Describes a small lookup table with a numeric id as primary key, a short code kept unique by its
 * own index, and a description. All three columns are NOT NULL, and no foreign keys are added.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class IVA_COMPORTAMIENTO : ModelTable
    {
        public IVA_COMPORTAMIENTO() : base("IVA_COMPORTAMIENTO")
        {
            Columns.Add(new ModelColumn("COD_IVA_COMPORTAMIENTO") { SystemTypeId = 52, MaxLength = 2, IsNullable = false });
            Columns.Add(new ModelColumn("DESC_IVA_COMPORTAMIENTO") { SystemTypeId = 167, MaxLength = 20, IsNullable = false });
            Columns.Add(new ModelColumn("ID_IVA_COMPORTAMIENTO") { SystemTypeId = 56, MaxLength = 4, IsNullable = false });

            // A lookup by code returns at most one row, independent of the id.
            Indexes.Add(new ModelIndex("IVA_COMPORTAMIENTO_UK") { IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string> { "COD_IVA_COMPORTAMIENTO" } });
            Indexes.Add(new ModelIndex("PK_IVA_COMPORTAMIENTO") { IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string> { "ID_IVA_COMPORTAMIENTO" } });
        }
    }
}
