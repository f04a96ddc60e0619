/*
 * Declares the CTA38 table in the same pattern as CTA37: a ModelTable named "CTA38" with five
 * columns, a unique secondary index on COD_PROVEE and a primary key on ID_CTA38.
 */
using System.Collections.Generic;
using FentaTro.Doctor.Model;

namespace FentaTro.Doctor.Model.Model_980000.Tables
{
    public class CTA38 : ModelTable
    {
        public CTA38()
            : base("CTA38")
        {
            // COD_CTA38 is nullable, unlike COD_CTA37 in CTA37, and takes part in no index.
            Columns.Add(new ModelColumn("COD_CTA38")
            {
                SystemTypeId = 167,
                MaxLength = 10,
                IsNullable = true
            });
            // COD_PROVEE is non-nullable and is the whole key of the unique IX_0. CTA98 has a
            // COD_PROVEE column with the same type and length, but there it is nullable.
            Columns.Add(new ModelColumn("COD_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 6,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("FILLER")
            {
                SystemTypeId = 167,
                MaxLength = 20,
                IsNullable = true
            });
            Columns.Add(new ModelColumn("ID_CTA38")
            {
                SystemTypeId = 56,
                MaxLength = 4,
                IsNullable = false
            });
            Columns.Add(new ModelColumn("NOM_PROVEE")
            {
                SystemTypeId = 167,
                MaxLength = 60,
                IsNullable = true
            });
            // IX_0 allows at most one row per COD_PROVEE value.
            Indexes.Add(new ModelIndex("IX_0")
            {
                IsUnique = true,
                IsPrimaryKey = false,
                IndexType = 2,
                Columns = new List<string> { "COD_PROVEE" }
            });
            Indexes.Add(new ModelIndex("PK_CTA38")
            {
                IsUnique = true,
                IsPrimaryKey = true,
                IndexType = 1,
                Columns = new List<string> { "ID_CTA38" }
            });
        }
    }
}
