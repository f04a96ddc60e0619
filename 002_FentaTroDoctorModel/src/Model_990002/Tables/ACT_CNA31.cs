/*
 * Declares the model of table ACT_CNA31, which pairs COD_CTA with COD_COSTO. The constructor names
 * the table and then registers four columns and three indexes, two of them unique over the same
 * pair.
 */
using System.Collections.Generic;

namespace FentaTro.Doctor.Model.Model_990002.Tables
{
    public class ACT_CNA31 : ModelTable
    {
        public ACT_CNA31() : base("ACT_CNA31")
        {
            // In this table COD_COSTO is required, unlike in ACT_CNA27 through ACT_CNA30, because
            // it is part of both unique keys.
            Columns.Add(new ModelColumn("COD_COSTO"){SystemTypeId = 167, MaxLength = 10, IsNullable = false});
            Columns.Add(new ModelColumn("COD_CTA"){SystemTypeId = 62, MaxLength = 8, IsNullable = false});
            Columns.Add(new ModelColumn("FILLER"){SystemTypeId = 167, MaxLength = 20, IsNullable = true});
            Columns.Add(new ModelColumn("ID_ACT_CNA31"){SystemTypeId = 56, MaxLength = 4, IsNullable = false});

            Indexes.Add(new ModelIndex("IX_0"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_CTA", "COD_COSTO"}});
            // Holds the same pair as IX_0 in reverse order. Because uniqueness of a set of columns
            // does not depend on their order, either index alone rejects the same duplicate rows.
            Indexes.Add(new ModelIndex("IX_1"){IsUnique = true, IsPrimaryKey = false, IndexType = 2, Columns = new List<string>(){"COD_COSTO", "COD_CTA"}});
            Indexes.Add(new ModelIndex("PK_ACT_CNA31"){IsUnique = true, IsPrimaryKey = true, IndexType = 1, Columns = new List<string>(){"ID_ACT_CNA31"}});
        }
    }
}
